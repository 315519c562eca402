/*
 * Serves as the Revit external application that builds the plugin's ribbon tab when Revit starts
 * and tears down its side effects when Revit closes. OnStartup resets settings, then calls
 * AddRibbonPanel, which sets up file logging, creates seven panels and fills each through a
 * helper, and then RegisterUpdaters and RegisterEvents. The library-export button handles kept in
 * fields are shared with a callback stored in Global.OnContextChanged, which shows or hides panels
 * and buttons from feature flags whenever the context changes. An export-progress flag set by a
 * SiteDataExporter event is read by the dialog handler. OnShutdown unregisters the routing-zone
 * updater and closes the browser process recorded by the browser form.
 */
using System;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Events;
using Serilog;

namespace Dalrario.Revit
{
    /// <summary>
    /// Revit creates this class and calls OnStartup once at launch and OnShutdown once at exit;
    /// every other method here is reached from those two or from ribbon callbacks.
    /// </summary>
    class App : IExternalApplication
    {
        /// <summary>
        /// Assigned in AddWebAppPanelButtons and read later by the context-changed callback, so it
        /// stays null until that helper has run.
        /// </summary>
        private PulldownButton _libExporterDropdown;
        /// <summary>
        /// Handle to the part-library child of the export pulldown, kept so its Visible flag can
        /// follow the PART_EXPORT feature flag.
        /// </summary>
        private PushButton _partsExportBtn;
        /// <summary>
        /// Handle to the support-library child, shown only while the SUPPORTS feature flag is set.
        /// </summary>
        private PushButton _supportsExportBtn;
        /// <summary>
        /// Handle to the cable-library child, shown only while the WIRE_WORKFLOW feature flag is
        /// set.
        /// </summary>
        private PushButton _cablesExportBtn;
        /// <summary>
        /// Handle to the cost and labour child, shown only while the COST_LABOUR feature flag is
        /// set.
        /// </summary>
        private PushButton _costLabourExportBtn;

        /// <summary>
        /// Win32 SendMessage from user32, used by CloseRunningWebBrowser to post a close command to
        /// the browser's main window before killing the process.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, int wParam, int lParam);

        /// <summary>
        /// Method for setting up of Dalrario plugin Revit tab
        /// </summary>
        /// <param name="application">UIControlledApplication as given while accessing this class Method</param>
        /// <returns></returns>
        private Result AddRibbonPanel(UIControlledApplication application)
        {
            // Logging is configured first so the version line below and any messages from the
            // ribbon helpers go to the rolling file sink and not the default logger.
            SetupLogging(System.IO.Path.Combine("C:\\\\Torvalia\\logs", "TORNEVAN.log"));
            // The version line combines the file version (or its build-time fallback), the product
            // version and the DLL's last write time, all read from the executing assembly.
            Serilog.Log.Information("Starting Dalrario version " + GetSemVer() + ", " + GetInformationalVersion() + ", build time " + GetBuildTime().ToString("yyyy-MM-dd HH:mm:ss"));

            // The tab must exist before any panel is created under its name, and panels then
            // appear on it in the order they are created below.
            application.CreateRibbonTab(Properties.Resources.UI_TabName);

            //Buttons/Options
            RibbonPanel webAppPanel = application.CreateRibbonPanel(Properties.Resources.UI_TabName, Properties.Resources.UI_Panel_WebApp);
            // Each panel is created under the same tab resource name, so renaming that resource
            // changes both the tab and the tab lookup in GetRibbonItem.
            RibbonPanel zonePanel = application.CreateRibbonPanel(Properties.Resources.UI_TabName, Properties.Resources.UI_Panel_RoutingZones);
            RibbonPanel mrzOptionsPanel = application.CreateRibbonPanel(Properties.Resources.UI_TabName, Properties.Resources.UI_Panel_MustRouteOptions);
            RibbonPanel routeLockingRibbonPanel = application.CreateRibbonPanel(Properties.Resources.UI_TabName, Properties.Resources.UI_Panel_RouteLocking);
            RibbonPanel otherPanel = application.CreateRibbonPanel(Properties.Resources.UI_TabName, Properties.Resources.UI_Panel_Other);
            RibbonPanel estimationRibbonPanel = application.CreateRibbonPanel(Properties.Resources.UI_TabName, Properties.Resources.UI_Panel_Estimation);
            RibbonPanel ribbonPanel = application.CreateRibbonPanel(Properties.Resources.UI_TabName, Properties.Resources.UI_Panel_About);


            // Every PushButtonData points at this same DLL, so Revit loads each command class from
            // the assembly this code runs in.
            String assemblyPath = System.Reflection.Assembly.GetExecutingAssembly().Location;

            // AddWebAppPanelButtons has to run before the dropdown is hidden below and before the
            // callback can fire, because it is the one place that assigns the export button
            // fields.
            AddWebAppPanelButtons(webAppPanel, assemblyPath);
            AddCreateRoutingZonesPanelButtons(zonePanel, assemblyPath);
            AddMustRouteOptionsPanelButtons(mrzOptionsPanel, assemblyPath);
            AddRouteLockingPanelButtons(routeLockingRibbonPanel, assemblyPath);
            AddOtherButtons(otherPanel, assemblyPath);
            // The estimation panel receives the fixtures pulldown; the panel's own visibility then
            // decides whether that pulldown can be seen at all.
            AddFixturesSplitButton(estimationRibbonPanel, assemblyPath);
            // The About button goes on the last panel, the one created from the UI_Panel_About
            // resource.
            AddAboutButton(ribbonPanel, assemblyPath);
            //hide the library exporter dropdown
            _libExporterDropdown.Visible = false;

            //hide panels until the state is initialized form other stuff
            estimationRibbonPanel.Visible = false;
            // Both panels start hidden and stay that way until a context arrives, so before the
            // context is initialized the user never sees their buttons.
            routeLockingRibbonPanel.Visible = false;

            // The callback replaces anything stored in Global.OnContextChanged before. It captures
            // the two local panels and the five fields, so visibility keeps being driven after
            // this method returns.
            Global.OnContextChanged = (context) =>
            {
                // A null context leaves every panel and button exactly as it was, so the previous
                // visibility persists rather than being reset.
                if (context != null)
                {
                    // The INTERTRAK flag alone decides whether the estimation panel, which holds
                    // the fixtures pulldown, is visible.
                    if (context.FeatureFlags.INTERTRAK)
                    {
                        estimationRibbonPanel.Visible = true;
                    }
                    else
                    {
                        estimationRibbonPanel.Visible = false;
                    }

                    // The ROUTE_LOCKING flag alone decides whether the route-locking panel with
                    // its lock and unlock pulldown is visible.
                    if (context.FeatureFlags.ROUTE_LOCKING)
                    {
                        routeLockingRibbonPanel.Visible = true;
                    }
                    else
                    {
                        routeLockingRibbonPanel.Visible = false;
                    }

                    // Library Export Section
                    _partsExportBtn.Visible = context.FeatureFlags.PART_EXPORT;
                    // Each child's visibility mirrors one flag independently, so any subset of the
                    // four export commands can be offered.
                    _supportsExportBtn.Visible = context.FeatureFlags.SUPPORTS;
                    _cablesExportBtn.Visible = context.FeatureFlags.WIRE_WORKFLOW;
                    _costLabourExportBtn.Visible = context.FeatureFlags.COST_LABOUR;

                    // The pulldown is shown when at least one child is visible. For example,
                    // PART_EXPORT true and the other three false gives a visible pulldown with one
                    // entry, and all four false hides it, so an empty menu is never shown.
                    if (_partsExportBtn.Visible || _supportsExportBtn.Visible || _cablesExportBtn.Visible || _costLabourExportBtn.Visible)
                    {
                        _libExporterDropdown.Visible = true;
                    }
                    else
                    {
                        _libExporterDropdown.Visible = false;
                    }

                }

            };
            
            // Always reports success; OnStartup ignores this value and returns its own result.
            return Result.Succeeded;
        }

        /// <summary>
        /// Builds a file logger and installs it as the global Serilog logger, with the minimum
        /// level taken from an environment variable or defaulting to Information.
        /// </summary>
        static void SetupLogging(string logFilePath)
        {
            // Writes one file per day, keeps at most 31 of them, and caps each file at 1073741824
            // bytes, which is 2^30 or 1 GiB.
            Serilog.LoggerConfiguration logger = new Serilog.LoggerConfiguration()
                .WriteTo.File(path: logFilePath, outputTemplate: "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level:u3}] {Message:lj}{NewLine}{Exception}", rollingInterval: Serilog.RollingInterval.Day, retainedFileCountLimit: 31, fileSizeLimitBytes: 1073741824);

            // Parse (if set) the request log level
            bool parseResult = true;
            // This starting value is never used as is, because every switch branch below assigns
            // the level again.
            Serilog.Events.LogEventLevel requestLogLevel = Serilog.Events.LogEventLevel.Warning;
            // ToUpper makes names case-insensitive, so "debug" and "DEBUG" both give Debug and "4"
            // does too. An unset variable gives null through ?. and falls to the default branch.
            switch (System.Environment.GetEnvironmentVariable("GALNEREN_LOG_LEVEL")?.ToUpper())
            {
                case "FATAL":
                case "0":
                    requestLogLevel = Serilog.Events.LogEventLevel.Fatal;
                    break;
                case "ERROR":
                case "1":
                    requestLogLevel = Serilog.Events.LogEventLevel.Error;
                    break;
                case "WARNING":
                case "2":
                    requestLogLevel = Serilog.Events.LogEventLevel.Warning;
                    break;
                case "INFO":
                case "3":
                    requestLogLevel = Serilog.Events.LogEventLevel.Information;
                    break;
                case "DEBUG":
                case "4":
                    requestLogLevel = Serilog.Events.LogEventLevel.Debug;
                    break;
                case "TRACE":
                case "VERBOSE":
                case "5":
                    requestLogLevel = Serilog.Events.LogEventLevel.Verbose;
                    break;
                default:
                    // Unknown and unset values both end up at Information and are marked as a
                    // failed parse, so the warning below is raised in either case.
                    requestLogLevel = Serilog.Events.LogEventLevel.Information;
                    parseResult = false;
                    break;
            }

            // Log parsing failed, inform the user and use default
            if (!parseResult)
            {
                // The variable is read a second time to quote the raw, un-uppercased value in the
                // message.
                Serilog.Log.Warning($"GALNEREN_LOG_LEVEL set to invalid level '{System.Environment.GetEnvironmentVariable("GALNEREN_LOG_LEVEL")}'");
            }

            // Set the log level
            logger.MinimumLevel.ControlledBy(new Serilog.Core.LoggingLevelSwitch(requestLogLevel));

            // Create the logger
            Serilog.Log.Logger = logger.CreateLogger();
            // This line is only written when the chosen level is Debug or Verbose, since it is
            // logged at Debug.
            Serilog.Log.Debug($"Log level is set to {requestLogLevel}");
        }

        /// <summary>
        /// Adds the initialization and launch buttons straight to the panel, then places the four
        /// library-export buttons inside one pulldown and stores their handles for the context
        /// callback.
        /// </summary>
        private void AddWebAppPanelButtons(RibbonPanel panel, string thisAssemblyPath)
        {
            //Initialize
            PushButtonData buttonInitialize = new PushButtonData(
                typeof(src.InitializationCommand).Name,
                Properties.Resources.UI_Button_Initialization,
                thisAssemblyPath,
                typeof(src.InitializationCommand).FullName)
            {
                Image = GetImageSource(Properties.Resources.Icon_Initialization),
                LargeImage = GetImageSource(Properties.Resources.Icon_Initialization),
            };
            // Revit creates the class named here to decide when the button is enabled, so the name
            // must resolve to a class in this assembly.
            buttonInitialize.AvailabilityClassName = typeof(src.Utils.AvailabilityProjectOnly).FullName;
            // Items added directly to the panel appear in call order: initialization first, then
            // launch, then the export pulldown.
            panel.AddItem(buttonInitialize);

            //Launch webapp
            PushButtonData buttonLaunchDalrario = new PushButtonData(
                typeof(LaunchDalrario).Name,
                Properties.Resources.UI_Button_LanchDalrario,
                thisAssemblyPath,
                typeof(LaunchDalrario).FullName)
            {
                ToolTip = Properties.Resources.UI_Tooltip_LaunchDalrarioText,
                LongDescription = Properties.Resources.UI_Tooltip_LaunchDalrarioAdditionalText,
                Image = GetImageSource(Properties.Resources.Icon_Launch_Dalrario),
                LargeImage = GetImageSource(Properties.Resources.Icon_Launch_Dalrario),
                ToolTipImage = GetImageSource(Properties.Resources.Tooltip_Launch_Dalrario)
            };
            // The launch button uses the same availability class as initialization.
            buttonLaunchDalrario.AvailabilityClassName = typeof(src.Utils.AvailabilityProjectOnly).FullName;
            // Added before the export pulldown, so it sits to the left of it on the panel.
            panel.AddItem(buttonLaunchDalrario);

            //Export Part Library
            PushButtonData buttonExportPartLibrary = new PushButtonData(
                typeof(Parts.CmdExportPartLibrary).Name,
                Properties.Resources.UI_Button_PartLibrary,
                thisAssemblyPath,
                typeof(Parts.CmdExportPartLibrary).FullName)
            {
                ToolTip = Properties.Resources.UI_Tooltip_PartLibraryText,
                LongDescription = Properties.Resources.UI_Tooltip_PartLibraryAdditionalText,
                Image = GetImageSource(Properties.Resources.Icon_Part_Library),
                LargeImage = GetImageSource(Properties.Resources.Icon_Part_Library),
            };
            // The export buttons use AvailabilityAlways, unlike the panel's other buttons, which
            // use AvailabilityProjectOnly.
            buttonExportPartLibrary.AvailabilityClassName = typeof(src.Utils.AvailabilityAlways).FullName;


            // Built the same way as the part-library button; it is only placed on the ribbon when
            // it is added to the pulldown further down.
            PushButtonData buttonExportSupportLibrary = new PushButtonData(
                typeof(CmdExportSupportLibrary).Name,
                Properties.Resources.UI_Button_SupportLibrary,
                thisAssemblyPath,
                typeof(CmdExportSupportLibrary).FullName)
            {
                ToolTip = Properties.Resources.UI_Tooltip_SupportLibraryText,
                LongDescription = Properties.Resources.UI_Tooltip_SupportLibraryAdditionalText,
                Image = GetImageSource(Properties.Resources.Icon_Support_Library),
                LargeImage = GetImageSource(Properties.Resources.Icon_Support_Library),
            };
            // Same availability class as the other export buttons.
            buttonExportSupportLibrary.AvailabilityClassName = typeof(src.Utils.AvailabilityAlways).FullName;

            // Third export child; its visibility later follows WIRE_WORKFLOW.
            PushButtonData buttonExportCableLibrary = new PushButtonData(
                typeof(CmdExportCableLibrary).Name,
                Properties.Resources.UI_Button_CableLibrary,
                thisAssemblyPath,
                typeof(CmdExportCableLibrary).FullName)
            {
                ToolTip = Properties.Resources.UI_Tooltip_CableLibraryText,
                LongDescription = Properties.Resources.UI_Tooltip_CableLibraryAdditionalText,
                Image = GetImageSource(Properties.Resources.Icon_Cable_Library),
                LargeImage = GetImageSource(Properties.Resources.Icon_Cable_Library),
            };
            // Same availability class as the other export buttons.
            buttonExportCableLibrary.AvailabilityClassName = typeof(src.Utils.AvailabilityAlways).FullName;

            // Fourth export child; its visibility later follows COST_LABOUR.
            PushButtonData buttonExportCostLabourDB = new PushButtonData(
                typeof(CmdExportCostLabourDB).Name,
                Properties.Resources.UI_Button_CostLabourDB,
                thisAssemblyPath,
                typeof(CmdExportCostLabourDB).FullName)
            {
                ToolTip = Properties.Resources.UI_Tooltip_CableLibraryText,
                LongDescription = Properties.Resources.UI_Tooltip_CableLibraryAdditionalText,
                Image = GetImageSource(Properties.Resources.Icon_Cost_DB),
                LargeImage = GetImageSource(Properties.Resources.Icon_Cost_DB),
            };
            // Same availability class as the other export buttons.
            buttonExportCostLabourDB.AvailabilityClassName = typeof(src.Utils.AvailabilityAlways).FullName;

            // Build the library exporter split button and its child buttons
            var splitButtonData = new PulldownButtonData("splitButtonExporter", "splitButtonExporter");
            // The pulldown is created with a placeholder name and text; the ItemText assigned
            // below replaces the text shown to the user.
            _libExporterDropdown = panel.AddItem(splitButtonData) as PulldownButton;
            // AddPushButton returns the created PushButton, and that returned object is what the
            // context callback shows or hides, not the PushButtonData.
            _partsExportBtn = _libExporterDropdown.AddPushButton(buttonExportPartLibrary);
            _supportsExportBtn = _libExporterDropdown.AddPushButton(buttonExportSupportLibrary);
            _cablesExportBtn = _libExporterDropdown.AddPushButton(buttonExportCableLibrary);
            _costLabourExportBtn = _libExporterDropdown.AddPushButton(buttonExportCostLabourDB);
            // Image, text and tooltip can be set on the pulldown only after it has been added to
            // the panel, because they are set on the returned PulldownButton.
            _libExporterDropdown.Image = GetImageSource(Properties.Resources.Icon_Export_Libraries);
            _libExporterDropdown.ItemText = Properties.Resources.UI_Dropdown_ExportLibraries;
            _libExporterDropdown.LargeImage = GetImageSource(Properties.Resources.Icon_Export_Libraries);
            _libExporterDropdown.ToolTip = Properties.Resources.UI_Tooltip_ExportLibrariesText;
            _libExporterDropdown.LongDescription = Properties.Resources.UI_Tooltip_ExportLibrariesAdditionalText;
            _libExporterDropdown.ToolTipImage = GetImageSource(Properties.Resources.Tooltip_Export_Libraries);
        }

        /// <summary>
        /// Builds the zone-creation pulldown with three creation commands, then adds the off-axis
        /// button directly to the panel next to it.
        /// </summary>
        private void AddCreateRoutingZonesPanelButtons(RibbonPanel panel, string thisAssemblyPath)
        {
            //Keep Out Zones
            PushButtonData buttonKeepOut = new PushButtonData(
                typeof(CmdCreateKeepOut).Name,
                Properties.Resources.UI_Button_KeepOutZone,
                thisAssemblyPath,
                typeof(CmdCreateKeepOut).FullName)
            {
                ToolTip = Properties.Resources.UI_Tooltip_KeepOutZoneText,
                LongDescription = Properties.Resources.UI_Tooltip_KeepOutZoneAdditionalText,
                Image = GetImageSource(Properties.Resources.Icon_Create_Keep_Out),
                LargeImage = GetImageSource(Properties.Resources.Icon_Create_Keep_Out),
                ToolTipImage = GetImageSource(Properties.Resources.Tooltip_Create_Keep_Out)
            };
            // Keep-out creation is enabled under the same availability class as the other zone
            // commands.
            buttonKeepOut.AvailabilityClassName = typeof(src.Utils.AvailabilityProjectOnly).FullName;

            //May Route Zones
            PushButtonData buttonMayRoute = new PushButtonData(
                typeof(CmdCreateMayRoute).Name,
                Properties.Resources.UI_Button_CreateMayRouteZone,
                thisAssemblyPath,
                typeof(CmdCreateMayRoute).FullName)
            {
                ToolTip = Properties.Resources.UI_Tooltip_CreateMayRouteZoneText,
                LongDescription = Properties.Resources.UI_Tooltip_CreateMayRouteZoneAdditionalText,
                Image = GetImageSource(Properties.Resources.Icon_Create_May_Route),
                LargeImage = GetImageSource(Properties.Resources.Icon_Create_May_Route),
                ToolTipImage = GetImageSource(Properties.Resources.Tooltip_Create_May_Route)
            };
            // May-route creation uses the same availability class.
            buttonMayRoute.AvailabilityClassName = typeof(src.Utils.AvailabilityProjectOnly).FullName;

            //Must Route Zones
            PushButtonData buttonMrz = new PushButtonData(
                typeof(CmdCreateMustRoute).Name,
                Properties.Resources.UI_Button_CreateMRZ,
                thisAssemblyPath,
                typeof(CmdCreateMustRoute).FullName)
            {
                ToolTip = Properties.Resources.UI_Tooltip_CreateMRZText,
                LongDescription = Properties.Resources.UI_Tooltip_CreateMRZAdditionalText,
                Image = GetImageSource(Properties.Resources.Icon_Create_Must_Route),
                LargeImage = GetImageSource(Properties.Resources.Icon_Create_Must_Route),
                ToolTipImage = GetImageSource(Properties.Resources.Tooltip_Create_Must_Route)
            };
            // Must-route creation uses the same availability class.
            buttonMrz.AvailabilityClassName = typeof(src.Utils.AvailabilityProjectOnly).FullName;

            // The same resource string serves as the pulldown's internal name and its text, so it
            // has to be unique among items on this panel.
            var splitZones = new PulldownButtonData(Properties.Resources.UI_Dropdown_CreateZones, Properties.Resources.UI_Dropdown_CreateZones);
            var zoneDropdown = panel.AddItem(splitZones) as PulldownButton;
            // Menu order follows the AddPushButton calls (must-route, may-route, keep-out), which
            // is the reverse of the order the data objects were built in.
            zoneDropdown.AddPushButton(buttonMrz);
            zoneDropdown.AddPushButton(buttonMayRoute);
            zoneDropdown.AddPushButton(buttonKeepOut);
            zoneDropdown.Image = GetImageSource(Properties.Resources.Icon_Create_Zones);
            zoneDropdown.ItemText = Properties.Resources.UI_Dropdown_CreateZones;
            zoneDropdown.LargeImage = GetImageSource(Properties.Resources.Icon_Create_Zones);
            zoneDropdown.ToolTip = Properties.Resources.UI_Tooltip_CreateZonesText;
            zoneDropdown.LongDescription = Properties.Resources.UI_Tooltip_CreateZonesAdditionalText;
            // Must-route zones use the resource-based tooltip image here, unlike the Edit Loads
            // button, whose tooltip is later replaced with a video.
            zoneDropdown.ToolTipImage = GetImageSource(Properties.Resources.Tooltip_Create_Zones);

            //Add to Off Axis 
            PushButtonData buttonAddToMass = new PushButtonData(
                typeof(CmdAddRoutingZoneToMass).Name,
                Properties.Resources.UI_Button_AddtoOffAxis,
                thisAssemblyPath,
                typeof(CmdAddRoutingZoneToMass).FullName)
            {
                ToolTip = Properties.Resources.UI_Tooltip_AddtoOffAxisText,
                LongDescription = Properties.Resources.UI_Tooltip_AddtoOffAxisAdditionalText,
                Image = GetImageSource(Properties.Resources.Icon_Add_Off_Axis),
                LargeImage = GetImageSource(Properties.Resources.Icon_Add_Off_Axis),
                ToolTipImage = GetImageSource(Properties.Resources.Tooltip_Add_Off_Axis)
            };
            // Uses the same availability class as the zone commands.
            buttonAddToMass.AvailabilityClassName = typeof(src.Utils.AvailabilityProjectOnly).FullName;
            // Placed after the pulldown, so it appears to its right on the panel.
            panel.AddItem(buttonAddToMass);
        }

        /// <summary>
        /// Adds the Edit Loads button with a video tooltip, then a pulldown that groups the add and
        /// remove entry/exit commands.
        /// </summary>
        private void AddMustRouteOptionsPanelButtons(RibbonPanel panel, string thisAssemblyPath)
        {
            //Edit Must Route Loads
            PushButtonData buttonEditLoads = new PushButtonData(
                typeof(CmdEditMustRouteLoad).Name,
                Properties.Resources.UI_Button_EditLoads,
                thisAssemblyPath,
                typeof(CmdEditMustRouteLoad).FullName)
            {
                LongDescription = Properties.Resources.UI_Tooltip_EditLoadsAdditionalText,
                Image = GetImageSource(Properties.Resources.Icon_Edit_loads),
                LargeImage = GetImageSource(Properties.Resources.Icon_Edit_loads)
            };
            // Same project-only availability as the other must-route options.
            buttonEditLoads.AvailabilityClassName = typeof(src.Utils.AvailabilityProjectOnly).FullName;
            // The returned RibbonItem is kept because its ItemText is the key for finding the
            // matching Autodesk.Windows item below.
            var buttonEditLoadsItem = panel.AddItem(buttonEditLoads);

            // Add Tooltip
            var editLoadsRibbonItem = GetRibbonItem(buttonEditLoadsItem);
            // The video is located next to the DLL in a Resources subfolder, so that folder has to
            // be deployed alongside the assembly.
            System.IO.FileInfo fileInformation = new System.IO.FileInfo(thisAssemblyPath);
            string assemblyDirectory = fileInformation.Directory.FullName;
            string videoPath = System.IO.Path.Combine(assemblyDirectory, "Resources", "Tooltip-Edit-Loads.mp4");
            // The Autodesk.Windows tooltip type supports an expanded video, which the
            // PushButtonData tooltip properties do not offer.
            var tooltip = new Autodesk.Windows.RibbonToolTip
            {
                Title = Properties.Resources.UI_Button_EditLoads,
                ExpandedContent = Properties.Resources.UI_Tooltip_EditLoadsText,
                ExpandedVideo = new Uri(videoPath)
            };
            // This step relies on GetRibbonItem finding a top-level item whose text equals the
            // button text; it returns null when no item matches.
            editLoadsRibbonItem.ToolTip = tooltip;

            // Add entry exits MRZ button
            PushButtonData buttonAddEntryExit = new PushButtonData(
                typeof(CmdAddEntryExitFaceMrz).Name,
                Properties.Resources.UI_Button_AddEntryExit,
                thisAssemblyPath,
                typeof(CmdAddEntryExitFaceMrz).FullName)
            {
                ToolTip = Properties.Resources.UI_Tooltip_AddEntryExitText,
                LongDescription = Properties.Resources.UI_Tooltip_AddEntryExitAdditionalText,
                Image = GetImageSource(Properties.Resources.Icon_Add_Entry_Exit),
                LargeImage = GetImageSource(Properties.Resources.Icon_Add_Entry_Exit)
            };
            // Same availability class as the edit-loads button.
            buttonAddEntryExit.AvailabilityClassName = typeof(src.Utils.AvailabilityProjectOnly).FullName;

            //Remove Entry/Exit
            PushButtonData buttonRemoveEntryExit = new PushButtonData(
                typeof(CmdRemoveEntryExitFaceMrz).Name,
                Properties.Resources.UI_Button_RemoveEntryExit,
                thisAssemblyPath,
                typeof(CmdRemoveEntryExitFaceMrz).FullName)
            {
                ToolTip = Properties.Resources.UI_Tooltip_RemoveEntryExitText,
                LongDescription = Properties.Resources.UI_Tooltip_RemoveEntryExitAdditionalText,
                Image = GetImageSource(Properties.Resources.Icon_Remove_Entry_Exit),
                LargeImage = GetImageSource(Properties.Resources.Icon_Remove_Entry_Exit)
            };
            // Same availability class as the add entry/exit button.
            buttonRemoveEntryExit.AvailabilityClassName = typeof(src.Utils.AvailabilityProjectOnly).FullName;

            // As with the zones pulldown, one resource string is both the internal name and the
            // text.
            var splitEntryExit = new PulldownButtonData(Properties.Resources.UI_Dropdown_EntryExit, Properties.Resources.UI_Dropdown_EntryExit);
            var entryExitDropdown = panel.AddItem(splitEntryExit) as PulldownButton;
            entryExitDropdown.AddPushButton(buttonAddEntryExit);
            entryExitDropdown.AddPushButton(buttonRemoveEntryExit);
            entryExitDropdown.Image = GetImageSource(Properties.Resources.Icon_Entry_Exit);
            entryExitDropdown.ItemText = Properties.Resources.UI_Dropdown_EntryExit;
            entryExitDropdown.LargeImage = GetImageSource(Properties.Resources.Icon_Entry_Exit);
            // The tooltip reuses the pulldown's own label text rather than a separate tooltip
            // resource.
            entryExitDropdown.ToolTip = Properties.Resources.UI_Dropdown_EntryExit;
            entryExitDropdown.ToolTipImage = GetImageSource(Properties.Resources.Tooltip_Entry_Exit);
        }

        /// <summary>
        /// Builds one pulldown with two locking commands and one unlock command; its panel stays
        /// hidden until ROUTE_LOCKING is set.
        /// </summary>
        private void AddRouteLockingPanelButtons(RibbonPanel panel, string thisAssemblyPath)
        {
            //Lock individual Selection
            PushButtonData buttonLockConduits = new PushButtonData(
                typeof(src.CmdLockingSegments).Name,
                Properties.Resources.UI_Button_LockIndividualSections,
                thisAssemblyPath,
                typeof(src.CmdLockingSegments).FullName)
            {
                ToolTip = Properties.Resources.UI_Tooltip_LockIndividualSections,
                LongDescription = Properties.Resources.UI_Tooltip_LockIndividualSections,
                Image = GetImageSource(Properties.Resources.Icon_Select_All_Before),
                LargeImage = GetImageSource(Properties.Resources.Icon_Select_All_Before)
            };
            // All three route-locking commands use project-only availability.
            buttonLockConduits.AvailabilityClassName = typeof(src.Utils.AvailabilityProjectOnly).FullName;

            //Lock Between Selections
            PushButtonData buttonLockBeforeSelections = new PushButtonData(
                typeof(src.CmdLockingBetweenSegments).Name,
                Properties.Resources.UI_Button_LockBetweenSelections,
                thisAssemblyPath,
                typeof(src.CmdLockingBetweenSegments).FullName)
            {
                ToolTip = Properties.Resources.UI_Tooltip_LockBetweenSelections,
                LongDescription = Properties.Resources.UI_Tooltip_LockBetweenSelections,
                Image = GetImageSource(Properties.Resources.Icon_Select_All_Between),
                LargeImage = GetImageSource(Properties.Resources.Icon_Select_All_Between)
            };
            // Same availability class as the individual locking command.
            buttonLockBeforeSelections.AvailabilityClassName = typeof(src.Utils.AvailabilityProjectOnly).FullName;

            PushButtonData buttonUnlock = new PushButtonData(
                typeof(src.CmdUnLockingSegments).Name,
                Properties.Resources.UI_Button_Unlock,
                thisAssemblyPath,
                typeof(src.CmdUnLockingSegments).FullName)
            {
                ToolTip = Properties.Resources.UI_Tooltip_UnlockText,
                LongDescription = Properties.Resources.UI_Tooltip_UnlockText,
                Image = GetImageSource(Properties.Resources.Icon_Unlock),
                LargeImage = GetImageSource(Properties.Resources.Icon_Unlock)
            };
            // Same availability class as the locking commands.
            buttonUnlock.AvailabilityClassName = typeof(src.Utils.AvailabilityProjectOnly).FullName;

            // Set up Pulldown Button
            var splitLockingButton = new PulldownButtonData(Properties.Resources.UI_Button_SelectSegments, Properties.Resources.UI_Button_SelectSegments);
            // The pulldown gets a LargeImage but no small Image, and its name comes from the
            // select-segments resource while its text comes from the route-locking one.
            var SelectIndividualSegmentsPulldown = panel.AddItem(splitLockingButton) as PulldownButton;
            SelectIndividualSegmentsPulldown.AddPushButton(buttonLockConduits);
            SelectIndividualSegmentsPulldown.AddPushButton(buttonLockBeforeSelections);
            SelectIndividualSegmentsPulldown.AddPushButton(buttonUnlock);
            SelectIndividualSegmentsPulldown.ItemText = Properties.Resources.UI_Dropdown_RouteLocking;
            SelectIndividualSegmentsPulldown.ToolTip = Properties.Resources.UI_Dropdown_RouteLocking;
            // The large icon reuses the icon of its first child command.
            SelectIndividualSegmentsPulldown.LargeImage = GetImageSource(Properties.Resources.Icon_Select_All_Before);
        }

        /// <summary>
        /// Adds the raceway-removal button and replaces its tooltip with a video tooltip through
        /// the Autodesk.Windows ribbon item.
        /// </summary>
        private void AddOtherButtons(RibbonPanel panel, string thisAssemblyPath)
        {
            //Remove Duct or Conduit
            PushButtonData buttonSelectRacewayConduits = new PushButtonData(
                typeof(CmdRacewayRemoval).Name,
                $"{Properties.Resources.UI_Button_SelectRaceway1} \n{Properties.Resources.UI_Button_SelectRaceway2}",
                thisAssemblyPath,
                typeof(CmdRacewayRemoval).FullName)
            {
                Image = GetImageSource(Properties.Resources.Icon_Select_All_Conduit),
                LargeImage = GetImageSource(Properties.Resources.Icon_Select_All_Conduit)
            };
            // Project-only availability, like the other model-editing commands.
            buttonSelectRacewayConduits.AvailabilityClassName = typeof(src.Utils.AvailabilityProjectOnly).FullName;

            // The button label has an embedded newline, and GetRibbonItem matches on that exact
            // text, newline included.
            var buttonSelectTrayItem = panel.AddItem(buttonSelectRacewayConduits);
            var selectTrayRibbonItem = GetRibbonItem(buttonSelectTrayItem);
            System.IO.FileInfo fileInformation = new System.IO.FileInfo(thisAssemblyPath);
            string assemblyDirectory = fileInformation.Directory.FullName;
            // Looks for the video in the Resources folder beside the DLL, the same way as the Edit
            // Loads tooltip.
            string videoPath = System.IO.Path.Combine(assemblyDirectory, "Resources", "Tooltip-Remove-Conduit.mp4");
            var tooltip = new Autodesk.Windows.RibbonToolTip
            {
                Title = Properties.Resources.UI_Tooltip_RemoveAllDalrarioConduitText,
                ExpandedContent = Properties.Resources.UI_Tooltip_RemoveAllDalrarioConduitText,
                ExpandedVideo = new Uri(videoPath)
            };
            // Uses the Autodesk.Windows item found by text; that lookup returns null when no
            // top-level item text matches.
            selectTrayRibbonItem.ToolTip = tooltip;
        }

        /// <summary>
        /// Builds a split button of three solution-realization commands from literal strings, using
        /// the generic icon resource for all of them.
        /// </summary>
        private void AddDebugSplitButton(RibbonPanel panel)
        {
            System.Drawing.Image img = Properties.Resources.icon;
            System.Windows.Media.ImageSource imageSource = GetImageSource(img);
            // Reads the assembly location itself instead of taking it as a parameter like the
            // panel helpers do.
            string thisAssemblyPath = System.Reflection.Assembly.GetExecutingAssembly().Location;


            // The class name is a string literal, not a typeof expression, so a renamed command
            // class is not caught at compile time and only fails once Revit tries to load it.
            PushButtonData buttonRealizeFromGetSolution2 = new PushButtonData(
                "CmdRealizeSolutionFromId",
                "From \nSolution ID",
                thisAssemblyPath,
                "Dalrario.Revit.CmdRealizeSolutionFromId")
            {
                ToolTip = "Realize solution from Dalrario solution Id.",
                LongDescription = "text",
                Image = imageSource,
                LargeImage = imageSource
            };


            PushButtonData buttonRealizeFromGetSolutionByIdByTime = new PushButtonData(
                "CmdRealizeSolutionFromFittingRes",
                "From \nFitting Placement \nRes ID",
                thisAssemblyPath,
                "Dalrario.Revit.CmdRealizeSolutionFromFittingRes")
            {
                ToolTip = "Realize solution from Dalrario Fitting Placement Response Id.",
                LongDescription = "text",
                Image = imageSource,
                LargeImage = imageSource
            };

            PushButtonData buttonRealizeFromGetSolutionById = new PushButtonData(
                "CmdRealizeSolutionFromDetailingRes",
                "From \nDetailing \nRes ID",
                thisAssemblyPath,
                "Dalrario.Revit.CmdRealizeSolutionFromDetailingRes")
            {
                ToolTip = "Realize solution from Dalrario Detailing Response Id.",
                LongDescription = "text",
                Image = imageSource,
                LargeImage = imageSource
            };

            // Build the split button and its child buttons
            var splitButtonData = new SplitButtonData("splitButton2", "Split");
            // This helper builds a SplitButton, while the other grouped buttons in this file are
            // PulldownButtons.
            var splitButton = panel.AddItem(splitButtonData) as SplitButton;
            splitButton.AddPushButton(buttonRealizeFromGetSolution2);
            splitButton.AddPushButton(buttonRealizeFromGetSolutionByIdByTime);
            splitButton.AddPushButton(buttonRealizeFromGetSolutionById);
        }

        /// <summary>
        /// Adds one button for a geometry export command, named by string literal and shown with
        /// the generic icon.
        /// </summary>
        private void AddGeometryExportDebugButton(RibbonPanel panel)
        {
            System.Drawing.Image img = Properties.Resources.icon;
            System.Windows.Media.ImageSource imageSource = GetImageSource(img);
            string thisAssemblyPath = System.Reflection.Assembly.GetExecutingAssembly().Location;

            PushButtonData buttonDataDump = new PushButtonData(
                "CmdExportGeometryDebug",
                "Export Site\nGeometry",
                thisAssemblyPath,
                "Dalrario.Revit.CmdExportGeometryDebug")
            {
                Image = imageSource,
                LargeImage = imageSource
            };
            // Added directly to whatever panel the caller passes in.
            panel.AddItem(buttonDataDump);
        }

        /// <summary>
        /// Adds one button for a surface-connector drawing command, named by string literal and
        /// shown with the generic icon.
        /// </summary>
        private void AddVisualizeSurfaceConnectorsBtn(RibbonPanel panel)
        {
            System.Drawing.Image img = Properties.Resources.icon;
            System.Windows.Media.ImageSource imageSource = GetImageSource(img);
            string thisAssemblyPath = System.Reflection.Assembly.GetExecutingAssembly().Location;

            PushButtonData buttonDataDump = new PushButtonData(
                "CmdVisualizeSurfaceConnectors",
                "Draw Surface\nConnectors",
                thisAssemblyPath,
                "Dalrario.Revit.CmdVisualizeSurfaceConnectors")
            {
                Image = imageSource,
                LargeImage = imageSource
            };
            panel.AddItem(buttonDataDump);
        }

        /// <summary>
        /// Builds a pulldown (PulldownButtonData, despite the method name) holding the motor and
        /// device placement commands, then attaches a video tooltip to it.
        /// </summary>
        private void AddFixturesSplitButton(RibbonPanel panel,string thisAssemblyPath)
        {
            //Place motors
            PushButtonData buttonPlaceMotors = new PushButtonData(
                typeof(src.Fixtures.CmdPlaceMotors).Name,
                Properties.Resources.UI_Button_PlaceMotors,
                thisAssemblyPath,
                typeof(src.Fixtures.CmdPlaceMotors).FullName)
            {
                Image = GetImageSource(Properties.Resources.Icon_Fixtures),
                LargeImage = GetImageSource(Properties.Resources.Icon_Fixtures)
            };
            // Project-only availability for motor placement.
            buttonPlaceMotors.AvailabilityClassName = typeof(src.Utils.AvailabilityProjectOnly).FullName;


            PushButtonData buttonPlaceDevices = new PushButtonData(
                typeof(src.Fixtures.CmdPlaceDevices).Name,
                Properties.Resources.UI_Button_PlaceDevices,
                thisAssemblyPath,
                typeof(src.Fixtures.CmdPlaceDevices).FullName)
            {
                Image = GetImageSource(Properties.Resources.Icon_Fixtures),
                LargeImage = GetImageSource(Properties.Resources.Icon_Fixtures)
            };
            // Project-only availability for device placement.
            buttonPlaceDevices.AvailabilityClassName = typeof(src.Utils.AvailabilityProjectOnly).FullName;



            // Placeholder name and text; the visible text is replaced through ItemText below.
            var splitButtonData = new PulldownButtonData("splitButtonFixtures", "splitButtonFixtures");
            var splitButton = panel.AddItem(splitButtonData) as PulldownButton;
            splitButton.AddPushButton(buttonPlaceMotors);
            splitButton.AddPushButton(buttonPlaceDevices);

            splitButton.Image = GetImageSource(Properties.Resources.Icon_Fixtures);
            // ItemText has to be assigned before the GetRibbonItem call below, because that lookup
            // matches on this text.
            splitButton.ItemText = Properties.Resources.UI_Dropdown_Fixtures;
            splitButton.LargeImage = GetImageSource(Properties.Resources.Icon_Fixtures);
            splitButton.ToolTip = Properties.Resources.UI_Tooltip_Fixtures;
            splitButton.LongDescription = Properties.Resources.UI_Tooltip_FixturesAdditionalText;

            // Passes the pulldown itself, so the lookup finds the top-level item whose text was
            // just set.
            var fixturesItem = GetRibbonItem(splitButton);
            System.IO.FileInfo fileInformation = new System.IO.FileInfo(thisAssemblyPath);
            string assemblyDirectory = fileInformation.Directory.FullName;
            // Video path is resolved beside the DLL, like the other video tooltips.
            string videoPath = System.IO.Path.Combine(assemblyDirectory, "Resources", "Tooltip-Fixtures.mp4");
            var tooltip = new Autodesk.Windows.RibbonToolTip
            {
                Title = Properties.Resources.UI_Tooltip_Fixtures,
                ExpandedContent = Properties.Resources.UI_Tooltip_FixturesAdditionalText,
                ExpandedVideo = new Uri(videoPath)
            };
            // Replaces the tooltip set through ToolTip and LongDescription above with the expanded
            // video version.
            fixturesItem.ToolTip = tooltip;
        }

        /// <summary>
        /// Adds the single About button to the last panel.
        /// </summary>
        private void AddAboutButton(RibbonPanel panel, string thisAssemblyPath)
        {
            //Add About button 
            PushButtonData buttonAbout = new PushButtonData(
                typeof(src.About.AboutCommand).Name,
                Properties.Resources.UI_Button_About,
                thisAssemblyPath,
                typeof(src.About.AboutCommand).FullName)
            {
                Image = GetImageSource(Properties.Resources.Icon_About),
                LargeImage = GetImageSource(Properties.Resources.Icon_About),
            };
            // Even About is limited by project-only availability.
            buttonAbout.AvailabilityClassName = typeof(src.Utils.AvailabilityProjectOnly).FullName;
            panel.AddItem(buttonAbout);
        }

        /// <summary>
        /// Registers the routing-zone updater for the Mass category, triggered when elements are
        /// added or deleted; modifications do not trigger it.
        /// </summary>
        private void RegisterUpdaters(UIControlledApplication application)
        {
            // register routing zone updater
            var usage = new ElementCategoryFilter(BuiltInCategory.OST_Mass);
            // The updater is tied to this add-in through its ActiveAddInId.
            var routingZoneUpdater = new src.Updaters.RoutingZoneUpdater(application.ActiveAddInId);
            UpdaterRegistry.RegisterUpdater(routingZoneUpdater);
            // Both triggers share one category filter and one updater id.
            UpdaterRegistry.AddTrigger(routingZoneUpdater.GetUpdaterId(), usage, Element.GetChangeTypeElementAddition());
            UpdaterRegistry.AddTrigger(routingZoneUpdater.GetUpdaterId(), usage, Element.GetChangeTypeElementDeletion());
        }

        /// <summary>
        /// Unregisters the routing-zone updater when Revit shuts down.
        /// </summary>
        private void UnregisterUpdaters(UIControlledApplication application)
        {
            // A new instance is built only to read the id, so this depends on every instance with
            // the same add-in id returning the same updater id.
            var routingZoneUpdater = new src.Updaters.RoutingZoneUpdater(application.ActiveAddInId);
            UpdaterRegistry.UnregisterUpdater(routingZoneUpdater.GetUpdaterId());
        }

        /// <summary>
        /// Ends the browser process whose id the browser form recorded, first asking its window to
        /// close and then killing it.
        /// </summary>
        private void CloseRunningWebBrowser()
        {
            // WM_SYSCOMMAND together with SC_CLOSE is the standard Win32 request for a window to
            // close, the same as choosing Close on its system menu.
            uint WM_SYSCOMMAND = 0x0112;
            int SC_CLOSE = 0xF060;

            //loop through processes to close the browser
            var browserForm = Global.GetBrowserForm();
            // With no browser form there is nothing to close.
            if (browserForm == null)
            {
                return;
            }
            int pId = browserForm.BrowserPid;
            // A process id of zero is treated as no browser running.
            if (pId != 0)
            {
                // Scans every process for the recorded id, and stops after the first match.
                System.Diagnostics.Process[] processes =System.Diagnostics.Process.GetProcesses();
                foreach (var process in processes)
                {
                    if (process.Id == pId)
                    {
                        var mainWindowHandle = process.MainWindowHandle;
                        // SendMessage is synchronous and returns once the window has handled the
                        // message, after which Kill makes sure the process ends.
                        SendMessage(mainWindowHandle, WM_SYSCOMMAND, SC_CLOSE, 0);
                        try
                        {
                            process.Kill();
                        }
                        catch (Exception ex)
                        {
                            // Kill can throw, for example when the process has already exited
                            // after the close message; the error is only logged and shutdown
                            // continues.
                            Serilog.Log.Warning(ex.ToString());
                        }

                        break;
                    }
                }


            }
        }

        /// <summary>
        /// Hooks the dialog interception and keeps _isDataExportInProgress in step with
        /// SiteDataExporter's export state.
        /// </summary>
        private void RegisterEvents(UIControlledApplication application)
        {
            application.DialogBoxShowing += HandleDialogBoxShowing;
            // Every export state change overwrites the flag, so it reflects the latest value
            // raised.
            SiteDataExporter.ExportStateChanged += isDataExportInProgress =>
            {
                _isDataExportInProgress = isDataExportInProgress;
            };
        }

        /// <summary>
        /// Revit's startup entry point; the order below builds the UI first, then the updaters,
        /// then the event hooks.
        /// </summary>
        public Result OnStartup(UIControlledApplication application)
        {
            // Restores all user settings to their defaults on every startup, so values saved in a
            // previous session do not carry over.
            Properties.Settings.Default.Reset();

            // The Result from AddRibbonPanel is discarded; startup reports success regardless.
            AddRibbonPanel(application);
            RegisterUpdaters(application);
            RegisterEvents(application);
            return Result.Succeeded;
        }

        /// <summary>
        /// Written by the SiteDataExporter handler and read in HandleDialogBoxShowing; false until
        /// the first export state change.
        /// </summary>
        bool _isDataExportInProgress;

        /// <summary>
        /// Runs for every Revit dialog and acts only on one dialog id while an export is running;
        /// all other dialogs pass through unchanged.
        /// </summary>
        void HandleDialogBoxShowing(object sender, DialogBoxShowingEventArgs e)
        {
            var id = e.DialogId;

            if (id == "Dialog_Revit_Partitions" && _isDataExportInProgress)
            {
                // Override the Partitions dialog to come up with "Later" selection to avoid the "session is dirty" error
                // while saving Dalrario's solution model
                e.OverrideResult(1);
            }
        }

        /// <summary>
        /// Revit's shutdown entry point: the updater is removed first, then the browser process is
        /// closed.
        /// </summary>
        public Result OnShutdown(UIControlledApplication application)
        {
            UnregisterUpdaters(application);
            CloseRunningWebBrowser();
            return Result.Succeeded;
        }

        #region
        /// <summary>
        /// method to convert Image to ImageSource
        /// </summary>
        /// <param name="img">Input Image</param>
        /// <returns>Outputs an ImageSource</returns>
        private System.Windows.Media.Imaging.BitmapSource GetImageSource(System.Drawing.Image img)
        {

            // Converts a GDI image into a WPF BitmapImage by encoding it to PNG in memory and
            // decoding it again.
            var bitmap = new System.Windows.Media.Imaging.BitmapImage();
            using (var memory = new System.IO.MemoryStream())
            {
                img.Save(memory, System.Drawing.Imaging.ImageFormat.Png);
                // Save leaves the stream at its end, so it is rewound before the bitmap reads from
                // it.
                memory.Position = 0;

                bitmap.BeginInit();
                // OnLoad makes EndInit read all pixel data at once, which is what lets the bitmap
                // outlive the MemoryStream disposed when the using block ends.
                bitmap.CacheOption = System.Windows.Media.Imaging.BitmapCacheOption.OnLoad;
                bitmap.UriSource = null;
                bitmap.StreamSource = memory;
                bitmap.EndInit();
            }
            return bitmap;
        }
        /// <summary>
        /// Finds the Autodesk.Windows ribbon item behind a Revit RibbonItem, so properties the
        /// Revit API does not expose, such as video tooltips, can be set.
        /// </summary>
        private Autodesk.Windows.RibbonItem GetRibbonItem(RibbonItem item)
        {
            var mainRibbon = Autodesk.Windows.ComponentManager.Ribbon;
            foreach (var tab in mainRibbon.Tabs)
            {
                
                // Only the tab whose AutomationName equals the tab resource name is searched.
                if (tab.AutomationName == Properties.Resources.UI_TabName)
                {
                    
                    foreach (var panel in tab.Panels)
                    {
                       
                        // Only top-level panel items are compared, so buttons inside pulldowns are
                        // never found; the first item with equal text wins, even when a later
                        // panel has the same text.
                        foreach (var currentribbonItem in panel.Source.Items)
                        {
                            if(currentribbonItem.Text ==item.ItemText)
                            {

                                return currentribbonItem;
                            }
                           
                        }
                    }
                }
            }
            // Returns null when no tab or item matches.
            return null;
        }

        /// <summary>
        /// gets semantic version from dll
        /// </summary>
        /// <returns></returns>
        public static string GetSemVer()
        {
            // Reads FileVersion from the DLL's version resource.
            string semver = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).FileVersion;
            // An empty version falls back to a pre-release string built from the DLL's last write
            // time, in the form 0.0.0-build_time+yyyyMMdd_HHmmss.
            if (semver == "")
            {
                Serilog.Log.Debug("SemVer is not set in the plugin, using the build time stamp");
                // LastWriteTime is local time, so the fallback stamp depends on the machine's time
                // zone.
                DateTime buildTime = new System.IO.FileInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).LastWriteTime;
                string timeStamp = buildTime.ToString("yyyyMMdd_HHmmss");
                semver = $"0.0.0-build_time+{timeStamp}";
            }
            return semver;
        }

        /// <summary>
        /// Reports the DLL file's last write time (local), the same value the SemVer fallback uses.
        /// </summary>
        public static DateTime GetBuildTime()
        {
            DateTime buildTime = new System.IO.FileInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).LastWriteTime;
            return buildTime;
        }
        /// <summary>
        /// gets informational version from dll
        /// </summary>
        /// <returns></returns>
        public static string GetInformationalVersion()
        {
            // Reads ProductVersion from the DLL's version resource, with no fallback when it is
            // empty.
            string informationalVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).ProductVersion;
            return informationalVersion;
        }

        #endregion

    }
}
