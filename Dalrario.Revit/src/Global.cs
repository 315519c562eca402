/*
 * Keeps process-wide state for the Revit add-in in static members: a lazily created gRPC channel
 * and Lattice client, the current GalnerenContext, and the browser form that supplies user
 * credentials and part spec reloads. GetLattice builds its channel either from an explicit address
 * or from the address and HTTPS flag in the context. An address-less call therefore produces no
 * client until SetGalnerenContext has run. Context and feature-flag changes reach the
 * OnContextChanged subscriber through Revit.Async, and environment variables supply the web app
 * URL and the debug switch.
 */
using Autodesk.Revit.UI;
using Grpc.Core;
using IPC_common;
using Serilog;
using System;
using System.IO;
using System.Windows.Forms;

namespace Dalrario.Revit
{
    public class Global
    {
        public static Galneren.Lattice LatticeInstance { get; private set; }
        public static Grpc.Core.Channel GrpcChannel { get; private set; }

        /// <summary>
        /// Single subscriber called with the new context after SetGalnerenContext or
        /// SetFeatureFlags; when it is null, nobody is notified.
        /// </summary>
        public static Action<GalnerenContext> OnContextChanged = null;

        public static src.BrowserProcessForm BrowserForm = null;

        /// <summary>
        /// If a client is already cached it is returned and both arguments are ignored. With an
        /// empty addr, the address and the HTTPS flag both come from the current context. Null is
        /// returned when there is no context or its address is empty, and nothing is cached then,
        /// so a later call can try again.
        /// </summary>
        public static Galneren.Lattice GetLattice(string addr = "", bool useHttps = false)
        {

            if (LatticeInstance != null)
            {
                return LatticeInstance;
            }

            if (addr == (string.Empty))
            {
                addr = GetServerContext();
                if (addr == (string.Empty))
                {
                    return null;
                }

                var context = GetGalnerenContext(); 
                useHttps = context.UseHttps;
            }

            // An explicit addr keeps the caller's useHttps, so GetLattice("host:443", true) builds
            // a TLS channel without reading the context.
            GrpcChannel = GetGrpcChannel(addr, useHttps);
            LatticeInstance = new Galneren.Lattice(GrpcChannel);
            return LatticeInstance;
        }

        public static Grpc.Core.Channel GetGrpcChannel(string addr, bool useHttps){

            Grpc.Core.Channel channel = null; 
            if (useHttps) {
                // gRPC runs this interceptor for each call, so the bearer token is read from the
                // browser form at call time; when the token is null or empty, the call goes out
                // without an Authorization header.
                var callCredentials = CallCredentials.FromInterceptor((address, metadata) =>
                {
                    var userCredentials = GetUserCredentials();
                    if (!string.IsNullOrEmpty(userCredentials))
                    {
                        metadata.Add("Authorization", "Bearer " + userCredentials);
                    }
                    return System.Threading.Tasks.Task.CompletedTask;
                });

                var channelCredentials = ChannelCredentials.Create(new SslCredentials(), callCredentials);
                channel = new Grpc.Core.Channel(addr, channelCredentials);
            }
            else
            {
                channel = new Grpc.Core.Channel(addr, ChannelCredentials.Insecure);
            }

            return channel;
        }

        public static string GetServerContext()
        {

            var context = GetGalnerenContext();
            if (context is null)
            {
                return string.Empty;
            }
            
            string serverAddress = context.Address;
            return serverAddress;
        }

        /// <summary>
        /// Null until SetGalnerenContext is called. Callers that dereference it, such as
        /// SetFeatureFlags, depend on that call having happened first.
        /// </summary>
        static GalnerenContext context = null;
        public static GalnerenContext GetGalnerenContext()
        {
            if (context is null)
            {
                Log.Warning("Context not ready yet");
            }
            return context;
        }

        public static void SetGalnerenContext(GalnerenContext jsContext)
        {
            context = jsContext;

            // The handler is queued through Revit.Async rather than called inline, so subscribers
            // run where Revit API calls are allowed and may run after this method has returned.
            global::Revit.Async.RevitTask.RunAsync((UIApplication app) =>
            {
                OnContextChanged?.Invoke(jsContext);
            });
        }

        /// <summary>
        /// Changes the flags on the shared context object in place, so anyone already holding that
        /// object sees them, and then notifies subscribers with it.
        /// </summary>
        public static void SetFeatureFlags(FeatureFlags featureFlags)
        {
            context.FeatureFlags = featureFlags;

            global::Revit.Async.RevitTask.RunAsync((UIApplication app) =>
            {
                OnContextChanged?.Invoke(context);
            });
        }

        static public string ReloadPartSpecList()
        {
            var browserForm = GetBrowserForm();
            if (browserForm is null)
            {
                return null;
            }

            return browserForm.ReloadPartSpecList();
        }

        public static string GetWebAppUrl()
        {
            var url = Environment.GetEnvironmentVariable("GALNEREN_DALRARIO_URL");
            return url;
        }

        /// <summary>
        /// An unset variable turns debugging on. Otherwise Convert.ToBoolean accepts only "true" or
        /// "false", in any letter case, and throws FormatException for any other text.
        /// </summary>
        static public bool IsWebAppDebugEnabled()
        {
            var debugEnv = Environment.GetEnvironmentVariable("GALNEREN_WEBAPP_DEBUG");

            if (debugEnv is null)
            {
                return true;
            }

            return Convert.ToBoolean(debugEnv);
        }

        static public src.BrowserProcessForm GetBrowserForm()
        {
            return BrowserForm;
        }

        static public string GetUserCredentials()
        {
            var browserForm = GetBrowserForm();
            if (browserForm is null)
            {
                return null;
            }
            return browserForm.GetUserCredentials();
        }

        static public void ShowWebappMissingErrorDialog()
        {
            MessageBox.Show(
                    "Make sure TORNEVAN client is open and you are logged in",
                    "Cannot connect to TORNEVAN services",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
        }
    }
}
