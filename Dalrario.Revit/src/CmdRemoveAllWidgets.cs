/*
 * Empties the Widgets parameter of a picked must route zone, removing all the widget marks stored
 * there. Both the read and the write use the name "Widgets" through RevitUtil. A missing parameter
 * gives the out-of-date message and Failed. An empty value gives a notice and Succeeded with no
 * transaction. A cancelled pick gives Cancelled.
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
    class CmdRemoveAllWidgets : IExternalCommand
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
                // Only must route zones can be picked; Esc throws and becomes Cancelled.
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
            // A false return means the zone has no readable Widgets parameter, so the else branch
            // reports the family as out of date.
            if (RevitUtil.GetParameterValue(mrz, "Widgets", out string rvtWidgets))
            {
                string dlgMessage;

                if (rvtWidgets == string.Empty)
                {
                    dlgMessage = "Must Route Zone has no widgets.";
                    TaskDialog.Show("Dalrario", dlgMessage);
                    return Result.Succeeded;
                }

                using (Transaction t = new Transaction(doc, "Remove widgets from Must Route Zone"))
                {
                    t.Start();
                    // The transaction commits only when the write succeeded; otherwise it is
                    // rolled back.
                    if (RevitUtil.SetParameterValue(mrz, "Widgets", string.Empty))
                    {
                        TransactionStatus status = t.Commit();
                        if (status != TransactionStatus.Committed)
                        {
                            // A failed commit is only logged and returns Failed without a dialog.
                            Log.Error("Transaction " + t.GetName() + " did not commit. Status = " + status.ToString());
                            return Result.Failed;
                        }
                    }
                    else
                    {
                        t.RollBack();
                    }
                }
                dlgMessage = "All widgets have been removed from must route zone.";
                TaskDialog.Show("Dalrario", dlgMessage);
                return Result.Succeeded;
            }
            else
            {
                var errorMessage = "GALNEREN_Zone Family is out of date.";
                TaskDialog.Show("Dalrario", errorMessage);
                return Result.Failed;
            }
        }
    }
}
