/*
 * Declares a handler signature receiving the sender and a _DWebBrowserEvents_WindowSetLeftEvent
 * argument.
 */
namespace AxXtremeSuiteControls
{
    using System.Windows.Forms;

    public delegate void _DWebBrowserEvents_WindowSetLeftEventHandler(object sender, _DWebBrowserEvents_WindowSetLeftEvent e);
}
