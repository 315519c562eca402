/*
 * Command that hands removal of a must route zone's entry/exit faces to
 * RoutingZoneTools.RemoveMrzFaces, passing its message through.
 */
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace Dalrario.Revit
{
    [Transaction(TransactionMode.Manual)]
    internal class CmdRemoveEntryExitFaceMrz : IExternalCommand
    {
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            return RoutingZoneTools.RemoveMrzFaces(commandData, ref message);
        }
    }
}
