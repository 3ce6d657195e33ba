/// <summary>
/// Appends the names of files matching a pattern in one directory to a list box's items.
/// </summary>
internal class FileListLoader
{


    public static void AddFilesToListBox(System.Windows.Forms.ListBox listBox, string directoryPath, string searchPattern)
    {
        System.IO.DirectoryInfo directory = new System.IO.DirectoryInfo(directoryPath);


        // Searches only the top directory. Items already in the list box are kept, so repeated
        // calls add duplicate names.
        System.IO.FileInfo[] files = directory.GetFiles(searchPattern);

        foreach (System.IO.FileInfo file in files)
        {
            listBox.Items.Add(file.Name);
        }
    }

}
