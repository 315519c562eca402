/*
 * Checks that IPCMessage survives serialization, how a message is classed as a request needing a
 * reply or as a reply from the web app, which JSON keys feature flags and a context are read from,
 * and that AbstractIPCForm hands WM_COPYDATA text to OnMessageReceived only when cbData equals the
 * size of IPCMessageStruct.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using IPC_common;
using Xunit;

namespace IPCcommon.Tests
{
    public class IPCMessageTests
    {
        [Fact]
        public void RequestAndReplySurviveTheWireAndAreRecognised()
        {
            // A GetUserCredentials message counts as needing a reply and not as a reply itself.
            var request = new IPCMessage { GetUserCredentials = new GetUserCredentials(), CallerId = "42" };
            var received = IPCMessage.Deserialize(request.Serialize());
            Assert.Equal("42", received.CallerId);
            Assert.True(received.RevitNeedReply());
            Assert.False(received.IsReplyFromWebAppToRevit());

            // The reply reuses the request's CallerId, which is how the two are paired.
            var reply = new IPCMessage { UserCredentials = new UserCredentials { Credentials = "token" }, CallerId = received.CallerId };
            var back = IPCMessage.Deserialize(reply.Serialize());
            Assert.Equal("42", back.CallerId);
            Assert.Equal("token", back.UserCredentials.Credentials);
            Assert.True(back.IsReplyFromWebAppToRevit());
            Assert.False(back.RevitNeedReply());

            // A LatticeError alone is not taken as a reply, while a plain Error is.
            var latticeOnly = IPCMessage.Deserialize(new IPCMessage { LatticeError = new LatticeError { Message = "x" } }.Serialize());
            Assert.False(latticeOnly.IsReplyFromWebAppToRevit());
            Assert.True(IPCMessage.Deserialize(new IPCMessage { Error = "failed" }.Serialize()).IsReplyFromWebAppToRevit());
        }

        [Fact]
        public void FeatureFlagsAreReadFromThePageKeys()
        {
            // The page's camel-case keys fill the upper-case flag properties; a key that is
            // absent, such as supports here, stays false.
            var json = "{\"SetFeatureFlags\":{\"FeatureFlags\":{\"intertrak\":true,\"wireWorkflow\":true,\"detailedRealization\":true}}}";
            var flags = IPCMessage.Deserialize(json).SetFeatureFlags.FeatureFlags;
            Assert.True(flags.INTERTRAK);
            Assert.True(flags.WIRE_WORKFLOW);
            Assert.True(flags.DETAILED_REALIZATION);
            Assert.False(flags.SUPPORTS);

            // A context without hiveProfile leaves HiveProfile null.
            var context = IPCMessage.Deserialize("{\"GalnerenContext\":{\"address\":\"127.0.0.1:1\",\"useHttps\":true,\"featureFlags\":{\"supports\":true}}}").GalnerenContext;
            Assert.Equal("127.0.0.1:1", context.Address);
            Assert.True(context.UseHttps);
            Assert.Null(context.HiveProfile);
            Assert.True(context.FeatureFlags.SUPPORTS);
        }

        /// <summary>
        /// Deliver builds a COPYDATASTRUCT in unmanaged memory and calls WndProc directly, so the
        /// test does not depend on a second window.
        /// </summary>
        private class Receiver : AbstractIPCForm
        {
            public string Received;
            protected override void OnMessageReceived(string message) => Received = message;
            public void Deliver(int size, string text)
            {
                AbstractIPCForm.IPCMessageStruct payload;
                payload.Message = text;
                var data = Marshal.AllocHGlobal(Marshal.SizeOf(payload));
                var cds = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(COPYDATASTRUCT)));
                // Both blocks are freed in finally, even when WndProc throws.
                try
                {
                    Marshal.StructureToPtr(payload, data, false);
                    // cbData comes from the caller, not from the payload, so a test can send a
                    // wrong size on purpose.
                    Marshal.StructureToPtr(new COPYDATASTRUCT { cbData = size, lpData = data }, cds, false);
                    var m = Message.Create(Handle, WM_COPYDATA, IntPtr.Zero, cds);
                    WndProc(ref m);
                }
                finally
                {
                    Marshal.FreeHGlobal(cds);
                    Marshal.FreeHGlobal(data);
                }
            }
        }

        [Fact]
        public void CopyDataReachesOnMessageReceivedOnlyWithTheStructSize()
        {
            using var form = new Receiver();
            var json = new IPCMessage { Close = new Close(), CallerId = "7" }.Serialize();
            // Two bytes short of the struct size, the message is ignored and Received stays null;
            // the exact size then delivers the JSON unchanged.
            form.Deliver(Marshal.SizeOf(typeof(AbstractIPCForm.IPCMessageStruct)) - 2, json);
            Assert.Null(form.Received);
            form.Deliver(Marshal.SizeOf(typeof(AbstractIPCForm.IPCMessageStruct)), json);
            Assert.Equal(json, form.Received);
        }
    }
}
