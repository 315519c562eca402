/*
 * Revit command that lets the user place a must-route routing zone box interactively. It reports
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
    class CmdCreateMustRoute : IExternalCommand
    {
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            var uidoc = commandData.Application.ActiveUIDocument;
            var document = uidoc.Document;

            if (RoutingZoneTools.PlaceZoneBox(Resources.RoutingZone_TypeNameMustRoute, uidoc, document))
            {
                return Result.Succeeded;
            }
            else return Result.Failed;
        }
    }
}
