/*
 * Shows a window filled by a list box that FileListLoader populates before the message loop
 * starts.
 */
using System;
using System.Windows.Forms;

namespace Electra_X {
    static class Program {
        [STAThread]
        static void Main(string[] args) {
            Application.EnableVisualStyles();
            Form form = new Form { Text = "Electra X" };
            ListBox listBox = new ListBox { Dock = DockStyle.Fill };
            form.Controls.Add(listBox);
            // The folder defaults to "." and the pattern to "*" when arguments are missing.
            FileListLoader.AddFilesToListBox(listBox, args.Length > 0 ? args[0] : ".", args.Length > 1 ? args[1] : "*");
            Application.Run(form);
        }
    }
}
