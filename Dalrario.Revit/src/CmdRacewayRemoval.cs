/*
 * Selects in the active Revit document every family instance that the extensible-storage helper
 * reports as generated by Dalrario. It only changes the user's selection and creates or edits no
 * elements.
 */
using System.Collections.Generic;
using Autodesk.Revit.UI;
using Autodesk.Revit.DB;
using Autodesk.Revit.Attributes;
using Dalrario.Revit.src.Utils;

namespace Dalrario.Revit
{
    [Transaction(TransactionMode.Manual)]
    class CmdRacewayRemoval : IExternalCommand
    {
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            var uidoc = commandData.Application.ActiveUIDocument;
            var doc = uidoc.Document;

            // Dalrario entities
            List<ElementId> elIds = RealizationExtensibleStorage.GetFamilyInstanceGeneratedFromDalrario(doc);

            // select all of them
            uidoc.Selection.SetElementIds(elIds);

            return Result.Succeeded;
        }


    }
}
