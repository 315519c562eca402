/*
 * Re-hosts a picked routing zone instance onto the bottom face of a picked in-place mass. The user
 * picks the zone first and then the mass. Each pick is limited by its own selection filter, and
 * cancelling either pick ends the command as Cancelled. The mass's single line gives the direction
 * used both to find the bottom face and to orient the new instance, which is placed at that face's
 * center with the zone's type. Inside one transaction the new instance takes over the old zone's
 * parameters and the old zone is deleted, so the zone is replaced rather than moved.
 */
using System;
using System.Collections.Generic;
using Dalrario.Revit.src.Utils;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;

namespace Dalrario.Revit
{
    [Transaction(TransactionMode.Manual)]
    internal class CmdAddRoutingZoneToMass : IExternalCommand
    {
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            UIDocument uiDoc = commandData.Application.ActiveUIDocument;
            Document doc = uiDoc.Document;
            Selection selection = uiDoc.Selection;

            string categoryList = string.Empty;

            // Get all model categories
            var categories = doc.Settings.Categories;

            if (categories != null)
            {
                foreach (Category c in categories)
                {
                    if (c.CategoryType == CategoryType.Model)
                    {
                        categoryList += c.Name + ";";
                        categoryList += c.Id.IntegerValue + "\r\n";
                    }
                }
            }

            ISelectionFilter zoneFilter = new RoutingZoneSelectionFilter(doc);
            ISelectionFilter maasFilter = new InPlaceMassSelectionFilter(doc);
            Reference rZone = null;
            try
            {
                // PickObject throws when the user presses Esc; the catch turns that, and any other
                // pick error, into Cancelled.
                rZone = selection.PickObject(ObjectType.Element, zoneFilter, "Please select Routing Zone.");
            }
            catch (Exception)
            {
                return Result.Cancelled;
            }

            FamilyInstance zone;
            if (rZone != null)
            {
                var sZone = rZone.ElementId;
                zone = doc.GetElement(sZone) as FamilyInstance;
            }
            else
            {
                //no element was selected
                return Result.Failed;
            }
            // Only work-plane-based zone families are accepted, since the zone is recreated below
            // hosted on a face reference.
            if (zone.Symbol.Family.FamilyPlacementType != FamilyPlacementType.WorkPlaneBased)
                return Result.Failed;

            Reference rMass = null;
            try
            {
                rMass = selection.PickObject(ObjectType.Element, maasFilter, "Please select an Off-Axis Mass.");
            }
            catch (Exception)
            {
                return Result.Cancelled;
            }

            FamilyInstance mass;
            if (rMass != null)
            {
                var sMass = rMass.ElementId;
                mass = doc.GetElement(sMass) as FamilyInstance;
            }
            else
            {
                //no element was selected
                return Result.Failed;
            }
            // The mass must yield exactly one line, because that line supplies the direction. Zero
            // lines or several lines make the command fail.
            IList<Line> massLines = RevitUtil.GetLinesFromElement(mass);
            if (massLines == null || massLines.Count != 1)
                return Result.Failed;

            // Normalizing gives a unit direction. The helper returns the bottom face parallel to
            // it, or null when no such face is found.
            Face targetFace = RoutingZoneTools.GetBottomFaceParallelTo(mass, massLines[0].Direction.Normalize());
            if (targetFace == null)
                return Result.Failed;

            XYZ targetFaceCenter = GeometryHelpers.GetFaceCenter(targetFace);
            

            try
            {
                using (var tsMassing = new Transaction(doc, "Adding Routing Zone to Mass"))
                {
                    tsMassing.Start();
                    // The new instance goes at the face center, with the mass line's direction as
                    // its reference direction, and uses the original zone's type.
                    FamilyInstance fi = doc.Create.NewFamilyInstance(targetFace.Reference,
                        targetFaceCenter, massLines[0].Direction, zone.Symbol);
                    if (fi != null)
                    {
                        fi.IsWorkPlaneFlipped = true;
                    }
                    // Parameters are copied while the old zone still exists; deleting it first
                    // would leave nothing to copy from.
                    FamilyUtils.CopyFamilyInstanceParameters(zone, fi);
                    var targetLevel = fi.get_Parameter(BuiltInParameter.FAMILY_BASE_LEVEL_OFFSET_PARAM);
                    if (targetLevel != null && !targetLevel.IsReadOnly)
                    {
                        // The base offset is zeroed after the copy, so an offset carried over from
                        // the old zone does not lift the new instance off the face. This step is
                        // skipped when the parameter is missing or read-only.
                        targetLevel.Set(0.0);
                    }
                    doc.Delete(zone.Id);
                    doc.Regenerate();

                    TransactionStatus status = tsMassing.Commit();
                    // A commit that does not reach Committed is reported both in the message and
                    // in a dialog.
                    if (status != TransactionStatus.Committed)
                    {
                        message = "Transaction " + tsMassing.GetName() + " did not commit. Status = " + status.ToString();
                        TaskDialog.Show("Dalrario", message);
                        return Result.Failed;
                    }
                }
            }
            catch (Exception)
            {
                // Any exception inside the transaction block is reported as Cancelled. Disposing
                // the unfinished transaction rolls back its changes.
                return Result.Cancelled;
            }

            message = "Zone has been added.";
            TaskDialog.Show("Dalrario", message);
            return Result.Succeeded;
        }
    }
}
