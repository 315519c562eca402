using System.Diagnostics;
using System.IO;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Revit.Async;

namespace Dalrario.Revit
{
    /// <summary>
    /// Starts the browser program that hosts the web app, from the add-in's folder, with the
    /// handle of the add-in's IPC window as its first argument and the web app's address in
    /// GALNEREN_DALRARIO_URL.
    /// </summary>
    [Transaction(TransactionMode.ReadOnly)]
    class LaunchDalrario : IExternalCommand
    {
        public const string BrowserProgramName = "CefSharp.TORNEVAN.WinForms.exe";

        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            // The page's requests run in Revit through RevitTask, which must be initialized in a
            // Revit API context, as this command is.
            RevitTask.Initialize(commandData.Application);

            string url = Global.GetWebAppUrl();
            string browserPath = Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), BrowserProgramName);
            if (string.IsNullOrEmpty(url) || !File.Exists(browserPath))
            {
                Serilog.Log.Error("Cannot start the web app: GALNEREN_DALRARIO_URL is '{0}', browser program {1}", url, browserPath);
                Global.ShowWebappMissingErrorDialog();
                return Result.Failed;
            }

            if (Global.BrowserForm == null)
            {
                Global.BrowserForm = new src.BrowserProcessForm();
            }

            // A managed program: Windows runs the .exe itself, and Mono starts a .exe given to
            // Process.Start with its own runtime.
            var startInfo = new ProcessStartInfo(browserPath, Global.BrowserForm.Handle.ToString())
            {
                UseShellExecute = false,
                WorkingDirectory = Path.GetDirectoryName(browserPath)
            };
            startInfo.EnvironmentVariables["GALNEREN_DALRARIO_URL"] = url;

            Process browser = Process.Start(startInfo);
            Global.BrowserForm.BrowserPid = browser.Id;
            Serilog.Log.Information("Started the browser program, process {0}", browser.Id);
            return Result.Succeeded;
        }
    }
}
