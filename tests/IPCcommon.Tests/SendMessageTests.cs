using System;
using System.Threading;
using System.Windows.Forms;
using IPC_common;
using Xunit;

// Mono's WinForms can crash when two threads open its X connection at once: test classes run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IPCcommon.Tests
{
    /// <summary>
    /// Two AbstractIPCForms on one UI thread exchange IPCMessages over WM_COPYDATA (SendMessage of the
    /// user32 stand-in under Mono, the real one on Windows).
    /// </summary>
    public class SendMessageTests
    {
        class TestForm : AbstractIPCForm
        {
            public string Received;
            public int ReceivedOnThread;

            public void Send(IPCMessage message) => SendMessage(message);

            protected override void OnMessageReceived(string message)
            {
                Received = message;
                ReceivedOnThread = Thread.CurrentThread.ManagedThreadId;
            }
        }

        // One UI thread for the whole run: under Mono a second message loop after an ended one hangs.
        static Thread Ui;
        static TestForm Sender, Receiver;

        public SendMessageTests()
        {
            if (Ui == null)
            {
                var ready = new ManualResetEventSlim();
                Ui = new Thread(() =>
                {
                    Sender = new TestForm();
                    Receiver = new TestForm();
                    _ = Sender.Handle;
                    _ = Receiver.Handle;
                    ready.Set();
                    Application.Run();
                }) { IsBackground = true };
                Ui.SetApartmentState(ApartmentState.STA);
                Ui.Start();
                ready.Wait();
            }
            Receiver.Received = null;
            Sender.BrowserHwnd(Receiver.Handle);
        }

        static IPCMessage Message() => new IPCMessage
        {
            SetProjectId = new SetProjectId { ProjectId = "project-7" },
            CallerId = "caller-1"
        };

        [Fact]
        public void ReceiverGetsTheSameJsonBeforeSendReturns()
        {
            string receivedWhenSendReturned = null;
            Sender.Invoke(new Action(() =>
            {
                Sender.Send(Message());
                receivedWhenSendReturned = Receiver.Received;
            }));

            Assert.Equal(Message().Serialize(), receivedWhenSendReturned);
        }

        [Fact]
        public void SendFromWorkerThreadIsDeliveredOnTheUiThread()
        {
            Sender.Send(Message());

            Assert.Equal(Message().Serialize(), Receiver.Received);
            Assert.Equal(Ui.ManagedThreadId, Receiver.ReceivedOnThread);
        }
    }
}
