namespace AxXtremeSuiteControls
{
    /// <summary>
    /// Carries the requested left position.
    /// </summary>
    public class _DWebBrowserEvents_WindowSetLeftEvent
    {
        public int left;
    }
}
