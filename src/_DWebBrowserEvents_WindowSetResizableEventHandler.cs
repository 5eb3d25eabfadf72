/*
 * Declares a handler signature receiving the sender and a
 * _DWebBrowserEvents_WindowSetResizableEvent argument.
 */
namespace AxXtremeSuiteControls
{
    using System.Windows.Forms;

    public delegate void _DWebBrowserEvents_WindowSetResizableEventHandler(object sender, _DWebBrowserEvents_WindowSetResizableEvent e);
}
