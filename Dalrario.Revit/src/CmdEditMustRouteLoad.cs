/*
 * Opens a modeless window for editing the loads of one must route zone and writes the edits back
 * through a Revit external event. The zone comes from the current selection or, when none fits,
 * from a user pick; without a zone no window opens. Static fields link the parts. The command
 * stores the window and the selection watcher. The watcher's SelectionChanged callback refreshes
 * the window with a newly selected family instance. ExHandlerUpdateLoads reads the window's loads
 * when the window raises its event. RemoveIdling detaches that callback.
 */
using System;
using System.Linq;
using Dalrario.Revit.src.UI;
using Dalrario.Revit.src.UI.Events;
using Dalrario.Revit.src.Utils;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Serilog;

namespace Dalrario.Revit
{
    [Transaction(TransactionMode.Manual)]
    internal class CmdEditMustRouteLoad : IExternalCommand
    {
        /// <summary>
        /// Shared with ExHandlerUpdateLoads and the selection callback. Each run of the command
        /// replaces it with a new window.
        /// </summary>
        public static WindowEditLoads WindowEditLoads;
        /// <summary>
        /// Reassigned on each run. RemoveIdling and OnSelectionChanged use whichever watcher was
        /// created last.
        /// </summary>
        private static SelectedZoneChanged selectionChangedWatcher;
        private static UIApplication uiApp;

        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            // The command needs the Galneren context. Without it an error dialog is shown and
            // nothing else runs.
            var galnerenContext = Global.GetGalnerenContext();
            if (galnerenContext == null)
            {
                Global.ShowWebappMissingErrorDialog();
                return Result.Failed;
            }

            uiApp = commandData.Application;
            UIDocument uidoc = commandData.Application.ActiveUIDocument;
            Document doc = uidoc.Document;

            // Created before the zone is resolved. The SelectionChanged subscription is added only
            // once a window is open.
            selectionChangedWatcher = new SelectedZoneChanged(commandData.Application);

            FamilyInstance mrz =
                RoutingZoneTools.GetSelectedMrz(uidoc); //the selection is done in the beginning because they are locked onto Modeless
            if (mrz == null)
            {
                // If nothing selected, let the user select from the Revit GUI.
                mrz = RoutingZoneTools.AskTheUserToSelectOneMRZ(uidoc);
            }

            if (mrz != null)
            {
                // Seeds the watcher with the zone and its integer id, so it starts from the zone
                // the window opens with.
                selectionChangedWatcher.Selection = mrz;
                selectionChangedWatcher.LastSelId = mrz.Id.IntegerValue;

                var exHandler = new ExHandlerUpdateLoads();
                // ExternalEvent.Create is called here, inside the command's API context. The
                // window keeps the event and raises it later, because a modeless window cannot
                // change the document directly.
                ExternalEvent exEventHandler = ExternalEvent.Create(exHandler);

                WindowEditLoads = new WindowEditLoads(uidoc, mrz, exEventHandler);
                WindowEditLoads.Show();
            }
            else
            {
                //nothing was selected
                return Result.Failed;
            }

            // Subscribed last, so the failure path returns without a callback attached.
            selectionChangedWatcher.SelectionChanged += OnSelectionChanged;
            return Result.Succeeded;
        }

        /// <summary>
        /// Detaches OnSelectionChanged from the current watcher. Does nothing when no command has
        /// created a watcher yet.
        /// </summary>
        public static void RemoveIdling()
        {
            if (selectionChangedWatcher != null)
            {
                selectionChangedWatcher.SelectionChanged -= OnSelectionChanged;
            }
        }

        private static void OnSelectionChanged(object sender, EventArgs e)
        {
            FamilyInstance fi = null;
            // Selections that are not family instances are ignored, and the window keeps its
            // current zone.
            if (selectionChangedWatcher.Selection != null && (selectionChangedWatcher.Selection as FamilyInstance) != null)
            {
                fi = selectionChangedWatcher.Selection as FamilyInstance;
                WindowEditLoads.RefreshLoads(fi);
            }
        }
    }

    /// <summary>
    /// Runs in Revit's API context whenever the load window raises its external event, and saves
    /// the window's loads into the zone's Widgets parameter.
    /// </summary>
    internal class ExHandlerUpdateLoads : IExternalEventHandler
    {
        public void Execute(UIApplication uiApp)
        {
            // The window is hidden for the update and shown again at the end whatever the outcome,
            // including after a caught exception.
            CmdEditMustRouteLoad.WindowEditLoads.Hide();
            var doc = uiApp.ActiveUIDocument.Document;
            if (CmdEditMustRouteLoad.WindowEditLoads.Loads != null &&
                CmdEditMustRouteLoad.WindowEditLoads.RvtMrz != null)
            {
                try
                {
                    // Load names are joined with commas: loads A and B give "A,B", and an empty
                    // list gives an empty string.
                    var loadsNames = CmdEditMustRouteLoad.WindowEditLoads.Loads.Select(l => l.Name).ToArray();
                    var rvtLoadsStr = string.Join(",", loadsNames);
                    var saved = false;

                    using (var t = new Transaction(doc, "Adding Widgets to Must Route Zone"))
                    {
                        t.Start();
                        // The transaction commits only when the parameter was set; otherwise it is
                        // rolled back and saved stays false.
                        if (RevitUtil.SetParameterValue(CmdEditMustRouteLoad.WindowEditLoads.RvtMrz, "Widgets",
                            rvtLoadsStr))
                        {
                            var status = t.Commit();
                            saved = status == TransactionStatus.Committed;
                            if (status != TransactionStatus.Committed)
                            {
                                Log.Error("Could not set parameter value. Transaction could not be committed. ");
                            }
                        }
                        else
                        {
                            t.RollBack();
                        }
                    }

                    // After a committed save, every load is marked as not new and flagged
                    // NotRemove.
                    if (saved && CmdEditMustRouteLoad.WindowEditLoads.Loads != null &&
                        CmdEditMustRouteLoad.WindowEditLoads.Loads.Count > 0)
                    {
                        foreach (var load in CmdEditMustRouteLoad.WindowEditLoads.Loads)
                        {
                            load.New = false;
                            load.NotRemove = true;
                        }
                    }

                    // Rebinding runs whether or not the save succeeded.
                    CmdEditMustRouteLoad.WindowEditLoads.ForceRebinding();
                }
                catch (Exception ex)
                {
                    // Exceptions are logged and not rethrown, so the window still reappears below.
                    Log.Error("An unknown exception occurred when updating Revit parameters: {0}", ex.ToString());
                }
            }

            CmdEditMustRouteLoad.WindowEditLoads.Show();
        }

        /// <summary>
        /// Name Revit uses to identify this handler.
        /// </summary>
        public string GetName()
        {
            return "UpdateLoadsHandler";
        }
    }
}
