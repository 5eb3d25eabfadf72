namespace AxXtremeSuiteControls
{
    /// <summary>
    /// Carries the requested window width.
    /// </summary>
    public class _DWebBrowserEvents_WindowSetWidthEvent
    {
        public int width;
    }
}
