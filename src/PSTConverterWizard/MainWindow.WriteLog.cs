/*
 * Appends one message line to a log file under appFolder, creating the file if it does not exist,
 * and discards any exception so logging cannot interrupt the caller.
 */
using System.IO;
using System.Windows.Forms;

namespace PSTConverterWizard
{
    public partial class MainWindow : Form
    {
        private void WriteLog(string message)
        {
            try
            {
                StreamWriter streamWriter;
                FileStream fileStream = null;
                FileInfo fileInfo;
                // The path is appFolder concatenated directly with the string from this lookup
                // call, with no separator added.
                string logPath = appFolder + A.c09034fc386241242d765e0bc2a33378e.c55e7d5c6a3a5a524040d140aae842b50(3705);
                fileInfo = new FileInfo(logPath);
                if (!fileInfo.Exists)
                {
                    fileStream = fileInfo.Create();
                }
                else
                {
                    // Append mode positions the stream at the end, so earlier lines are kept.
                    fileStream = new FileStream(logPath, FileMode.Append);
                }
                streamWriter = new StreamWriter(fileStream);
                streamWriter.WriteLine(message);
                // Closing the writer flushes the line and also closes the underlying file stream.
                streamWriter.Close();
            }
            catch
            {
            }
        }
    }

}
