/*
 * Wraps a lambda in each of the four window-event handler delegates, invokes it directly with a
 * null sender and an event holding a fixed value, and counts matching values; failures become the
 * exit code.
 */
using System;
using AxXtremeSuiteControls;

class Tests
{
    static int Main()
    {
        int passed = 0;
        new _DWebBrowserEvents_WindowSetLeftEventHandler((sender, e) => passed += e.left == 10 ? 1 : 0)(null, new _DWebBrowserEvents_WindowSetLeftEvent { left = 10 });
        new _DWebBrowserEvents_WindowSetTopEventHandler((sender, e) => passed += e.top == 20 ? 1 : 0)(null, new _DWebBrowserEvents_WindowSetTopEvent { top = 20 });
        new _DWebBrowserEvents_WindowSetWidthEventHandler((sender, e) => passed += e.width == 300 ? 1 : 0)(null, new _DWebBrowserEvents_WindowSetWidthEvent { width = 300 });
        new _DWebBrowserEvents_WindowSetResizableEventHandler((sender, e) => passed += e.resizable ? 1 : 0)(null, new _DWebBrowserEvents_WindowSetResizableEvent { resizable = true });
        Console.WriteLine(passed + " passed, " + (4 - passed) + " failed");
        // Zero only when all four checks match; three matches give exit code 1.
        return 4 - passed;
    }
}
