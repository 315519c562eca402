using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using CefSharp.TORNEVAN.WinForms;
using CefSharp.TORNEVAN.WinForms.Exceptions;
using CefSharp.WinForms;
using IPC_common;
using Xunit;

namespace BrowserProgram.Tests
{
    /// <summary>
    /// The browser form and a stand-in Revit window talk over WM_COPYDATA on one UI thread, as the
    /// browser program and the add-in do.
    /// </summary>
    public class BrowserFormTests : IClassFixture<BrowserFormTests.UiThread>, IDisposable
    {
        /// <summary>The add-in's side: learns the browser's handle, records what arrives, answers
        /// through Reply.</summary>
        private class RevitWindow : AbstractIPCForm
        {
            /// <summary>
            /// OnMessageReceived fills this on the UI thread and WaitFor drains it on the test
            /// thread, so a blocking collection lets the test wait for a message.
            /// </summary>
            public readonly BlockingCollection<IPCMessage> Received = new BlockingCollection<IPCMessage>();
            /// <summary>
            /// The default answers nothing. Tests replace it before they trigger the message it
            /// should answer.
            /// </summary>
            public Func<IPCMessage, IPCMessage[]> Reply = _ => new IPCMessage[0];

            protected override void OnMessageReceived(string message)
            {
                var received = IPCMessage.Deserialize(message);
                // The browser's handle arrives as a decimal string, so it is parsed to a long and
                // wrapped as an IntPtr.
                if (received.HWND != null)
                    BrowserHwnd(new IntPtr(long.Parse(received.HWND.hwnd)));
                // The message is queued before any reply goes out, so a test waiting on Received
                // sees the request first.
                Received.Add(received);
                // BeginInvoke queues each send on the UI thread, so replies leave after this
                // handler returns and in the order Reply lists them.
                foreach (var reply in Reply(received))
                    BeginInvoke(new Action(() => SendMessage(reply)));
            }

            /// <summary>
            /// Invoke runs the send on the UI thread and blocks the test until SendMessage returns.
            /// </summary>
            public void Send(IPCMessage message) => Invoke(new Action(() => SendMessage(message)));

            public IPCMessage WaitFor(Func<IPCMessage, bool> match)
            {
                // A message that does not match is taken and dropped. The 15 seconds apply to each
                // next message, so the timeout only fires after a quiet gap of 15 seconds.
                while (Received.TryTake(out var message, TimeSpan.FromSeconds(15)))
                    if (match(message))
                        return message;
                throw new TimeoutException("no matching message reached the Revit window");
            }
        }

        /// <summary>One UI thread for all tests, running a message loop, as the program's main thread.</summary>
        public class UiThread : IDisposable
        {
            /// <summary>
            /// Its handle is created on the UI thread, so Invoke on it always runs work there.
            /// </summary>
            private Control _pump;

            public UiThread()
            {
                var ready = new ManualResetEventSlim();
                // The ready event holds the constructor until _pump exists; without it an early
                // Run could see null.
                var thread = new Thread(() =>
                {
                    _pump = new Control();
                    _pump.CreateControl();
                    ready.Set();
                    // With no form passed, the loop runs until Application.ExitThread is called
                    // from Dispose.
                    Application.Run();
                }) { IsBackground = true };
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                ready.Wait();
            }

            /// <summary>
            /// Invoke blocks until the action is done and rethrows its exception on the calling
            /// thread.
            /// </summary>
            public void Run(Action action) => _pump.Invoke(action);

            public void Dispose() => Run(Application.ExitThread);
        }

        private readonly UiThread _ui;
        private RevitWindow _revit;
        private RevitBrowserForm _form;

        public BrowserFormTests(UiThread ui)
        {
            _ui = ui;
            _ui.Run(() =>
            {
                _revit = new RevitWindow();
                Program.RevitHwnd = _revit.Handle;
                _form = new RevitBrowserForm("http://127.0.0.1:8080/", false);
                _form.Show();
            });
            // This waits on the test thread, outside Run, because the UI thread must stay free to
            // deliver the message.
            _revit.WaitFor(m => m.HWND != null);
        }

        public void Dispose()
        {
            _ui.Run(() =>
            {
                _form.Close();
                _revit.Close();
            });
        }

        /// <summary>Calls the form's bound revitCEFCallbacks object as the page does.</summary>
        private async Task<object> CallFromPage(string method)
        {
            ChromiumWebBrowser browser = null;
            // The control is looked up on the UI thread that owns it. The call itself is made from
            // the test thread.
            _ui.Run(() => browser = _form.Controls.OfType<ChromiumWebBrowser>().Single());
            var call = browser.JavascriptObjectRepository.CallAsync("revitCEFCallbacks", method);
            if (await Task.WhenAny(call, Task.Delay(TimeSpan.FromSeconds(15))) != call)
                throw new TimeoutException("the page got no answer");
            return await call;
        }

        [Fact]
        public async Task PageCallIsRelayedToRevitAndGetsTheReplyWithItsCallerId()
        {
            // A reply for another caller comes first and must not be taken for this one.
            _revit.Reply = m => m.GetProjectInfo == null ? new IPCMessage[0] : new[]
            {
                new IPCMessage { CallerId = "someone-else", ProjectInfo = new ProjectInfo { ProjectName = "Other" } },
                new IPCMessage { CallerId = m.CallerId, ProjectInfo = new ProjectInfo { ProjectName = "Tower B" } }
            };

            // The first reply carries another CallerId, so "Tower B" is returned only if the form
            // matches replies by caller.
            var info = (ProjectInfo)await CallFromPage("GetProjectInfo");

            Assert.Equal("Tower B", info.ProjectName);
        }

        [Fact]
        public async Task ReplyWithErrorReachesThePageAsItsMessage()
        {
            _revit.Reply = m => m.GetProjectInfo == null ? new IPCMessage[0] : new[]
            {
                new IPCMessage { CallerId = m.CallerId, Error = "No active document" }
            };

            // The form turns a reply's Error into a BrowserException whose ToString is that text.
            var ex = await Assert.ThrowsAsync<BrowserException>(() => CallFromPage("GetProjectInfo"));

            Assert.Equal("No active document", ex.ToString());
        }

        [Fact]
        public void CredentialRequestIsAnsweredWithEmptyTokenWhenThePageGivesNothing()
        {
            _revit.Send(new IPCMessage { CallerId = "cred-1", GetUserCredentials = new GetUserCredentials() });

            var reply = _revit.WaitFor(m => m.UserCredentials != null);

            Assert.Equal("cred-1", reply.CallerId);
            // The page gives no credentials, so the form answers with an empty string and echoes
            // the caller id.
            Assert.Equal("", reply.UserCredentials.Credentials);
        }

        [Fact]
        public void ClosingTheFormSendsClose()
        {
            _ui.Run(() => _form.Close());

            Assert.NotNull(_revit.WaitFor(m => m.Close != null));
        }
    }
}
