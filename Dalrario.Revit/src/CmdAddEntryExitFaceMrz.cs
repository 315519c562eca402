/*
 * Command that hands the whole entry/exit face setup of a must route zone to
 * RoutingZoneTools.SetMrzFaces, passing its message through.
 */
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace Dalrario.Revit
{
    [Transaction(TransactionMode.Manual)]
    internal class CmdAddEntryExitFaceMrz : IExternalCommand
    {
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            return RoutingZoneTools.SetMrzFaces(commandData, ref message);
        }
    }
}
