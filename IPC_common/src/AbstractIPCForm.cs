/*
 * A Windows Forms base class that exchanges JSON-serialized IPCMessage values with another window
 * through WM_COPYDATA. To send, it serializes the message into a fixed-size Unicode struct, copies
 * that struct into unmanaged memory, and passes the pointer with SendMessage to the handle stored
 * by BrowserHwnd. BrowserHwnd must therefore be called before any send. To receive, WndProc
 * accepts only copy-data payloads whose byte count equals that struct's size and hands the text to
 * the subclass's OnMessageReceived. Sends from other threads are first moved onto the form's own
 * thread.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;
using System.Threading;
using Serilog;

namespace IPC_common
{
    public abstract class AbstractIPCForm : Form
    {
        protected IntPtr browserHwnd;
        internal const int WM_COPYDATA = 0x004A;
        private readonly System.Windows.Forms.Timer _actionTimer = new System.Windows.Forms.Timer { Interval = 300 };

        [SuppressUnmanagedCodeSecurity]
        internal class NativeMethod
        {
            [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto, SetLastError = true)]
            public static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, ref COPYDATASTRUCT lParam);
        }

        internal struct COPYDATASTRUCT
        {
            public IntPtr dwData;
            public int cbData;
            public IntPtr lpData;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        internal struct IPCMessageStruct
        {
            /// <summary>
            /// A fixed inline buffer of 4096 UTF-16 characters, so Marshal.SizeOf reports 8192
            /// bytes for every message whatever its length. The marshaller truncates longer text,
            /// and WndProc relies on this constant size to recognise its own messages.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4096)]
            public string Message;
        }

        [DllImport("user32.dll", EntryPoint = "SetWindowLongPtr")]
        protected static extern IntPtr SetWindowLongPtr64(IntPtr hWnd, int nIndex, IntPtr dwNewLong);

        /// <summary>
        /// Called from WndProc on the form's thread with the text already unpacked from the
        /// copy-data struct.
        /// </summary>
        protected abstract void OnMessageReceived(string message);

        public void BrowserHwnd(IntPtr value)
        {
            browserHwnd = value;
        }

        protected void SendMessage(IPCMessage ipcMessage)
        {
            Log.Verbose("Sending message {0} with this.InvokeRequired {1}", ipcMessage.ToString(), InvokeRequired);
            // Re-runs this method synchronously on the thread that owns the form's handle, because
            // Handle is read and a window message is sent below.
            if (InvokeRequired)
            {
                Invoke(new Action(() =>
                {
                    SendMessage(ipcMessage);
                }));
                return;
            }

            var message = ipcMessage.Serialize();

            IPCMessageStruct messageStruct;
            messageStruct.Message = message;
            var size = Marshal.SizeOf(messageStruct);

            var ptrMessage = Marshal.AllocHGlobal(size);

            try
            {
                COPYDATASTRUCT cd;

                Marshal.StructureToPtr(messageStruct, ptrMessage, true);
                cd = default(COPYDATASTRUCT);
                // The receiver checks cbData against the struct size, so it must be the full
                // marshalled size rather than the string length.
                cd.cbData = size;
                cd.lpData = ptrMessage;
                Log.Verbose("Sending new message: " + message);
                // wParam carries this form's own handle as the sender. SendMessage blocks until
                // the target window has handled the message, so the buffer is still valid while
                // the receiver reads it.
                NativeMethod.SendMessage(browserHwnd, WM_COPYDATA, Handle, ref cd);
                int err = Marshal.GetLastWin32Error();

            }
            catch (Exception exception)
            {
                Log.Error("An unknown exception occurred while sending message: {0}", exception.Message);
            }
            finally
            {
                // Safe to release here only because the synchronous send above has already
                // returned.
                Marshal.FreeHGlobal(ptrMessage);
            }
        }


        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            if (m.Msg == WM_COPYDATA)
            {
                var cd = (COPYDATASTRUCT)m.GetLParam(typeof(COPYDATASTRUCT));
                var expectedSize = Marshal.SizeOf(typeof(IPCMessageStruct));
                // Copy-data messages of any other size are ignored, though they still reach
                // base.WndProc below.
                if (cd.cbData == expectedSize)
                {
                    var arrived = (IPCMessageStruct)Marshal.PtrToStructure(cd.lpData, typeof(IPCMessageStruct));
                    var message = arrived.Message;
                    Log.Verbose("Received a new message: " + message);
                    OnMessageReceived(arrived.Message);
                }
            }

            base.WndProc(ref m);
        }
    }
}
