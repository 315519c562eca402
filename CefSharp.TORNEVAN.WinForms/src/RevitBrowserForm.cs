/*
 * Hosts a Chromium browser in a WinForms window and bridges it to another process through the IPC
 * layer inherited from AbstractIPCForm. OnMessageReceived queues incoming serialized messages, and
 * ActionTimerTick drains at most one per 300 ms tick: credential and part-spec requests run a page
 * script here and reply under the caller's id, while any other message goes to CefCallbacks for
 * routing into JavaScript. The page calls back through that same CefCallbacks object, registered
 * as revitCEFCallbacks, whose delegates send messages out or toggle DevTools. The constructor
 * announces the window handle, CEF is set up only in the Load handler, and closing sends a Close
 * message and stops the timer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CefSharp.WinForms;
using Serilog;
using IPC_common.Utils;
using IPC_common;
using System.Drawing;
using CefSharp.TORNEVAN.WinForms.Exceptions;
using CefSharp.JavascriptBinding;

namespace CefSharp.TORNEVAN.WinForms
{
    public class RevitBrowserForm : AbstractIPCForm
    {
        #region Instance variables and constructor
        private ChromiumWebBrowser _browser;
        /// <summary>
        /// Guarded by locks on itself because OnMessageReceived enqueues while ActionTimerTick
        /// dequeues on a thread-pool thread; being static, it is shared by every instance of the
        /// form.
        /// </summary>
        protected static Queue<string> ReceivedMessageQueue = new Queue<string>();
        private readonly bool _showDevTools;
        private readonly string _serverAddr;
        private readonly CefCallbacks _messageHandler;
        public bool HasBrowserBeenRefreshed = false;
        private System.ComponentModel.IContainer components;

        public RevitBrowserForm(string serverAddr, bool showDevTools)
        {
            Log.Debug($"Opening a browser at {serverAddr} with debug tool {showDevTools}");
            _showDevTools = showDevTools;
            _serverAddr = serverAddr;

            // These delegates are how page calls reach the form: messageAction forwards to
            // SendMessage, and devToolAction goes to ToggleDebugToolWindow, which moves onto the
            // UI thread itself.
            _messageHandler = new CefCallbacks(
                // messageAction
                message => {
                    SendMessage(message);
                },
                // devToolAction
                toOpen => {
                    ToggleDebugToolWindow(toOpen);
                }
            );
            InitializeComponent();
            WindowState = FormWindowState.Normal;
            // Set before the first SendMessage below.
            this.browserHwnd = Program.RevitHwnd;

            // send the HWND to Revit
            IPCMessage message = new IPCMessage
            {
                HWND = new HWND(Handle.ToString()),
            };
            // Reading Handle above creates the window handle early, before the form is shown;
            // IntPtr.ToString sends it as a decimal string.
            SendMessage(message);

            // set timer for act on message
            _actionTimer.Elapsed += ActionTimerTick;
            // AutoReset keeps the timer firing every 300 ms until it is stopped on close; with no
            // SynchronizingObject, each tick runs on a thread-pool thread, not the UI thread.
            _actionTimer.AutoReset = true;
            _actionTimer.Enabled = true;

            // set the title bar color if the windows version is win11 or later
            SetTitleBarColor();
        }
        #endregion

        #region Private methods
        private const int DwmwaCaptionColor = 35; // Constant for caption color
        [DllImport("dwmapi.dll", CharSet = CharSet.Unicode, PreserveSig = false)]
        private static extern int DwmSetWindowAttribute(IntPtr hwnd, int attr, ref int attrValue, int attrSize);

        private void SetTitleBarColor()
        {
            if (Environment.OSVersion.Version.Major >= 11) // Win11
            {
                // set the title bar color to #F5F5F5 for Win11
                int color = Color.FromArgb(255, 245, 245, 245).ToArgb();
                try
                {
                    // Size 4 is the byte size of the int colour; with PreserveSig false, a failing
                    // HRESULT is thrown as an exception, which the catch below logs.
                    DwmSetWindowAttribute(this.Handle, DwmwaCaptionColor, ref color, 4);
                }
                catch (Exception ex)
                {
                    // if the version of the OS does not support the DWMWA_CAPTION_COLOR attribute, the function will throw an exception
                    // just log and continue
                    Log.Debug("DwmSetWindowAttribute error when setting DWMWA_CAPTION_COLOR: " + ex.Message);
                }
            }
        }

        private readonly System.Timers.Timer _actionTimer = new System.Timers.Timer { Interval = 300 };

        /// <summary>
        /// Takes one message per tick, dequeuing under the lock but deserializing and acting
        /// outside it, so OnMessageReceived is never held up by script calls.
        /// </summary>
        protected void ActionTimerTick(Object sender, EventArgs e)
        {
            IPCMessage received = null;
            try
            {
                string next = null;
                lock (ReceivedMessageQueue)
                {
                    if (ReceivedMessageQueue.Count > 0)
                    {
                        next = ReceivedMessageQueue.Dequeue();
                    }
                }
                if (next != null)
                {
                    received = IPCMessage.Deserialize(next);
                    // The two commands checked here are answered directly with page scripts; the
                    // return skips the general routing below.
                    if (received.GetUserCredentials != null)
                    {
                        GetCredentialFromJavascript(received);
                        return;
                    }
                    if (received.ReloadPartSpecList != null)
                    {
                        ReloadPartSpecList(received);
                        return;
                    }

                    // route the message from Revit to JS according to its command.
                    _messageHandler.OnMessageReceived(received);
                }
            }
            catch(Exception ex)
            {
                Log.Error("An unknown exception occurred in ActionTimerTick: {0}", ex.ToString());
                // received is still null when deserialization failed, so no reply can be
                // addressed; otherwise the error text goes back under the same CallerId only when
                // RevitNeedReply says the sender waits for an answer.
                if(received is not null && received.RevitNeedReply())
                {
                    Log.Error("Reply back to the sender with the error");
                    IPCMessage response = new IPCMessage
                    {
                        CallerId = received.CallerId,
                        Error = ex.ToString()
                    };
                    SendMessage(response);
                }
            }
        }

        /// <summary>
        /// override AbstractIPCForm.OnMessageReceived in C#, received mssage here
        /// </summary>
        /// <param name="message"></param> serialized message received
        protected override void OnMessageReceived(string message)
        {
            // save for later routing
            lock (ReceivedMessageQueue)
            {
                // Only queues the message; it is acted on at a later timer tick, at least a few
                // hundred milliseconds later when the queue is backed up.
                ReceivedMessageQueue.Enqueue(message);
            }
        }

        private void RevitBrowserLoad(object sender, EventArgs e)
        {

            // Runs on the UI thread once the window exists; a false result leaves the form with no
            // browser control.
            InitializeBrowser();
        }
        #endregion

        #region Message Action Methods
        /// <summary>
        /// Blocks the timer thread until the page's getUserCredentials() promise settles or 5
        /// seconds pass, then replies under the caller's id with the idToken, or with an empty
        /// string when no result came back.
        /// </summary>
        private void GetCredentialFromJavascript(IPCMessage message)
        {
            // Get credentials from DALRARIO by evaluate DALRARIO script getUserCredentials().
            var getCredentialTask = _browser.EvaluateScriptAsPromiseAsync($@"return (async function() {{ const result = await window.getUserCredentials(); return result; }})();", TimeSpan.FromSeconds(5));
            getCredentialTask.Wait();

            // Convert the response to JSON
            string idToken = "";
            var response = getCredentialTask.Result;
            if (response is not null && response.Result is not null)
            {
                // dynamic reads idToken from the object the page resolved; a member lookup that
                // fails throws, and the exception reaches ActionTimerTick's catch.
                dynamic result = response.Result;
                idToken = result.idToken;
            }

            // send back the idToken from EvaluateScriptAsPromiseAsync()
            IPCMessage retMessage = new IPCMessage
            {
                CallerId = message.CallerId,
                UserCredentials = new UserCredentials
                {
                    Credentials = idToken
                }
            };
            SendMessage(retMessage);
        }

        /// <summary>
        /// Waits with no timeout for window.reloadPartSpecList() on the main frame, then replies
        /// under the caller's id with an empty PartSpecListRes; the script's result is not read.
        /// </summary>
        private void ReloadPartSpecList(IPCMessage message)
        {
            // Although it is unclear what caused this issue but occasionally window.reloadPartSpecList() was called in WebApp,
            // after that the browser is frozen and not respond to the any user interaction.
            // It must need to have a non-error response.
            var script = $@"return (async function() {{ const result = await window.reloadPartSpecList(); return result; }})();";
            Log.Debug(script);
            var result = _browser.GetMainFrame().EvaluateScriptAsPromiseAsync(script);
            result.Wait();

            IPCMessage retMessage = new IPCMessage
            {
                CallerId = message.CallerId,
                PartSpecListRes = new PartSpecListRes()
            };
            SendMessage(retMessage);
        }
        #endregion

        #region Browser Initialization
        /// <summary>
        /// Initializes CEF at most once per process, since Cef.IsInitialized is checked first, then
        /// creates the browser control and registers the bridge object; returns false only when
        /// Cef.Initialize fails.
        /// </summary>
        private bool InitializeBrowser()
        {
            Log.Information("Initializing browser");
            // The subprocess executable is looked for next to this assembly, and cache and session
            // cookies persist under LocalApplicationData, so cookie sessions survive a restart.
            var settings = new CefSettings
            {
                PackLoadingDisabled = false,
                LogSeverity = LogSeverity.Disable,
                BrowserSubprocessPath = AssemblyDirectory + "\\CefSharp.BrowserSubprocess.exe",
            };
            settings.CefCommandLineArgs.Add("enable-gpu", "1");
            settings.CefCommandLineArgs.Add("enable-webgl", "1");
            settings.CachePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "CefSharp\\Cache");
            settings.PersistSessionCookies = true;
            if (_showDevTools)
            {
                // The remote debugging port is opened only when the debug variable parsed as true.
                settings.RemoteDebuggingPort = 1337;
            }
            // for "large" sessions with MANY Callback objects
            CefSharpSettings.WcfTimeout = TimeSpan.Zero; // 30s is the default timeout
            CefSharpSettings.ConcurrentTaskExecution = true; // allow multiple simeultaneous function invocation
            CefSharpSettings.ShutdownOnExit = false; // Cef.Shutdown() is called explicitly after the form is closed

            if (!Cef.IsInitialized)
            {
                Log.Debug("Initializing CEFSharp");
                if (!Cef.Initialize(settings))
                {
                    System.Windows.Forms.MessageBox.Show("Failed to initialize the document browser component");
                    return false;
                }
            }

            Log.Information("Creating Chromium browser");
            _browser = new ChromiumWebBrowser(_serverAddr);
            _browser.BrowserSettings.Javascript = CefState.Enabled;
            _browser.BrowserSettings.JavascriptCloseWindows = CefState.Enabled;
            _browser.BrowserSettings.WebGl = CefState.Enabled;
            // Legacy binding exposes the registered object to the page without a bind call from
            // the script, and a null NameConverter keeps .NET member names as they are instead of
            // camel-casing them.
            _browser.JavascriptObjectRepository.Settings.LegacyBindingEnabled = true;
            _browser.JavascriptObjectRepository.NameConverter = null;
            // With isAsync the page calls these methods as promise-returning functions;
            // ConcurrentTaskExecution lets several such calls run at once.
            _browser.JavascriptObjectRepository.Register("revitCEFCallbacks", _messageHandler,
                isAsync: true,  BindingOptions.DefaultBinder);

            // Subscribed before the control is added to Controls, so the first initialization is
            // not missed.
            _browser.IsBrowserInitializedChanged += OnIsBrowserInitializedChanged;
            _browser.DownloadHandler = new DownloadHandler();
            Controls.Add(_browser);
            return true;
        }

        /// <summary>
        /// CefSharp raises this off the WinForms UI thread, so the reload is marshalled through
        /// Invoke; DevTools open here only when the debug flag is set.
        /// </summary>
        private void OnIsBrowserInitializedChanged(object sender, EventArgs e)
        {
            var browser = (ChromiumWebBrowser)sender;
            if (_showDevTools)
            {
                ToggleDebugToolWindow(_showDevTools);
            }

            // workaround to guarantee that javascript is loaded on a taps refresh
            Invoke((MethodInvoker)(() => // this fixes an IsMainFrame exception
            {
                // Reload(true) bypasses the cache and fetches the page again.
                browser.GetBrowser().Reload(true);
            }));
        }

        /// <summary>
        /// Called from OnIsBrowserInitializedChanged and from page code through devToolAction;
        /// Invoke runs the host call on the UI thread and blocks the caller until it finishes.
        /// </summary>
        private void ToggleDebugToolWindow(bool toOpen)
        {
            if (toOpen)
            {
                Invoke((MethodInvoker)(() => // this fixes an InvalidCastException
                {
                    _browser.GetBrowser().GetHost().ShowDevTools();
                }));
                return;
            }
            Invoke((MethodInvoker)(() => // this fixes an InvalidCastException
            {
                _browser.GetBrowser().GetHost().CloseDevTools();
            }));
        }

        /// <summary>
        /// Turns the CodeBase URI of the running assembly into a local path and returns its
        /// directory.
        /// </summary>
        public static string AssemblyDirectory
        {
            get
            {
                string codeBase = Assembly.GetExecutingAssembly().CodeBase;
                return Path.GetDirectoryName(new Uri(codeBase).LocalPath);
            }
        }

        /// <summary>
        /// The Close message goes out before the timer is stopped and disposed, so any message
        /// still queued after that is never handled.
        /// </summary>
        private void RevitBrowserFormClosed(object sender, FormClosedEventArgs e)
        {
            Log.Information("Closing browser");
            IPCMessage message = new IPCMessage
            {
                Close = new Close(),
            };
            SendMessage(message);

            _actionTimer.Stop();
            _actionTimer.Dispose();
                        
            // minimize browser resources
            _messageHandler.ExitApplication();
        }

        /// <summary>
        /// Size and position come from Window.CalculateWindowSizeAndPosition; AutoScaleMode None
        /// keeps those pixel values as given, and AutoScrollMinSize makes the form scroll instead
        /// of shrinking below the minimum size.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RevitBrowserForm));
            this.SuspendLayout();

            //
            // RevitBrowserForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;

            // Calculate window size and position by DPI scale.
            (int originX, int originY, int width, int height, int minWidth, int minHeight) = IPC_common.Utils.Window.CalculateWindowSizeAndPosition();

            this.AutoScrollMinSize = new System.Drawing.Size(minWidth, minHeight);
            this.Width = width;
            this.Height = height;
            this.StartPosition = FormStartPosition.Manual;
            this.Left = originX;
            this.Top = originY;
            this.ClientSize = new System.Drawing.Size(this.Width, this.Height);
            this.Location = new Point(originX, originY);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("torvalia.ico")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "RevtiBrowserForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;

            this.Text = "Torvalia Construction Platform";
            this.FormClosed += RevitBrowserFormClosed;
            this.Load += RevitBrowserLoad;

            this.ResumeLayout(false);
        }

        /// <summary>
        /// The browser control is in Controls, so base.Dispose disposes it together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Release resources of disposable instance variables and auto variables
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Call Dispose of the base class
            base.Dispose(disposing);
        }
        #endregion
    }
}
