namespace AxXtremeSuiteControls
{
    /// <summary>
    /// Carries the requested top position.
    /// </summary>
    public class _DWebBrowserEvents_WindowSetTopEvent
    {
        public int top;
    }
}
