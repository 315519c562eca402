using System;
using System.IO;
using Serilog;

namespace CefSharp.TORNEVAN.WinForms
{
    /// <summary>
    /// Downloads started by the web page are saved under the user's Downloads folder with the name
    /// the page suggests; the save dialog lets the user change it.
    /// </summary>
    public class DownloadHandler : IDownloadHandler
    {
        public void OnBeforeDownload(IBrowser browser, DownloadItem downloadItem, IBeforeDownloadCallback callback)
        {
            Log.Information("WebApp download of " + downloadItem.Url);
            using (callback)
            {
                var downloadPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Downloads", downloadItem.SuggestedFileName);
                callback.Continue(downloadPath, showDialog: true);
            }
        }
    }
}
