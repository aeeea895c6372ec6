/*
 * Starts the application: installs exception handlers that append to log.txt, resolves the game's
 * Data folder from a text file when BSAState has none, and opens MainForm only if that path is
 * found.
 */
using System;
using System.Windows.Forms;

namespace SkyrimEarlyTuner
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(ThreadExceptionFunction);
            // Routes UI-thread exceptions to ThreadExceptionFunction instead of crashing; this and
            // the rendering default must be set before any window exists, so they precede
            // Application.Run.
            Application.SetUnhandledExceptionMode(System.Windows.Forms.UnhandledExceptionMode.CatchException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(UnhandledExceptionFunction);
            Application.SetCompatibleTextRenderingDefault(false);

            if (Bsa.BSAState.SkyrimDataFilesPath == null)
            {
                // The file is read relative to the working directory; if it is missing the path
                // stays null and the message below tells how to set it.
                string Path = null;
                if (System.IO.File.Exists("installation path.txt"))
                {
                    System.IO.StreamReader reader = new System.IO.StreamReader("installation path.txt");
                    Path = reader.ReadLine();
                    reader.Close();
                }
                // The first line must name an existing file; a blank line or missing file shows
                // the message and ends the program without opening the form.
                if (string.IsNullOrWhiteSpace(Path) || !System.IO.File.Exists(Path))
                {
                    MessageBox.Show("Impossible to locate your Skyrim installation path.\nEnter the path to your TESV.exe in the file \"installation path.txt\" to fix this.");
                    return;
                }
                else
                {
                    // The Data folder sits beside that file: C:\Games\Skyrim\TESV.exe gives
                    // C:\Games\Skyrim\Data, and trimming keeps a root parent such as C:\ from
                    // doubling the separator.
                    Bsa.BSAState.SkyrimDataFilesPath = System.IO.Directory.GetParent(Path).FullName.TrimEnd('/', '\\') + "\\Data";
                }
            }

            Application.Run(new MainForm());
        }

        public static void ThreadExceptionFunction(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            // Opens log.txt in append mode, so earlier entries are kept; the UI thread carries on
            // after the message.
            System.IO.StreamWriter log = new System.IO.StreamWriter("log.txt", true);
            log.WriteLine("Exception encountered: " + e.Exception.ToString());
            log.Close();
            MessageBox.Show("An error occured. See the log file for details.");
        }

        public static void UnhandledExceptionFunction(object sender, UnhandledExceptionEventArgs e)
        {
            // For exceptions outside the UI thread this only logs and reports; the process still
            // ends afterwards.
            System.IO.StreamWriter log = new System.IO.StreamWriter("log.txt", true);
            log.WriteLine("Unhandled exception encountered: " + e.ExceptionObject.ToString());
            log.Close();
            MessageBox.Show("An error occured. See the log file for details.");
        }
    }
}
