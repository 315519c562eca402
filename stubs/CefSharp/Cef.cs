// Stand-in for CefSharp's global setup: Cef, CefSettings, CefSharpSettings and the enums the browser program uses.
using System;
using System.Collections.Generic;

namespace CefSharp
{
    public enum LogSeverity { Default, Verbose, Info, Warning, Error, Fatal, Disable = 99 }

    public enum CefState { Default, Enabled, Disabled }

    public enum CefReturnValue { Cancel, Continue, ContinueAsync }

    /// <summary>Process-wide switch: initialized once, shut down once.</summary>
    public static class Cef
    {
        public static bool IsInitialized { get; private set; }

        public static bool Initialize(WinForms.CefSettings settings)
        {
            if (IsInitialized)
                return false;
            IsInitialized = true;
            return true;
        }

        public static void Shutdown()
        {
            IsInitialized = false;
        }
    }

    public static class CefSharpSettings
    {
        public static TimeSpan WcfTimeout { get; set; } = TimeSpan.FromSeconds(30);
        public static bool ConcurrentTaskExecution { get; set; }
        public static bool ShutdownOnExit { get; set; } = true;
    }
}

namespace CefSharp.WinForms
{
    public class CefSettings
    {
        public bool PackLoadingDisabled { get; set; }
        public LogSeverity LogSeverity { get; set; }
        public string BrowserSubprocessPath { get; set; }
        public string CachePath { get; set; }
        public bool PersistSessionCookies { get; set; }
        public int RemoteDebuggingPort { get; set; }
        public IDictionary<string, string> CefCommandLineArgs { get; } = new Dictionary<string, string>();
    }
}
