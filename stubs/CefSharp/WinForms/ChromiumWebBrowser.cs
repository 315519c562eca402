// Stand-in for CefSharp.WinForms.ChromiumWebBrowser: a plain WinForms control with no renderer. It
// keeps its address and its bound objects; scripts are not run (their response has no result).
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class BrowserSettings
    {
        public CefState Javascript { get; set; }
        public CefState JavascriptCloseWindows { get; set; }
        public CefState WebGl { get; set; }
    }

    public class ChromiumWebBrowser : Control
    {
        private readonly Browser _browser = new Browser();

        public ChromiumWebBrowser(string address)
        {
            Address = address;
        }

        public string Address { get; }
        public BrowserSettings BrowserSettings { get; } = new BrowserSettings();
        public JavascriptObjectRepository JavascriptObjectRepository { get; } = new JavascriptObjectRepository();
        public IDownloadHandler DownloadHandler { get; set; }
        public bool IsBrowserInitialized { get; private set; }

        public event EventHandler IsBrowserInitializedChanged;

        /// <summary>The browser counts as initialized once the control has a window.</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (IsBrowserInitialized)
                return;
            IsBrowserInitialized = true;
            IsBrowserInitializedChanged?.Invoke(this, EventArgs.Empty);
        }

        public IBrowser GetBrowser() => _browser;

        public IFrame GetMainFrame() => _browser;

        public Task<JavascriptResponse> EvaluateScriptAsPromiseAsync(string script, TimeSpan? timeout = null)
        {
            return GetMainFrame().EvaluateScriptAsPromiseAsync(script, timeout);
        }

        /// <summary>Browser, host and main frame in one: nothing is loaded, so nothing to reload,
        /// no dev tools to show, no script engine.</summary>
        private class Browser : IBrowser, IBrowserHost, IFrame
        {
            public void Reload(bool ignoreCache = false) { }
            public IBrowserHost GetHost() => this;
            public void ShowDevTools() { }
            public void CloseDevTools() { }

            public Task<JavascriptResponse> EvaluateScriptAsPromiseAsync(string script, TimeSpan? timeout = null)
            {
                return Task.FromResult(new JavascriptResponse());
            }
        }
    }
}
