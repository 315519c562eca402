/*
 * Links one must route zone to another by adding the second zone's ID to the first zone's
 * comma-separated next-zones list. The user picks the source zone and then the next zone, and both
 * picks use the same must route filter. The next zone must have a readable zone ID, and the source
 * must have the next-zones parameter; otherwise a dialog explains and the command fails. An ID
 * already in the list leaves the parameter untouched. Any exception after the first pick,
 * including cancelling the second pick, ends as Cancelled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;
using Serilog;

namespace Dalrario.Revit
{
    [Transaction(TransactionMode.Manual)]
    internal class CmdSelectMustRouteNextRouteByObj : IExternalCommand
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
                // Esc on this first pick throws and returns Cancelled.
                rMrz = selection.PickObject(ObjectType.Element, mrzFilter, "Please select Must Route box.");
            }
            catch (Exception)
            {
                return Result.Cancelled;
            }

            FamilyInstance mrz;
            string dlgMessage;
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

            try
            {
                Reference rNextMrz = selection.PickObject(ObjectType.Element, mrzFilter,
                    "Please select next must route zone to assign.");
                FamilyInstance nextMrz;
                if (rNextMrz != null)
                {
                    var sNextMrz = rNextMrz.ElementId;
                    nextMrz = doc.GetElement(sNextMrz) as FamilyInstance;
                }
                else
                {
                    //no element was selected
                    return Result.Failed;
                }

                // The ID is read through ParameterUtils with the resource name; a false return
                // means the next zone has no usable ID.
                if (!src.Utils.ParameterUtils.GetParameterValue(nextMrz,
                    Properties.Resources.RoutingZone_ParameterZoneID, false, out string nextZoneID))
                {
                    dlgMessage = "This zone does not have a unique ID.";
                    TaskDialog.Show("Dalrario", dlgMessage);
                    return Result.Failed;
                }

                var rvtNextZones = new List<string>();
                if (src.Utils.ParameterUtils.GetParameterValue(mrz,
                    Properties.Resources.RoutingZone_ParameterNextZones, false, out string rvtNextZonesRaw))
                {
                    // An empty value is skipped because splitting an empty string would give one
                    // empty entry. "Z1,Z2" becomes [Z1, Z2].
                    if (rvtNextZonesRaw != string.Empty)
                    {
                        rvtNextZones = rvtNextZonesRaw.Split(',').ToList();
                    }
                }
                else
                {
                    dlgMessage = "GALNEREN_Zone Family is out of date.";
                    TaskDialog.Show("Dalrario", dlgMessage);
                    return Result.Failed;
                }

                // The match is exact and case-sensitive. A repeat shows a notice and returns
                // Succeeded without a transaction.
                if (!rvtNextZones.Contains(nextZoneID))
                {
                    rvtNextZones.Add(nextZoneID);
                }
                else
                {
                    dlgMessage = "This zone has already been assigned as a next zone.";
                    TaskDialog.Show("Dalrario", dlgMessage);
                    return Result.Succeeded;
                }

                // For example, [Z1, Z2] plus Z3 is written as "Z1,Z2,Z3".
                string newRvtNextZones = string.Join(",", rvtNextZones);

                using (Transaction t = new Transaction(doc, "Adding Next Must Route Zone"))
                {
                    t.Start();
                    // The transaction commits only when the write succeeded; otherwise it is
                    // rolled back.
                    if (src.Utils.ParameterUtils.SetParameterValue(mrz,
                        Properties.Resources.RoutingZone_ParameterNextZones, false, newRvtNextZones))
                    {
                        TransactionStatus status = t.Commit();
                        if (status != TransactionStatus.Committed)
                        {
                            Log.Error("Transaction " + t.GetName() + " did not commit. Status = " + status.ToString());
                            return Result.Failed;
                        }
                    }
                    else
                    {
                        t.RollBack();
                    }
                }
            }
            catch (Exception)
            {
                // Covers Esc on the second pick as well as any parameter or transaction error.
                return Result.Cancelled;
            }

            dlgMessage = "Zone has been added.";
            TaskDialog.Show("Dalrario", dlgMessage);
            return Result.Succeeded;
        }
    }
}
