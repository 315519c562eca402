/*
 * Adds the widgets inside a rectangle the user draws to a must route zone's comma-separated
 * Widgets parameter, then shows the zone's widgets. The rectangle pick returns only elements that
 * pass the widget filter. Each element's Mark is appended unless it is already stored or already
 * collected, and existing entries are kept. Cancelling a pick, or any error after the zone pick,
 * returns Cancelled.
 */
using System;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;
using System.Collections.Generic;
using System.Linq;
using Serilog;

namespace Dalrario.Revit
{
    [Transaction(TransactionMode.Manual)]
    internal class CmdSelectMustRouteWidgetsByRect : IExternalCommand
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
                // The rectangle pick returns elements rather than references, so no document
                // lookup is needed below.
                IList<Element> pickedList =
                    selection.PickElementsByRectangle(widgetFilter, "Please select motors to add to must route zone.");

                List<string> rvtWidgets = new List<string>();
                // The existing marks are read first. An empty value gives an empty list, and a
                // missing parameter ends as Failed.
                if (RevitUtil.GetParameterValue(mrz, "Widgets", out string rvtWidgetsStr))
                {
                    if (rvtWidgetsStr != string.Empty)
                    {
                        rvtWidgets = rvtWidgetsStr.Split(',').ToList();
                    }
                }
                else
                {
                    string dlgMessage = "GALNEREN_Box Family is out of date.";
                    TaskDialog.Show("Dalrario", dlgMessage);
                    return Result.Failed;
                }

                foreach (var item in pickedList)
                {
                    var widget = item as FamilyInstance;
                    // Elements without a readable Mark are skipped, and duplicates are dropped:
                    // stored "W1" with W1 and W2 in the rectangle gives "W1,W2".
                    if (RevitUtil.GetParameterValue(widget, "Mark", out string wMark) && !rvtWidgets.Contains(wMark))
                    {
                        rvtWidgets.Add(wMark);
                    }
                }
                string newRvtWidgetsStr = string.Join(",", rvtWidgets);

                using (Transaction t = new Transaction(doc, "Adding Widgets to Must Route Zone"))
                {
                    t.Start();
                    if (RevitUtil.SetParameterValue(mrz, "Widgets", newRvtWidgetsStr))
                    {
                        TransactionStatus status = t.Commit();
                        if (status != TransactionStatus.Committed)
                        {
                            Log.Error("Transaction " + t.GetName() + " did not commit. Status = " + status.ToString());
                            // A failed commit is logged and returns Failed before the widgets are
                            // shown.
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

            RoutingZoneTools.ShowMustRouteWidgets(mrz);
            return Result.Succeeded;
        }
    }
}
