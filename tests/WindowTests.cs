/*
 * Xunit tests check that each MainWindow construction appends one line to wLog.txt beside the test
 * binaries, that failing to write that log does not throw, and that WindowWrapper lets a dialog
 * take a form as owner given only its handle.
 */
using System;
using System.IO;
using System.Windows.Forms;
using FolderSelect;
using PSTConverterWizard;
using Xunit;

public class WindowTests
{
    static readonly string LogPath = AppDomain.CurrentDomain.BaseDirectory + "wLog.txt";

    [Fact]
    public void EachStartAddsOneLineToTheLog()
    {
        File.Delete(LogPath);
        new MainWindow().Dispose();
        new MainWindow().Dispose();
        Assert.Equal(2, File.ReadAllLines(LogPath).Length);
    }

    [Fact]
    public void ALogThatCannotBeWrittenDoesNotStopTheWindow()
    {
        File.Delete(LogPath);
        // A directory at the log path makes writing the log file fail.
        Directory.CreateDirectory(LogPath);
        try
        {
            new MainWindow().Dispose();
        }
        finally
        {
            Directory.Delete(LogPath);
        }
    }

    [Fact]
    public void WindowWrapperOwnsTheDialog()
    {
        using (var owner = new Form())
        using (var dialog = new Form())
        {
            owner.Show();
            Form seen = null;
            // Closing on Shown ends the modal loop so the test returns.
            dialog.Shown += (s, e) => { seen = dialog.Owner; dialog.Close(); };
            dialog.ShowDialog(new WindowWrapper(owner.Handle));
            Assert.Same(owner, seen);
        }
    }
}
