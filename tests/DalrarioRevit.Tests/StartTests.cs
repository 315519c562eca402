/*
 * Runs the add-in's IPC window and a browser-side window on one STA thread that also pumps the
 * Revit host's external events, then checks request and reply exchanges between them. The Host
 * fixture opens a temporary model titled "Tower B" and starts that thread with a WinForms timer
 * calling UiApp.Pump. It then runs InitializationCommand through Run, which moves work onto that
 * thread with Control.Invoke. Each test instance first clears the global context and waits for the
 * null announcement, then creates BrowserProcessForm and BrowserWindow on the pump thread. Request
 * tags each message with a fresh CallerId, sends it on the pump thread and blocks the test thread
 * until the reply with the same id arrives.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Autodesk.Revit.UI;
using Dalrario.Revit;
using Dalrario.Revit.src;
using IPC_common;
using Xunit;

namespace DalrarioRevit.Tests
{
    /// <summary>
    /// The add-in's IPC window (BrowserProcessForm) and a stand-in browser window exchange
    /// WM_COPYDATA messages on one UI thread, which also runs the Revit host's API context (the
    /// external events through which IPCMessageHandler handles the page's requests).
    /// </summary>
    public class StartTests : IClassFixture<StartTests.Host>, IDisposable
    {
        /// <summary>The browser program's side: introduces itself with HWND, records the replies.</summary>
        public class BrowserWindow : AbstractIPCForm
        {
            /// <summary>
            /// Filled on the UI thread by OnMessageReceived and drained on the test thread by
            /// WaitForReply, so the blocking collection is what lets the test wait for a reply
            /// without spinning.
            /// </summary>
            public readonly BlockingCollection<IPCMessage> Received = new BlockingCollection<IPCMessage>();

            public BrowserWindow(IntPtr revitHwnd)
            {
                BrowserHwnd(revitHwnd);
                // The first message carries this window's own Handle as a string, so the add-in
                // learns where to send replies before any request is made.
                SendMessage(new IPCMessage { HWND = new HWND(Handle.ToString()) });
            }

            protected override void OnMessageReceived(string message) => Received.Add(IPCMessage.Deserialize(message));

            public void Send(IPCMessage message) => SendMessage(message);

            public IPCMessage WaitForReply(string callerId)
            {
                // Replies with another CallerId are taken and dropped, so a late reply to an
                // earlier request cannot satisfy this wait; the 15-second timeout restarts with
                // every message taken.
                while (Received.TryTake(out var message, TimeSpan.FromSeconds(15)))
                    if (message.CallerId == callerId)
                        return message;
                throw new TimeoutException("no reply for " + callerId);
            }
        }

        /// <summary>Revit's main thread: a message loop that also pumps the host's external events.</summary>
        public class Host : IDisposable
        {
            /// <summary>
            /// A hidden control created on the pump thread; Invoke on it runs delegates on that
            /// thread, the same thread that runs Pump and owns the forms.
            /// </summary>
            private Control _pump;
            private System.Windows.Forms.Timer _timer;
            public UIApplication UiApp;

            public Host()
            {
                // A unique temporary file per fixture keeps repeated runs from clashing; the title
                // written here is what ActiveDocumentTitleIsTheModelsTitle expects back.
                var model = Path.Combine(Path.GetTempPath(), "start-tests-" + System.Guid.NewGuid() + ".json");
                File.WriteAllText(model, "{\"title\": \"Tower B\", \"elements\": []}");
                var app = new Autodesk.Revit.ApplicationServices.Application();
                UiApp = new UIApplication(app) { ActiveUIDocument = new UIDocument(app.OpenDocumentFile(model)) };
                // External events left by earlier test classes run now, not later among this class's.
                UiApp.Pump();

                // Run needs _pump, so the constructor waits on this signal before the first
                // Invoke; without it Invoke could reach a null control.
                var ready = new ManualResetEventSlim();
                var thread = new Thread(() =>
                {
                    _pump = new Control();
                    // Control.Invoke requires a created handle, so it is forced here instead of
                    // waiting for the control to be shown.
                    _pump.CreateControl();
                    // A WinForms timer ticks through the thread's message loop, so every 20 ms
                    // Pump runs on the same thread as the invoked actions and never alongside
                    // them.
                    _timer = new System.Windows.Forms.Timer { Interval = 20 };
                    _timer.Tick += (s, e) => UiApp.Pump();
                    _timer.Start();
                    ready.Set();
                    // With no main form, the loop runs until Application.ExitThread is called from
                    // Dispose.
                    Application.Run();
                }) { IsBackground = true };
                // WinForms controls need a single-threaded apartment, and it has to be set before
                // Start.
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                ready.Wait();

                // The add-in's initialization command, run in the API context as Revit runs it.
                Run(() =>
                {
                    string message = "";
                    new InitializationCommand().Execute(new ExternalCommandData(UiApp), ref message, new ElementSet());
                });
            }

            /// <summary>
            /// Invoke blocks the caller until the action has run on the pump thread and rethrows
            /// its exceptions on the caller.
            /// </summary>
            public void Run(Action action) => _pump.Invoke(action);

            // The events queue is the process's: a host that is done stops pumping it.
            public void Dispose() => Run(() => { _timer.Stop(); Application.ExitThread(); });
        }

        private readonly Host _host;
        private BrowserProcessForm _form;
        private BrowserWindow _browser;
        /// <summary>
        /// Collects every non-null context announced through Global.OnContextChanged, which tests
        /// read with a timeout.
        /// </summary>
        private readonly BlockingCollection<GalnerenContext> _contextChanges = new BlockingCollection<GalnerenContext>();

        public StartTests(Host host)
        {
            _host = host;
            // No context yet, as after Revit's start.
            Global.OnContextChanged = null;
            // The handler was cleared first, so any handler from an earlier instance is detached
            // before the context is reset.
            Global.SetGalnerenContext(null);
            var reset = new ManualResetEventSlim();
            // Installed after the reset; the constructor then waits up to 15 seconds for it to see
            // a null context, and later non-null contexts go to _contextChanges.
            Global.OnContextChanged = context =>
            {
                if (context == null) reset.Set();
                else _contextChanges.Add(context);
            };
            Assert.True(reset.Wait(TimeSpan.FromSeconds(15)));

            // Both windows are created on the pump thread, whose message loop delivers their
            // WM_COPYDATA messages; the browser gets the form's handle to talk to.
            _host.Run(() =>
            {
                _form = new BrowserProcessForm();
                Global.BrowserForm = _form;
                _browser = new BrowserWindow(_form.Handle);
            });
        }

        public void Dispose()
        {
            // Windows are disposed on the thread that created them.
            _host.Run(() =>
            {
                _browser.Dispose();
                _form.Dispose();
            });
            Global.BrowserForm = null;
        }

        private IPCMessage Request(IPCMessage message)
        {
            // A fresh id per request is what WaitForReply matches the reply on.
            message.CallerId = System.Guid.NewGuid().ToString();
            _host.Run(() => _browser.Send(message));
            return _browser.WaitForReply(message.CallerId);
        }

        [Fact]
        public void ContextFromThePageIsSetAndAnnouncedAfterTheBrowserSentItsHandle()
        {
            var flags = new FeatureFlags(true, false, false, true, true, false, false, false, false, false);
            var sent = new GalnerenContext("127.0.0.1:50051", "dev", false, "http://127.0.0.1:8080/", "1.0", false, flags);

            // The reply reaches the browser window only through the handle it sent first.
            var reply = Request(new IPCMessage { GalnerenContext = sent });

            Assert.NotNull(reply.GalnerenContextSet);
            Assert.Null(reply.Error);
            Assert.Equal("127.0.0.1:50051", Global.GetServerContext());
            // Waits up to 15 seconds for the constructor's handler to receive the context that the
            // page sent.
            Assert.True(_contextChanges.TryTake(out var announced, TimeSpan.FromSeconds(15)));
            Assert.Equal("127.0.0.1:50051", announced.Address);
            Assert.True(announced.FeatureFlags.ROUTE_LOCKING);
        }

        [Fact]
        public void ActiveDocumentTitleIsTheModelsTitle()
        {
            // The title comes from the model file the Host wrote.
            var reply = Request(new IPCMessage { GetActiveDocumentTitle = new GetActiveDocumentTitle() });

            Assert.Equal("Tower B", reply.ActiveDocumentTitle.Title);
        }

        [Fact]
        public void FeatureFlagsBeforeAnyContextAreAnsweredWithAnError()
        {
            // Every flag is on, yet the constructor left no context, so the request is refused:
            // the reply carries Error, the context stays null and nothing is announced.
            var flags = new FeatureFlags(true, true, true, true, true, true, true, true, true, true);

            var reply = Request(new IPCMessage { SetFeatureFlags = new SetFeatureFlags(flags) });

            Assert.NotNull(reply.Error);
            Assert.Null(Global.GetGalnerenContext());
            // One second is enough here because the check is that nothing arrives; a longer wait
            // would only slow the test.
            Assert.False(_contextChanges.TryTake(out _, TimeSpan.FromSeconds(1)));
        }
    }
}
