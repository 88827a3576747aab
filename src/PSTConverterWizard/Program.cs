/*
 * Starts the application by running a new MainWindow on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace PSTConverterWizard
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainWindow());
        }
    }
}
