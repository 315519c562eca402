/*
 * Starts the process: sets up file logging from an environment variable, reads an optional window
 * handle from the first argument, and reads the page URL and a DevTools flag from environment
 * variables. It then runs RevitBrowserForm on the message loop and shuts CEF down once the form
 * closes. A missing URL shows an error box and exits before any form is built. RevitHwnd and
 * WebAppUrl are static so the form can read them, and the form's constructor copies RevitHwnd, so
 * both must be set before it is created.
 */
using System;
using System.IO;
using System.Windows.Forms;
using CefSharp.WinForms;
using Serilog;

namespace CefSharp.TORNEVAN.WinForms
{
    static class Program
    {
        /// <summary>
        /// Stays zero when no argument is given; the form constructor copies it into its
        /// browserHwnd before sending anything.
        /// </summary>
        public static IntPtr RevitHwnd;
        public static string WebAppUrl;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            SetupLogging(Path.Combine(@"C:\\Torvalia\logs", "TORNEVAN_Browser.log"));
            Log.Information("WebApp starting");

            if (args.Length != 0)
            {
                // The handle below is parsed as a decimal Int32; a non-numeric value throws, is
                // not caught, and ends startup here.
                Log.Information("WebApp saving arguments...");
                // arg[0] = Revit main window handle
                RevitHwnd = new IntPtr(int.Parse(args[0]));
            }

            // Init this winform app
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Convert.ToBoolean gives false when the variable is unset and accepts "true" or
            // "false" in any case; any other text throws FormatException here, before the URL is
            // checked.
            var ShowTools = Convert.ToBoolean(Environment.GetEnvironmentVariable("GALNEREN_WEBAPP_DEBUG"));
            WebAppUrl = Environment.GetEnvironmentVariable("GALNEREN_DALRARIO_URL") ;
            Log.Information("WebApp reading ENV variable...");
            Log.Information("URL:" + WebAppUrl + " ShowTools: " + ShowTools);


            // Only an unset variable stops here; an empty value passes and is given to the browser
            // as its address.
            if (WebAppUrl == null)
            {
                System.Windows.Forms.MessageBox.Show("WebApp URL environment variable (GALNEREN_DALRARIO_URL) is not set", "Missing Environment Variable", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Log.Information("Starting browser");
            // Blocks until the form closes; the form calls Cef.Initialize in its Load handler on
            // this same thread.
            Application.Run(new RevitBrowserForm(WebAppUrl, ShowTools));
            // Needed because the form turns CefSharpSettings.ShutdownOnExit off; CefSharp expects
            // Shutdown on the thread that called Cef.Initialize, which is this UI thread.
            Cef.Shutdown();
            Log.Debug("Browser shutdown");
        }

        /// <summary>
        /// The level comes from GALNEREN_LOG_LEVEL, either by name or by 0-5; anything else,
        /// including unset, falls back to Information.
        /// </summary>
        static void SetupLogging(string logFilePath)
        {
            // Builds a daily-rolling file sink; the logger is created and made global only at the
            // end, once the minimum level is chosen.
            var logConfig = new LoggerConfiguration()
                .WriteTo.File(logFilePath,
                    outputTemplate: "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level:u3}] {Message:lj}{NewLine}{Exception}",
                    rollingInterval: RollingInterval.Day);
            var success = true;
            Serilog.Events.LogEventLevel level;
            // ToUpper makes the match case-insensitive, so "debug" becomes DEBUG and selects
            // Debug; an unset variable gives null and falls to default, as do "WARN" and "6".
            switch (Environment.GetEnvironmentVariable("GALNEREN_LOG_LEVEL")?.ToUpper())
            {
                case "FATAL":
                case "0":
                    level = Serilog.Events.LogEventLevel.Fatal;
                    break;
                case "ERROR":
                case "1":
                    level = Serilog.Events.LogEventLevel.Error;
                    break;
                case "WARNING":
                case "2":
                    level = Serilog.Events.LogEventLevel.Warning;
                    break;
                case "INFO":
                case "3":
                    level = Serilog.Events.LogEventLevel.Information;
                    break;
                case "DEBUG":
                case "4":
                    level = Serilog.Events.LogEventLevel.Debug;
                    break;
                case "TRACE":
                case "VERBOSE":
                case "5":
                    level = Serilog.Events.LogEventLevel.Verbose;
                    break;
                default:
                    level = Serilog.Events.LogEventLevel.Information;
                    success = false;
                    break;
            }
            if (!success)
            {
                Log.Warning($"GALNEREN_LOG_LEVEL set to invalid level '{Environment.GetEnvironmentVariable("GALNEREN_LOG_LEVEL")}'");
            }
            // The switch fixes the minimum level of the built logger, so at Information every
            // Log.Debug call in this program writes nothing.
            logConfig.MinimumLevel.ControlledBy(new Serilog.Core.LoggingLevelSwitch(level));
            Log.Logger = logConfig.CreateLogger();
            Log.Debug($"Log level is set to {level}");
        }
    }
}
