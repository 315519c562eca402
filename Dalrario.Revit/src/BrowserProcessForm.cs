using System;
using Dalrario.Revit.src.IPC;
using IPC_common;

namespace Dalrario.Revit.src
{
    /// <summary>
    /// The add-in's IPC window. Its handle is given to the browser program at start; the browser
    /// answers with its own handle (HWND), and from then on the two exchange IPCMessages. Requests
    /// of the page go to IPCMessageHandler, which also makes the add-in's blocking requests to the
    /// page.
    /// </summary>
    public class BrowserProcessForm : AbstractIPCForm
    {
        private readonly IPCMessageHandler _messageHandler;

        /// <summary>
        /// Process id of the browser program started for this window; 0 while none was started.
        /// </summary>
        public int BrowserPid { get; set; }

        public BrowserProcessForm()
        {
            _messageHandler = new IPCMessageHandler(SendMessage);
        }

        protected override void OnMessageReceived(string message)
        {
            IPCMessage ipcMessage = IPCMessage.Deserialize(message);

            // The browser introduces itself with its window handle; messages are sent there.
            if (ipcMessage.HWND != null)
            {
                BrowserHwnd(new IntPtr(long.Parse(ipcMessage.HWND.hwnd)));
                return;
            }

            // A closed browser frees a request still waiting for its reply.
            if (ipcMessage.Close != null)
            {
                _messageHandler.OnWebAppClose();
                return;
            }

            _messageHandler.OnMessageReceived(ipcMessage);
        }

        public string GetUserCredentials()
        {
            return _messageHandler.GetUserCredentials();
        }

        public string ReloadPartSpecList()
        {
            return _messageHandler.ReloadPartSpecList();
        }
    }
}
