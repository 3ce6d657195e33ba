/*
 * Tests FileListLoader against a temporary folder with a random name: matching top-level file
 * names are appended after existing items, and a folder that does not exist raises
 * DirectoryNotFoundException.
 */
using System.Linq;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class FileListLoaderTests
{
    [Fact]
    public void AppendsTopFolderFilesThatMatch()
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(Path.Combine(folder, "sub"));
        File.WriteAllText(Path.Combine(folder, "a.txt"), "");
        File.WriteAllText(Path.Combine(folder, "c.lua"), "");
        // The nested d.txt matches the pattern but must not appear, so the search must cover only
        // the top folder.
        File.WriteAllText(Path.Combine(folder, "sub", "d.txt"), "");
        ListBox listBox = new ListBox();
        listBox.Items.Add("kept");

        FileListLoader.AddFilesToListBox(listBox, folder, "*.txt");

        // Items are bare file names, not paths, and "kept" stays first.
        Assert.Equal(new object[] { "kept", "a.txt" }, listBox.Items.Cast<object>().ToArray());
        Directory.Delete(folder, true);
    }

    [Fact]
    public void MissingFolderThrows()
    {
        // The random name is never created here.
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Assert.Throws<DirectoryNotFoundException>(() => FileListLoader.AddFilesToListBox(new ListBox(), folder, "*"));
    }
}
