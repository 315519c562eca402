/*
 * Lets the user pick a must route zone and passes it to RoutingZoneTools.ShowMustRouteWidgets to
 * display its widgets. Cancelling the pick returns Cancelled.
 */
using System;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;

namespace Dalrario.Revit
{
    [Transaction(TransactionMode.Manual)]
    internal class CmdShowSelectedWidgets : IExternalCommand
    {
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            UIDocument uidoc = commandData.Application.ActiveUIDocument;
            Document doc = uidoc.Document;

            Selection selection = uidoc.Selection;

            var zoneFilter = new MustRouteSelectionFilter(doc);
            Reference rZone;
            try
            {
                rZone = selection.PickObject(ObjectType.Element, zoneFilter, "Please select Must Route box.");
            }
            catch (Exception)
            {
                return Result.Cancelled;
            }

            // A null reference skips the display but still returns Succeeded.
            if (rZone != null)
            {
                var sZone = rZone.ElementId;
                var zone = doc.GetElement(sZone) as FamilyInstance;

                RoutingZoneTools.ShowMustRouteWidgets(zone);
            }

            return Result.Succeeded;
        }
    }
}
