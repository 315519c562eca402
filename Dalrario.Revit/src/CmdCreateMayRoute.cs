/*
 * Revit command that lets the user place a may-route routing zone box interactively. It reports
 * failure when the box family can be neither found nor loaded, or when the active view has no
 * sketch plane.
 */
using Dalrario.Revit.Properties;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace Dalrario.Revit
{
    [Transaction(TransactionMode.Manual)]
    class CmdCreateMayRoute : IExternalCommand
    {
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            var uidoc = commandData.Application.ActiveUIDocument;
            var document = uidoc.Document;

            if (RoutingZoneTools.PlaceZoneBox(Resources.RoutingZone_TypeNameMayRoute, uidoc, document))
            {
                return Result.Succeeded;
            }
            else return Result.Failed;
        }
    }
}
