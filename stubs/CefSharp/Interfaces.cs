// Stand-in for CefSharp's browser, frame, request and handler types that the browser program uses.
using System;
using System.IO;
using System.Threading.Tasks;

namespace CefSharp
{
    public interface IBrowser
    {
        void Reload(bool ignoreCache = false);
        IBrowserHost GetHost();
    }

    public interface IBrowserHost
    {
        void ShowDevTools();
        void CloseDevTools();
    }

    public interface IFrame
    {
        Task<JavascriptResponse> EvaluateScriptAsPromiseAsync(string script, TimeSpan? timeout = null);
    }

    /// <summary>Result stays null when no script ran.</summary>
    public class JavascriptResponse
    {
        public object Result { get; set; }
    }

    public interface IRequest
    {
        string Url { get; }
    }

    public interface ICallback : IDisposable
    {
        void Continue();
        void Cancel();
    }

    public interface IResourceHandler
    {
        CefReturnValue ProcessRequestAsync(IRequest request, ICallback callback);
    }

    public interface ISchemeHandlerFactory
    {
        IResourceHandler Create(IBrowser browser, IFrame frame, string schemeName, IRequest request);
    }

    /// <summary>A response made of a status, a mime type and a body stream.</summary>
    public class ResourceHandler : IResourceHandler
    {
        public long? ResponseLength { get; set; }
        public string MimeType { get; set; } = "text/html";
        public int StatusCode { get; set; } = 200;
        public Stream Stream { get; set; }

        public virtual CefReturnValue ProcessRequestAsync(IRequest request, ICallback callback)
        {
            return CefReturnValue.Continue;
        }
    }

    /// <summary>Asked where a download goes; the callback takes the path.</summary>
    public interface IDownloadHandler
    {
        void OnBeforeDownload(IBrowser browser, DownloadItem downloadItem, IBeforeDownloadCallback callback);
    }

    public class DownloadItem
    {
        public string Url { get; set; }
        public string SuggestedFileName { get; set; }
    }

    public interface IBeforeDownloadCallback : IDisposable
    {
        void Continue(string downloadPath, bool showDialog);
    }
}
