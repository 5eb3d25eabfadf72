/*
 * Declares a handler signature receiving the sender and a _DWebBrowserEvents_WindowSetTopEvent
 * argument.
 */
namespace AxXtremeSuiteControls
{
    using System.Windows.Forms;

    public delegate void _DWebBrowserEvents_WindowSetTopEventHandler(object sender, _DWebBrowserEvents_WindowSetTopEvent e);
}
