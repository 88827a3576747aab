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
