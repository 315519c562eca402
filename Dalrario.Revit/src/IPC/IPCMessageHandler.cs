/*
 * Carries requests and replies between Revit and a web app through a send delegate supplied by the
 * caller. Incoming requests are queued onto Revit's API context with RevitTask.RunAsync,
 * dispatched to RevitCEFCallbacks, and answered with one reply that keeps the request's CallerId.
 * Calls started from Revit, such as GetUserCredentials, send a request with a fresh GUID and block
 * on a static semaphore. OnMessageReceived or OnWebAppClose stores the answer in the shared
 * _receivedMessage field and releases the semaphore, and the waiter then checks the CallerId
 * before using the answer.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Grpc.Core;
using IPC_common;
using Revit.Async;

namespace Dalrario.Revit.src.IPC
{
    class IPCMessageHandler
    {
        /// <summary>
        /// Sends a message to the web app; used both for replies and for callback requests.
        /// </summary>
        private readonly Action<IPCMessage> _sendMessage;
        private readonly RevitCEFCallbacks _callbackHandler;

        // Synchronization for callback functions
        // GetUserCredentials
        // ReloadPartSpecList

        private IPCMessage _receivedMessage;
        /// <summary>
        /// Static, so all instances share one semaphore and constructing a new handler replaces it;
        /// one Release pairs with one WaitOne.
        /// </summary>
        static Semaphore semaphore;

        public IPCMessageHandler(Action<IPCMessage> sendMessage)
        {
            _sendMessage = sendMessage;
            _callbackHandler = new RevitCEFCallbacks();

            // Starting at 0 makes WaitOne block until a reply arrives; with a maximum of 1, a
            // second Release before the waiter takes the first throws SemaphoreFullException.
            semaphore = new Semaphore(initialCount: 0, maximumCount: 1);
        }

        public void OnWebAppClose()
        {
            // An empty message wakes a blocked waiter; its CallerId cannot equal the waiter's
            // GUID, so the waiter logs and returns null instead of blocking forever.
            _receivedMessage = new IPCMessage();
            semaphore.Release();
        }

        public void OnMessageReceived(IPCMessage message)
        {
            if (message.IsReplyFromWebAppToRevit())
            {
                // It is a reply to a requests coming from the WebApp.
                _receivedMessage = message;
                // The reply is stored before Release so the woken waiter reads it; it skips
                // RevitTask so it can reach a waiter blocked in WaitOne without needing Revit's
                // API context.
                semaphore.Release();
                return;
            }

            // Requests run later on Revit's API context, so this method returns before the request
            // is handled.
            RevitTask.RunAsync(delegate (UIApplication app)
            {
                HandleDecodedMessage(app, message);
            });
        }

        /// <summary>
        /// Follows InnerException to the end of the chain: an outer exception wrapping one that
        /// wraps an IOException yields the IOException's message.
        /// </summary>
        string GetMostInnerMessage(Exception e)
        {
            if (e.InnerException == null)
                return e.Message;

            return GetMostInnerMessage(e.InnerException);
        }

        private void HandleDecodedMessage(UIApplication app, IPCMessage message)
        {
            // Copying CallerId lets the web app match this reply to its request.
            var reply = new IPCMessage
            {
                CallerId = message.CallerId
            };


            Document document;
            try
            {
                // Fails when no document is open, because ActiveUIDocument is then null; the web
                // app then gets the innermost error message instead of a result.
                document = app.ActiveUIDocument.Document;
            }
            catch (Exception e1)
            {
                Serilog.Log.Error("Document not ready. Returning the error to the webApp: {0}", e1.ToString());
                reply.Error = GetMostInnerMessage(e1);
                _sendMessage(reply);
                return;
            }

            try
            {
                // Each request field is checked in turn, so one message can carry several
                // requests; they run in this order and share a single reply, and an exception
                // stops the rest.
                Serilog.Log.Verbose("Received message: {0}", message.ToString());

                // GalnerenContext can be received a few seconds after the Revit start.
                if (message.GalnerenContext != null)
                {
                    Global.SetGalnerenContext(message.GalnerenContext);
                    // An empty GalnerenContextSet in the reply tells the web app that the context
                    // was stored.
                    reply.GalnerenContextSet = new GalnerenContextSet();
                }

                if (message.RealizeDetailedSolution != null)
                {
                    _callbackHandler.RealizeDetailedSolution(document, message.RealizeDetailedSolution.SolutionId,
                        message.RealizeDetailedSolution.WithSystemConduit);
                }

                if (message.GetRevitSyncData != null)
                {
                    string revitSyncDataId = _callbackHandler.GetRevitSyncData(document,
                        message.GetRevitSyncData.RevitSyncDataReqId);
                    reply.RevitSyncData = new RevitSyncData
                    {
                        SyncDataId = revitSyncDataId
                    };
                }

                if (message.UpdateNewTags != null)
                {
                    string updatedTagList = _callbackHandler.UpdateNewTags(document,
                        message.UpdateNewTags.UpdateTagIdReq);
                    reply.UpdateNewTagsRes = new UpdateNewTagsRes
                    {
                        SyncDataId = updatedTagList
                    };
                }

                if (message.UploadSiteData != null)
                {
                    SiteData siteData = _callbackHandler.UploadSiteData(app);
                    reply.SiteData = siteData;
                }

                // ProjectId can be received a few seconds after the Revit start. The interop is garanteed to be initialized before.
                if (message.SetProjectId != null)
                {
                    _callbackHandler.SetProjectId(document, message.SetProjectId.ProjectId);
                }

                if (message.GetActiveDocumentTitle != null)
                {
                    string title = _callbackHandler.GetActiveDocumentTitle(document);
                    reply.ActiveDocumentTitle = new ActiveDocumentTitle
                    {
                        Title = title
                    };
                }

                if(message.GetProjectInfo != null)
                {
                    IPC_common.ProjectInfo projectInfo = _callbackHandler.GetProjectInfo(document);
                    reply.ProjectInfo = projectInfo;
                }

                if(message.SetFeatureFlags != null)
                {
                    Global.SetFeatureFlags(message.SetFeatureFlags.FeatureFlags);
                }
               
            }
            catch (RpcException e)
            {
                string errorMessage;
                // Unauthenticated gets a fixed text; any other gRPC status reports its detail and
                // code.
                if (e.Status.StatusCode == StatusCode.Unauthenticated)
                {
                    errorMessage = "Authentication failed. Please check credentials and contact the admins.";
                }
                else
                {
                    errorMessage = String.Format("A GRPC exception occurred when getting Revit Sync Data: {0} (error code: {1})", e.Status.Detail, e.Status.StatusCode);
                }

                // A fresh id ties the log entry to the error in the reply, so a report from the
                // web app can be matched to the log.
                string logId = Guid.NewGuid();
                Serilog.Log.Error("Lattice Error " + logId + ": " + errorMessage);

                reply.LatticeError = new LatticeError
                {
                    Message = errorMessage,
                    StatusCode = e.Status.StatusCode.ToString(),
                    LogId = logId,
                };
            }
            catch (Exception e1)
            {
                Serilog.Log.Error("An unknown exception occurred while handling decode message: {0}", e1.ToString());

                // Only the innermost message goes to the web app, while the log gets the full
                // exception.
                reply.Error = GetMostInnerMessage(e1);
            }

            // Reached after success and after either catch, so every request that got past the
            // document check gets exactly one reply.
            _sendMessage(reply);
        }

        // After the reception of this message on the webApp it will send (or better plan) to send 
        // a "UserCredentials" with user (as email) and information (format under discussion)
        public string GetUserCredentials()
        {
            // A fresh GUID per call marks which reply belongs to this request.
            System.Guid g = System.Guid.NewGuid();
            string caller_id = g.ToString();

            IPCMessage callbackMessage = new IPCMessage
            {
                CallerId = caller_id,
                GetUserCredentials = new GetUserCredentials()
            };
            _sendMessage(callbackMessage);
            
            // Wait for the response to come back. (function is blocking until then)
            semaphore.WaitOne();

            // This verification is required as the communication with the Front-end is not synchronized.
            // Lock not possible as reading protobuf can take time and message callings is just as-time consumming.
            if (_receivedMessage.CallerId != caller_id)
            {
                // Will happen if a callback has been executed after a close of Revit or that the web-app take more time than expected to respond.
                string error = "GetUserCredentials: Received a reply message from WebApp with wrong CallerID";
                Serilog.Log.Error(error);

                // A reply with a different id is dropped, and the caller gets null.
                return null;
            }

            if (_receivedMessage.Error != null)
            {
                Serilog.Log.Error("GetUserCredentials: An error occurred in the WebApp: " + _receivedMessage.Error);
                return null;
            }

            string res = _receivedMessage.UserCredentials.Credentials;
            // A null or empty credential is logged but still returned as it is.
            if (string.IsNullOrEmpty(res))
            {
                Serilog.Log.Error("GetUserCredentials: No response get from web-app");
            }

            return res;
        }

        /// <summary>
        /// Uses the same send, wait and CallerId check as GetUserCredentials, with the same null
        /// results for a mismatched id or a web-app error.
        /// </summary>
        public string ReloadPartSpecList()
        {
            System.Guid g = System.Guid.NewGuid();
            string caller_id = g.ToString();

            IPCMessage callbackMessage = new IPCMessage
            {
                CallerId = caller_id,
                ReloadPartSpecList = new ReloadPartSpecList()
            };
            _sendMessage(callbackMessage);

            // Blocks the calling thread, with no timeout, until a reply or OnWebAppClose releases
            // the semaphore.
            semaphore.WaitOne();

            if (_receivedMessage.CallerId != caller_id)
            {
                string error = "ReloadPartSpecList: Received a reply message from WebApp with wrong CallerID";
                Serilog.Log.Error(error);
                return null;
            }

            if (_receivedMessage.Error != null)
            {
                Serilog.Log.Error("ReloadPartSpecList: An error occurred in the WebApp: " + _receivedMessage.Error);
                return null;
            }

            return "test";
        }
    }
}
