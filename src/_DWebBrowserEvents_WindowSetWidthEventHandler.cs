/*
 * Declares a handler signature receiving the sender and a _DWebBrowserEvents_WindowSetWidthEvent
 * argument.
 */
namespace AxXtremeSuiteControls
{
    using System.Windows.Forms;

    public delegate void _DWebBrowserEvents_WindowSetWidthEventHandler(object sender, _DWebBrowserEvents_WindowSetWidthEvent e);
}
