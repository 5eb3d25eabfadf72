namespace AxXtremeSuiteControls
{
    /// <summary>
    /// Carries the allow-or-block-resizing request (true allows it).
    /// </summary>
    public class _DWebBrowserEvents_WindowSetResizableEvent
    {
        public bool resizable;
    }
}
