/*
 * Adds picked widgets to a must route zone by storing their Mark values in the zone's
 * comma-separated Widgets parameter, then shows the zone's widgets. After the zone pick, the user
 * picks any number of widgets through the widget filter. Existing marks are kept, and new ones are
 * appended in pick order with repeats skipped. Cancelling either pick, or any error after the
 * first pick, returns Cancelled.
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
    internal class CmdSelectMustRouteWidgetsByObj : IExternalCommand
    {
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            UIDocument uidoc = commandData.Application.ActiveUIDocument;
            Document doc = uidoc.Document;

            Selection selection = uidoc.Selection;

            var mrzFilter = new MustRouteSelectionFilter(doc);
            var widgetFilter = new WidgetSelectionFilter(doc);
            Reference rMrz;
            try
            {
                rMrz = selection.PickObject(ObjectType.Element, mrzFilter, "Please select Must Route Zone.");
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

            try
            {
                // PickObjects lets the user pick several widgets and then finish; cancelling
                // throws and is caught below.
                IList<Reference> pickedList = selection.PickObjects(ObjectType.Element, widgetFilter,
                    "Please select widgets to add to must route zone");

                List<string> rvtWidgets = new List<string>();
                // The stored list is read first so that new marks extend it. An empty value yields
                // an empty list rather than one empty entry, and a missing parameter stops the
                // command as Failed.
                if (RevitUtil.GetParameterValue(mrz, "Widgets", out string rvtWidgetsStr))
                {
                    if (rvtWidgetsStr != string.Empty)
                    {
                        rvtWidgets = rvtWidgetsStr.Split(',').ToList();
                    }
                }
                else
                {
                    var dlgMessage = "GALNEREN_Box Family is out of date.";
                    TaskDialog.Show("Dalrario", dlgMessage);
                    return Result.Failed;
                }

                foreach (var item in pickedList)
                {
                    var sWidget = item.ElementId;
                    var widget = doc.GetElement(sWidget) as FamilyInstance;
                    // Widgets without a readable Mark are skipped. A mark already present, whether
                    // stored on the zone or collected earlier in this pick, is not added twice:
                    // stored "W1" with picks W1 and W2 gives "W1,W2".
                    if (RevitUtil.GetParameterValue(widget, "Mark", out string wMark) && !rvtWidgets.Contains(wMark))
                    {
                        rvtWidgets.Add(wMark);
                    }
                }

                var newRvtWidgetsStr = string.Join(",", rvtWidgets);

                using (Transaction t = new Transaction(doc, "Adding Widgets to Must Route Zone"))
                {
                    t.Start();
                    // The transaction commits only when the write succeeded; otherwise it is
                    // rolled back.
                    if (RevitUtil.SetParameterValue(mrz, "Widgets", newRvtWidgetsStr))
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
                return Result.Cancelled;
            }

            // Reached after a commit or a rollback; a failed commit returns earlier.
            RoutingZoneTools.ShowMustRouteWidgets(mrz);
            return Result.Succeeded;
        }
    }
}
