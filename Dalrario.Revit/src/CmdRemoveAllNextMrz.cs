/*
 * Clears every next-zone link from a picked must route zone by writing an empty string into its
 * next-zones parameter. Cancelling the pick returns Cancelled. The current value is read by the
 * name "Next Zones", while the write goes through ParameterUtils with the name taken from the
 * resources. A zone without the parameter gets an out-of-date message and Failed. A value that is
 * already empty gets a notice and Succeeded without opening a transaction.
 */
using System;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;
using Serilog;

namespace Dalrario.Revit
{
    [Transaction(TransactionMode.Manual)]
    class CmdRemoveAllNextMrz : IExternalCommand
    {
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            UIDocument uidoc = commandData.Application.ActiveUIDocument;
            Document doc = uidoc.Document;

            Selection selection = uidoc.Selection;

            var mrzFilter = new MustRouteSelectionFilter(doc);
            Reference rMrz;
            try
            {
                // Only elements accepted by MustRouteSelectionFilter can be picked; Esc throws and
                // becomes Cancelled.
                rMrz = selection.PickObject(ObjectType.Element, mrzFilter, "Please select Must Route box.");
            }
            catch (Exception)
            {
                return Result.Cancelled;
            }

            FamilyInstance mrz;
            if (rMrz != null)
            {
                var sMrz = rMrz.ElementId;
                mrz = doc.GetElement(sMrz) as FamilyInstance;
            }
            else
            {
                //no element was selected
                return Result.Failed;
            }
            // A false return means the parameter could not be read, and that case falls through to
            // the out-of-date message below.
            if (RevitUtil.GetParameterValue(mrz, "Next Zones", out string nextZonesStr))
            {
                string dlgMessage;

                if (nextZonesStr == string.Empty)
                {
                    dlgMessage = "Must Route Zone has no next zone.";
                    TaskDialog.Show("Dalrario", dlgMessage);
                    return Result.Succeeded;
                }

                using (Transaction t = new Transaction(doc, "Remove next zones from Must Route Zone"))
                {
                    t.Start();
                    // The transaction commits only when the write succeeded; a false result rolls
                    // it back.
                    if (src.Utils.ParameterUtils.SetParameterValue(mrz, Properties.Resources.RoutingZone_ParameterNextZones, false, string.Empty))
                    {
                        TransactionStatus status = t.Commit();
                        if (status != TransactionStatus.Committed)
                        {
                            // A failed commit is only logged, and the user sees no dialog.
                            Log.Error("Transaction " + t.GetName() + " did not commit. Status = " + status.ToString());
                            return Result.Failed;
                        }
                    }
                    else
                    {
                        t.RollBack();
                    }
                }
                dlgMessage = "All next zones have been removed from must route zone.";
                TaskDialog.Show("Dalrario", dlgMessage);
                return Result.Succeeded;
            }
            var errorMessage = "GALNEREN_Zone Family is out of date.";
            TaskDialog.Show("Dalrario", errorMessage);
            return Result.Failed;
        }
    }
}
