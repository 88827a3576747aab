namespace FolderSelect
{
    /// <summary>
    /// Provides a System.Windows.Forms.IWin32Window implementation that wraps an HWND.
    /// </summary>
    public class WindowWrapper : System.Windows.Forms.IWin32Window
    {
        private nint _hwnd;
        /// <summary>
        /// Keeps the handle as given so any caller-supplied window can act as a dialog owner
        /// without a Form instance.
        /// </summary>
        public WindowWrapper(nint handle)
        {
            _hwnd = handle;
        }
        public nint Handle
        {
            get { return _hwnd; }
        }
    }
}
namespace PSTConverterWizard
{
    /// <summary>
    /// Values are fixed from zero, so keep numbers unchanged when adding kinds.
    /// </summary>
    public enum OPIMType : int
    {
        MBox = 0,
        VCard = 1,
        Text = 2,
        Directory = 3,
        Info = 4,
        PkgInfo = 5
    }
}
