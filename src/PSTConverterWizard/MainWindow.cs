/*
 * A Windows Forms window that writes a line with the current time to a log file in the program's
 * folder each time it is constructed, creating the file if needed.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace PSTConverterWizard
{
    public partial class MainWindow : Form
    {
        // The program's folder, with its trailing separator; the log file is written in it.
        private string appFolder = AppDomain.CurrentDomain.BaseDirectory;

        public MainWindow()
        {
            logText("Started " + DateTime.Now);
        }

        private void logText(string txt)
        {
            // Any failure here, such as a denied write, is swallowed, so logging can never stop
            // the window from opening.
            try
            {
                StreamWriter w;
                FileStream fs = null;
                FileInfo fi;

                string sPath = appFolder + "wLog.txt";
                fi = new FileInfo(sPath);

                // The file is created only on first use; afterwards it is opened in append mode so
                // earlier lines are kept.
                if (!fi.Exists)
                {
                    fs = fi.Create();
                }
                else
                {
                    fs = new FileStream(sPath, FileMode.Append);
                }
                w = new StreamWriter(fs);
                w.WriteLine(txt);
                // Closing the writer flushes the line and also closes the underlying stream.
                w.Close();

            }
            catch
            {
                //do nothing
            }
        }
    }
}
