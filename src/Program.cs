/*
 * Creates the categories folder under the user's application data, then runs VideoForm as the main
 * window.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Vokter
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // CategoryCreator.LoadCategories reads this folder and needs it to exist.
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Vokter", "Categories"));
            Application.EnableVisualStyles();
            // Run blocks until VideoForm closes.
            Application.Run(new VideoForm());
        }
    }
}
