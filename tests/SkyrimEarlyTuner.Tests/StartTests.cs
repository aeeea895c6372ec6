/*
 * Invokes the program's entry point from an empty temp folder, then checks that one form was
 * closed, the Data path stayed null and no log.txt was written. A WinForms timer closes open forms
 * every 100 ms, so Main can return.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SkyrimEarlyTuner.Bsa;
using Xunit;

namespace SkyrimEarlyTuner.Tests
{
    // Runs Program.Main as the program starts, from a folder that holds no "installation path.txt".
    [Collection("BSAState")]
    public class StartTests
    {
        [Fact]
        public void MissingInstallationPathFileShowsTheMessageAndOpensNoWindow()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string workingDirectory = Environment.CurrentDirectory;
            int messagesShown = 0;
            // Closes the message box that Main shows, as the user's OK would.
            Timer closer = new Timer { Interval = 100 };
            closer.Tick += (sender, e) =>
            {
                foreach (Form shown in Application.OpenForms.Cast<Form>().ToList())
                {
                    messagesShown++;
                    shown.Close();
                }
            };
            try
            {
                Directory.CreateDirectory(folder);
                // The empty folder holds no "installation path.txt"; the finally block restores
                // the old directory even if Main throws.
                Environment.CurrentDirectory = folder;
                // Reset first, so the later null check shows Main set nothing, rather than an
                // earlier test leaving it null.
                BSAState.SkyrimDataFilesPath = null;
                closer.Start();
                typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                closer.Dispose();
                Environment.CurrentDirectory = workingDirectory;
            }

            Assert.Equal(1, messagesShown);
            Assert.Null(BSAState.SkyrimDataFilesPath);
            Assert.False(File.Exists(Path.Combine(folder, "log.txt")));
            Directory.Delete(folder, true);
        }
    }
}
