using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using CefSharp;
using IPC_common.Utils;

namespace CefSharp.TORNEVAN.WinForms
{
    /// <summary>
    /// Scheme handler factory for "https"; only requests for the site root are answered here,
    /// everything else goes through the default network stack.
    /// </summary>
    public class HttpsResourceHandlerFactory : ISchemeHandlerFactory
    {
        /// <summary>
        /// Scheme Name
        /// </summary>
        public const string SchemeName = "https";

        public void CefSharpSchemeHandlerFactory()
        {           
             
        }

        /// <see cref="ISchemeHandlerFactory.Create(IBrowser, IFrame, string, IRequest)"/>
        public IResourceHandler Create(IBrowser browser, IFrame frame, string schemeName, IRequest request)
        {
            var uri = new Uri(request.Url);
            // Only the root path gets a custom handler; returning null leaves every other https
            // request to CEF's normal loading.
            if (uri.AbsolutePath == "/")
            {
                //All requests are handled via the registered HttpsResourceHandler
                return new HttpsResourceHandler();
            }
      
            return null;
        }
    }
    /// <summary>
    /// Fetches the root page with HttpWebRequest on a worker thread and serves it back to CEF as
    /// text/html.
    /// </summary>
    internal class HttpsResourceHandler : ResourceHandler
    {
        private MemoryStream _stream;
        /// <summary>
        /// Returns before the body is ready; CEF waits until callback.Continue() is called from the
        /// worker task.
        /// </summary>
        public override CefReturnValue ProcessRequestAsync(IRequest request, ICallback callback)
        {
            var uri = new Uri(request.Url);
            Serilog.Log.Debug("URI:");
            Serilog.Log.Debug(uri.AbsolutePath);
            //Run the request on a different thread
            Task.Run(() =>
            {
                //Dispose of callback in CefSharp.BrowserSubprocess.exe if hosted in a separate process.
                using (callback)
                {
                    try
                    {
                        var webRequest = (HttpWebRequest)WebRequest.Create(uri);
                        // GetResponse throws on non-2xx status or network failure; the exception is
                        // caught below and the request is cancelled.
                        var response = (HttpWebResponse)webRequest.GetResponse();

                        var responseStream = response.GetResponseStream();
                        // Logged only; the header actually served below is always text/html regardless
                        // of this value.
                        var mimeType = response.ContentType;
                        Serilog.Log.Debug("MIME:");
                        Serilog.Log.Debug(mimeType);

                        _stream = new MemoryStream();
                        // The whole body is buffered so its length is known before headers are
                        // released to CEF.
                        responseStream.CopyTo(_stream);
                        response.Close();

                        //Reset the stream position to 0 so the stream can be copied into the underlying unmanaged buffer,
                        // Note that we do not copy the bytes here to do so would mean we would have to create an entire copy
                        // of the response in memory. Stream will be copied directly into the unmanaged V8URLRequest buffer
                        // in chunks (currently 16kb)
                        _stream.Position = 0;

                        // ResponseLength must be set from the buffered stream before Continue(), since
                        // CEF reads headers at that point.
                        ResponseLength = _stream.Length;

                        //Reset the headers
                        MimeType = "text/html";
                        // Always reports 200 to the browser, whatever status the remote server
                        // returned.
                        StatusCode = (int)HttpStatusCode.OK;
                        Stream = _stream;
                        //Call Continue() on the provided callback once headers have been set,
                        // This will result in the underlying resource request being resumed
                        callback.Continue();
                    }
                    catch (Exception ex)
                    {
                        Serilog.Log.Error(ex, "Root page fetch failed");
                        callback.Cancel();
                    }
                }
            });
            //Indicate that we're going to handle this request asynchronously
            //Once headers and response stream are available we'll continue execution
            //using the provided callback, will be executed on a different thread
            return CefReturnValue.ContinueAsync;
        }
    }
}
