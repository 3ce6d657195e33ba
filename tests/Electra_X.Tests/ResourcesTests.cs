/*
 * Uses reflection to check that Resources exposes exactly sixteen static non-public Bitmap
 * properties and that each one returns a Bitmap when read.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Electra_X.Properties;
using Xunit;

public class ResourcesTests
{
    [Fact]
    public void EveryImageLoads()
    {
        PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();

        Assert.Equal(16, images.Length);
        Assert.All(images, p => Assert.IsType<Bitmap>(p.GetValue(null)));
    }
}
