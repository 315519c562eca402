/*
 * Supports routing-zone boxes, which are instances of one box family whose type name marks them as
 * keep-out, may-route or must-route. Placement loads the family if needed and hands off to Revit's
 * interactive placement. Must-route boxes then get entry and exit faces, marked by painting two
 * named materials on them and read back by finding that paint. Elements are classified by family
 * and type names, and GetZoneList turns zone elements into Zone messages, adding area ids and, for
 * must-route zones, face enums derived from the paint. Widget ids and next-zone ids are stored as
 * comma-separated strings in parameters.
 */
using Dalrario.Revit.Properties;
using Dalrario.Revit.src.Styles;
using Dalrario.Revit.src.UI;
using Dalrario.Revit.src.Utils;
using Torvalia.Dalrario.V1.Bim;
using static Torvalia.Dalrario.V1.Bim.Zone.Types;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;
using Serilog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using Material = Dalrario.Revit.src.Styles.Material;

namespace Dalrario.Revit
{
    public static class RoutingZoneTools
    {
        /// <summary>
        /// Splits the comma-separated id lists stored in the Widgets and next-zones parameters.
        /// Entries are not trimmed, so "a, b" yields "a" and " b".
        /// </summary>
        public const char SEPARATOR = ',';

        // the faces related to the Must Route Zone box
        public enum FaceType { Entry, Exit }

        /// <summary>
        /// Finds the single face of the box painted with the entry or exit material and classifies
        /// its normal. The normal is brought back into the family's own frame by the inverse
        /// instance transform, so a rotated box is classified the same way as an unrotated one.
        /// Returns None when the material is not in the document, or when zero or several faces
        /// carry it, e.g. two faces painted with the entry material.
        /// </summary>
        public static Zone.Types.FaceType GetMrzFace(FamilyInstance familyInstance, FaceType faceType)
        {
            Material material = null;
            switch (faceType)
            {
                case FaceType.Entry:
                    material = Material.GetMaterialByName(familyInstance.Document, Resources.RoutingZone_EntryMaterial);
                    break;
                case FaceType.Exit:
                    material = Material.GetMaterialByName(familyInstance.Document, Resources.RoutingZone_ExitMaterial);
                    break;
                default:
                    break;
            }

            // the entry and exit faces are found by the material painted on them
            if (material != null)
            {
                List<PlanarFace> painteds = PaintHelpers.GetFacesWithPaintedMaterial(familyInstance, material.GetElementId, null);
                // Exactly one painted face is required; a null list or any other count falls
                // through to None.
                if (painteds != null && painteds.Count == 1)
                {
                    PlanarFace f = painteds.First();

                    var normal = f.FaceNormal;
                    var matrixInverted = familyInstance.GetTransform().Inverse;
                    normal = matrixInverted.OfVector(normal);

                    return normal.NormalToFaceEnum();
                }
            }

            return Zone.Types.FaceType.None;
        }

        /// <summary>
        /// Makes sure the box family is in the document, activates the requested type and starts
        /// Revit's interactive placement on the work plane. Returns false only when the family can
        /// be neither found nor loaded, or the active view has no sketch plane. Otherwise it
        /// returns true, even when placement throws, for example when the user cancels.
        /// </summary>
        public static bool PlaceZoneBox(string boxType, UIDocument uidoc, Document doc)
        {
            // Load family file
            String FAMILY_PATH = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                @"Autodesk\Revit\Addins\2020\Galneren_Box.rfa");

            // The family is looked up by name first. The file under the current user's roaming
            // application data folder is loaded only when no family with that name is already in
            // the document.
            Family boxFamily = RevitUtil.FindElementByName(doc, typeof(Family), Resources.RoutingZone_FamilyName) as Family;

            if (boxFamily == null)
            {
                // If loading fails, the user is told and false is returned, so the calling command
                // reports Failed.
                if (!RevitUtil.LoadFamilyFromFile(FAMILY_PATH, doc, out boxFamily))
                {
                    TaskDialog task = new TaskDialog("Missing Family!");
                    task.MainInstruction = "The " + Resources.RoutingZone_FamilyName + " family is missing!";
                    task.MainContent = "Please load one in order to create a zone!";
                    task.Show();
                    return false;
                }
            }

            // boxType is one of the keep-out, may-route or must-route type names from the
            // resources.
            FamilySymbol boxFamilySymbol = RevitUtil.GetSymbolFromFamily(boxType, boxFamily, doc);

            // Revit requires a family symbol to be active before instances of it can be placed.
            boxFamilySymbol.ActivateSymbolBeforeUsing(null);

            // prevents the placement from crashing the process when the
            // active view does not support a sketch plane.
            if (uidoc.ActiveView.SketchPlane == null)
            {
                return false;
            }

            // Revit raises an exception when the user cancels interactive placement. It is caught
            // here, so the command still ends with success.
            try
            {
                PromptForFamilyInstancePlacementOptions placementOptions = new PromptForFamilyInstancePlacementOptions();
                placementOptions.FaceBasedPlacementType = FaceBasedPlacementType.PlaceOnWorkPlane;

                uidoc.PromptForFamilyInstancePlacement(boxFamilySymbol, placementOptions);
            }
            catch (Exception)
            {
            }

            return true;
        }

        /// <summary>
        /// Reads the Widgets parameter and shows its ids in a dialog, one per line. A missing
        /// parameter and an empty value both count as no widgets, because splitting "" gives a
        /// single empty entry; "m1,m2" lists m1 and m2.
        /// </summary>
        public static void ShowMustRouteWidgets(FamilyInstance boxFamInstance)
        {
            List<string> widgetIdList = null;
            string widgetIds;

            // get the value from Revit
            if (RevitUtil.GetParameterValue(boxFamInstance, "Widgets", out widgetIds))
            {
                widgetIdList = widgetIds.Split(SEPARATOR).ToList();
            }

            string message;

            if (widgetIdList == null || (widgetIdList.Count == 1 && widgetIdList[0] == string.Empty))
            {
                message = "You have not added any motors/devices to this Must Route zone.";
            }
            else
            {
                message = "You have added these motors to this must route zone: \n";
                StringBuilder sb = new StringBuilder(message);
                for (int i = 0; i < widgetIdList.Count(); i++)
                {
                    string m = widgetIdList[i] + "\n";
                    sb.Append(m);
                }
                message = sb.ToString();
            }
            TaskDialog.Show("Dalrario", message);
        }

        /// <summary>
        /// Builds a Load for each non-empty id in the Widgets parameter, so "a,,b" gives two loads
        /// and "" gives an empty list. Returns null rather than an empty list when the parameter
        /// cannot be read, so callers have to tell the two cases apart.
        /// </summary>
        public static List<Load> GetMustRouteWidgets(FamilyInstance boxFamInstance)
        {
            if (RevitUtil.GetParameterValue(boxFamInstance, "Widgets", out string widgetIds))
            {
                List<string> widgetIdList = widgetIds.Split(SEPARATOR).ToList();
                if (widgetIdList != null)
                {
                    List<Load> widgetList = new List<Load>();
                    foreach (var _id in widgetIdList)
                    {
                        if (!string.IsNullOrEmpty(_id))
                        {
                            widgetList.Add(new Load(_id));
                        }
                    }
                    return widgetList;
                }
            }

            return null;
        }

        /// <summary>
        /// Formats the face normal as "X, Y, Z" using each double's default ToString, e.g. "0, 0,
        /// 1" for an upward face. The comma-space join differs from SEPARATOR.
        /// </summary>
        public static string CreateNormalStringFromFace(PlanarFace face)
        {
            var normal = face.FaceNormal;

            string normalStr = normal.X.ToString() + ", " + normal.Y.ToString() + ", " + normal.Z.ToString();

            return normalStr;
        }

        /// <summary>
        /// Maps Entry and Exit to their material names from the resources; any other value gives an
        /// empty string.
        /// </summary>
        private static string GetMaterialForFaceType(FaceType faceType)
        {
            string materialStr = string.Empty;

            switch (faceType)
            {
                case FaceType.Entry:
                    materialStr = Resources.RoutingZone_EntryMaterial;
                    break;
                case FaceType.Exit:
                    materialStr = Resources.RoutingZone_ExitMaterial;
                    break;
                default:
                    break;
            }

            return materialStr;
        }

        private static string GetTransactionForFaceType(FaceType faceType)
        {
            string transStr = string.Empty;

            switch (faceType)
            {
                case FaceType.Entry:
                    transStr = Resources.RoutingZone_EntryMaterial;
                    break;
                case FaceType.Exit:
                    transStr = Resources.RoutingZone_ExitMaterial;
                    break;
                default:
                    break;
            }

            return transStr;
        }

        /// <summary>
        /// Prompts the user to pick one face, showing the message for the requested side, and
        /// returns the face only if it is planar. Returns null when the reference has no element or
        /// the face is curved. The pick itself throws if the user cancels, and SetMrzFaces turns
        /// that into Cancelled.
        /// </summary>
        private static Face PickAFace(UIDocument uiDdoc, FamilyInstance zone, FaceType faceType)
        {
            var document = uiDdoc.Document;

            var selection = uiDdoc.Selection;

            string prompt = string.Empty;

            switch (faceType)
            {
                case FaceType.Entry:
                    prompt = Resources.UI_Message_AddEntryFace;
                    break;
                case FaceType.Exit:
                    prompt = Resources.UI_Message_AddExitFace;
                    break;
                default:
                    break;
            }

            var pickedRef = selection.PickObject(ObjectType.Face, prompt);
            var element = document.GetElement(pickedRef);

            if (element != null)
            {
                GeometryObject obj = document.GetElement(pickedRef).GetGeometryObjectFromReference(pickedRef);
                PlanarFace face = obj as PlanarFace;

                return face;
            }

            return null;
        }

        /// <summary>
        /// Repaints the entry and exit faces of a must-route box after the user picks them.
        /// Existing painted faces are collected first so they can be cleared, and both materials
        /// must exist before any picking starts. The user then picks the entry face, followed by
        /// the exit face. Old paint is removed and the new faces are painted in one transaction, so
        /// a single undo restores the previous marking.
        /// </summary>
        public static Result SetEntryExitFaces(FamilyInstance zone, UIDocument uiDdoc, ref string message)
        {
            var document = uiDdoc.Document;

            string entryMaterialStr = GetMaterialForFaceType(FaceType.Entry);
            string exitMaterialStr = GetMaterialForFaceType(FaceType.Exit);

            // find and delete material for the face
            List<Face> entryPaintedFaces = new List<Face>();
            // Faces that are already painted are gathered before any change, so they can be
            // stripped once the new faces are chosen.
            Material entryMaterial = Material.GetMaterialByName(document, entryMaterialStr);
            if (entryMaterial != null)
            {
                entryPaintedFaces = PaintHelpers.GetPaintedFacesByMaterial(zone, entryMaterial.GetElementId, null);
            }

            // find and delete material for the face
            List<Face> exitPaintedFaces = new List<Face>();
            Material exitMaterial = Material.GetMaterialByName(document, exitMaterialStr);
            if (exitMaterial != null)
            {
                exitPaintedFaces = PaintHelpers.GetPaintedFacesByMaterial(zone, exitMaterial.GetElementId, null);
            }

            // Checked before picking, so the user is not asked for faces that could not be
            // painted.
            if (entryMaterial == null || exitMaterial == null)
            {
                message = "The entry or exit material is missing from the project";
                return Result.Failed;
            }

            var pickedEntryFace = PickAFace(uiDdoc, zone, FaceType.Entry);

            if (pickedEntryFace == null)
            {
                message = "Please select an entry face";
                return Result.Failed;
            }

            var pickedExitFace = PickAFace(uiDdoc, zone, FaceType.Exit);
            if (pickedExitFace == null)
            {
                message = "Please select an exit face";
                return Result.Failed;
            }

            // Unless both sides are already painted, the faces are replaced without asking; if
            // only one side was painted, no dialog appears.
            bool replaceFace = true;
            if (entryPaintedFaces.Count > 0 && exitPaintedFaces.Count > 0)
            {
                // The window is made in a function of its own: the rest of this method then runs
                // where WPF cannot be loaded.
                static bool AskReplaceFace()
                {
                    WindowZoneFaceDialog dialog = new WindowZoneFaceDialog();
                    dialog.ShowDialog();
                    return dialog.ReplaceFace;
                }
                replaceFace = AskReplaceFace();
            }

            // When the user declines the replacement, nothing changes and the method still returns
            // Succeeded.
            if (replaceFace)
            {
                using (Transaction trans = new Transaction(document))
                {
                    trans.Start(Resources.Transaction_SetEntryExitFace);

                    // Old paint is cleared before the new faces are painted. A picked face that
                    // already carries paint therefore ends up with the new material instead of
                    // being stripped.
                    if (entryPaintedFaces != null && entryPaintedFaces.Count > 0)
                    {
                        foreach (var f in entryPaintedFaces)
                        {
                            zone.Document.RemovePaint(zone.Id, f);
                        }
                    }

                    if (exitPaintedFaces != null && exitPaintedFaces.Count > 0)
                    {
                        foreach (var f in exitPaintedFaces)
                        {
                            zone.Document.RemovePaint(zone.Id, f);
                        }
                    }

                    if (pickedEntryFace != null)
                    {
                        // Both materials are known to exist here, as checked before picking.
                        zone.Document.Paint(zone.Id, pickedEntryFace, entryMaterial.GetElementId);
                    }

                    if (pickedExitFace != null)
                    {
                        zone.Document.Paint(zone.Id, pickedExitFace, exitMaterial.GetElementId);
                    }

                    // A failed commit is only logged here; the method still returns Succeeded.
                    TransactionStatus status = trans.Commit();
                    if (status != TransactionStatus.Committed)
                    {
                        Log.Error("Transaction " + trans.GetName() + " did not commit. Status = " + status.ToString());
                    }
                }
            }

            return Result.Succeeded;
        }

        /// <summary>
        /// Clears entry and exit paint from a must-route box. A material missing from the project
        /// simply yields no faces for that side. When neither side is painted, no transaction is
        /// opened and Succeeded is returned; only a failed commit gives Failed.
        /// </summary>
        public static Result RemoveEntryExitFaces(FamilyInstance zone, UIDocument uiDdoc, ref string message)
        {
            var document = uiDdoc.Document;

            string entryMaterialStr = GetMaterialForFaceType(FaceType.Entry);
            string exitMaterialStr = GetMaterialForFaceType(FaceType.Exit);

            // find and delete material for the face
            List<Face> entryPaintedFaces = new List<Face>();
            Material entryMaterial = Material.GetMaterialByName(document, entryMaterialStr);
            if (entryMaterial != null)
            {
                entryPaintedFaces = PaintHelpers.GetPaintedFacesByMaterial(zone, entryMaterial.GetElementId, null);
            }

            // find and delete material for the face
            List<Face> exitPaintedFaces = new List<Face>();
            Material exitMaterial = Material.GetMaterialByName(document, exitMaterialStr);
            if (exitMaterial != null)
            {
                exitPaintedFaces = PaintHelpers.GetPaintedFacesByMaterial(zone, exitMaterial.GetElementId, null);
            }

            if (entryPaintedFaces.Count > 0 || exitPaintedFaces.Count > 0)

            {
                using (Transaction trans = new Transaction(document))
                {
                    trans.Start(Resources.Transaction_RemoveEntryExitFace);

                    if (entryPaintedFaces != null && entryPaintedFaces.Count > 0)
                    {
                        foreach (var f in entryPaintedFaces)
                        {
                            zone.Document.RemovePaint(zone.Id, f);
                        }
                    }

                    if (exitPaintedFaces != null && exitPaintedFaces.Count > 0)
                    {
                        foreach (var f in exitPaintedFaces)
                        {
                            zone.Document.RemovePaint(zone.Id, f);
                        }
                    }

                    TransactionStatus status = trans.Commit();
                    if (status != TransactionStatus.Committed)
                    {
                        Log.Error("Transaction " + trans.GetName() + " did not commit. Status = " + status.ToString());

                        return Result.Failed;
                    }
                }
            }

            return Result.Succeeded;
        }

        #region UI

        /// <summary>
        /// Command entry for setting faces: the user picks a must-route box, then its faces.
        /// AskTheUserToSelectOneMRZ swallows its own cancel and returns null, which ends here as
        /// Succeeded with nothing changed. A cancel during face picking throws out of
        /// SetEntryExitFaces and becomes Cancelled.
        /// </summary>
        public static Result SetMrzFaces(ExternalCommandData commandData, ref string message)
        {
            var uidoc = commandData.Application.ActiveUIDocument;
            try
            {
                var zone = AskTheUserToSelectOneMRZ(uidoc);
                if (zone != null)
                {
                    return SetEntryExitFaces(zone, uidoc, ref message);
                }
            }
            catch (Exception)
            {
                // this is a cancel, we do not need display an error.
                return Result.Cancelled;
            }

            return Result.Succeeded;
        }

        /// <summary>
        /// Same flow as SetMrzFaces, but for clearing the faces; a null box from a cancelled pick
        /// returns Succeeded.
        /// </summary>
        public static Result RemoveMrzFaces(ExternalCommandData commandData, ref string message)
        {
            var uidoc = commandData.Application.ActiveUIDocument;
            try
            {
                var zone = AskTheUserToSelectOneMRZ(uidoc);
                if (zone != null)
                {
                    return RemoveEntryExitFaces(zone, uidoc, ref message);
                }
            }
            catch (Exception)
            {
                // this is a cancel, we do not need display an error.
                return Result.Cancelled;
            }

            return Result.Succeeded;
        }



        #endregion UI

        // ----------------------------------------------------------------------------------------------------  //

        #region Querying Widget

        /// <summary>
        /// Check if the element is a zone or not. 
        /// </summary>
        /// <param name="element">The element to be checked</param>
        /// <returns>True if it is; false if it is not.</returns>
        public static bool IsAZone(Element element)
        {
            if (element is FamilyInstance)
            {
                var fi = element as FamilyInstance;
                // Only the family name is compared, so every type of the box family counts as a
                // zone.
                return fi.Symbol.FamilyName == Resources.RoutingZone_FamilyName;
            }

            return false;
        }

        /// <summary>
        /// True for a zone whose type name equals the must-route type name; elements outside the
        /// box family are rejected first by IsAZone.
        /// </summary>
        public static bool IsAMustRouteZone(Element element)
        {
            if (IsAZone(element))
            {
                var fi = element as FamilyInstance;
                return fi.Symbol.Name == Resources.RoutingZone_TypeNameMustRoute;
            }

            return false;
        }

        /// <summary>
        /// Returns the one must-route box in the current selection and ignores other selected
        /// elements, so selecting a wall and one box returns the box. With two boxes selected, the
        /// user sees a dialog and gets null, the same result as selecting none.
        /// </summary>
        public static Autodesk.Revit.DB.FamilyInstance GetSelectedMrz(UIDocument uidoc)
        {
            var selectedElementIds = uidoc.Selection.GetElementIds();

            if (selectedElementIds == null || selectedElementIds.Count == 0) return null;

            Autodesk.Revit.DB.FamilyInstance foundFamily = null;

            Document document = uidoc.Document;

            int count = 0;
            foreach (ElementId elementId in selectedElementIds)
            {
                Element e = document.GetElement(elementId);
                if (e != null && (e is Autodesk.Revit.DB.FamilyInstance) && RoutingZoneTools.IsAMustRouteZone(e))
                {
                    foundFamily = e as Autodesk.Revit.DB.FamilyInstance;
                    count++;

                    // The dialog appears as soon as the second box is found, and the loop stops
                    // there.
                    if (count > 1)
                    {
                        TaskDialog.Show("Revit", "Multiple MRZ selected");
                        return null;
                    }
                }
            }

            return foundFamily;
        }

        /// <summary>
        /// Asks the user to pick one element, restricted by MustRouteSelectionFilter, and returns
        /// it as a family instance. Any exception from the pick, including the user pressing
        /// Escape, gives null.
        /// </summary>
        public static Autodesk.Revit.DB.FamilyInstance AskTheUserToSelectOneMRZ(Autodesk.Revit.UI.UIDocument uidoc)
        {
            Document document = uidoc.Document;
            Selection selection = uidoc.Selection;
            ISelectionFilter isf = new MustRouteSelectionFilter(document);

            try
            {
                var pickedRef = selection.PickObject(Autodesk.Revit.UI.Selection.ObjectType.Element, isf, "Please select Must Route box.");
                if (pickedRef != null)
                {
                    ElementId _selectedMustRouteId = pickedRef.ElementId;

                    return document.GetElement(_selectedMustRouteId) as Autodesk.Revit.DB.FamilyInstance;
                }
            }
            catch (Exception)
            {
                return null;
            }

            return null;
        }

        /// <summary>
        /// Same test as IsAMustRouteZone, but against the may-route type name.
        /// </summary>
        public static bool IsAMayRouteZone(Element element)
        {
            if (IsAZone(element))
            {
                var fi = element as FamilyInstance;
                return fi.Symbol.Name == Resources.RoutingZone_TypeNameMayRoute;
            }

            return false;
        }

        /// <summary>
        /// Same test as IsAMustRouteZone, but against the keep-out type name.
        /// </summary>
        public static bool IsAKeepOutZone(Element element)
        {
            if (IsAZone(element))
            {
                var fi = element as FamilyInstance;
                return fi.Symbol.Name == Resources.RoutingZone_TypeNameKeepOut;
            }

            return false;
        }

        /// <summary>
        /// Checks that a zone hosted on a mass family instance lies inside that host. Every other
        /// case counts as valid: non-family elements, unhosted zones, hosts that are not family
        /// instances or not masses, and elements without geometry or solids. Validity is judged by
        /// comparing the zone's total solid volume with the summed volumes of its intersections
        /// with each host solid.
        /// </summary>
        public static bool IsMustRouteZonePositionValid(Element element)
        {
            var zone = element as FamilyInstance;
            if (zone == null)
            {
                return true;
            }

            Element zoneHost = zone.Host;

            if (zoneHost == null || !(zoneHost is FamilyInstance))
            {
                return true;
            }

            // Only hosts in the Mass category are treated as the board the zone must sit in.
            if (zoneHost.Category.Id.IntegerValue != (int)BuiltInCategory.OST_Mass)
            {
                return true;
            }

            FamilyInstance board = zoneHost as FamilyInstance;

            Options options = element.Document.Application.Create.NewGeometryOptions();
            // References are not needed, because only volumes are read.
            options.ComputeReferences = false;
            options.DetailLevel = ViewDetailLevel.Fine;

            GeometryElement zoneGeometry = element.get_Geometry(options);
            GeometryElement boardGeometry = board.get_Geometry(options);

            // Looks weird, but gets the boolean intersection between the two elements.

            if (zoneGeometry == null || boardGeometry == null)
            {
                return true;
            }

            List<Solid> zoneSolids = zoneGeometry.GetSolidsFromGeometryElement();
            List<Solid> boardSolids = boardGeometry.GetSolidsFromGeometryElement();

            if (zoneSolids == null || boardSolids == null)
            {
                return true;
            }

            double zoneVolume = zoneSolids.Sum(s => s.Volume);

            double intersectionVolume = 0;
            foreach (var bs in boardSolids)
            {
                foreach (var zs in zoneSolids)
                {
                    Solid geom = BooleanOperationsUtils.ExecuteBooleanOperation(bs, zs, BooleanOperationsType.Intersect);

                    if (geom != null)
                    {
                        intersectionVolume += geom.Volume;
                    }
                }
            }

            // Valid when the intersections cover the zone's whole volume within the tolerance. A
            // zone of volume 2.0 fully inside the board gives a sum of 2.0 and passes; with half
            // of it outside, the sum is 1.0 and it fails.
            return Math.Abs(zoneVolume - intersectionVolume) < Tolerance.VOLUME_TOLERANCE;
        }


        /// <summary>
        /// Converts zone elements into Zone messages with a type, an oriented box and an area id.
        /// Any element that is not a keep-out, may-route or must-route box throws, so callers must
        /// pass only zones; an empty list gives an empty result. The optional map links a host's
        /// name to an area id: a zone hosted on an element named in the map gets that id, and all
        /// others get an empty string.
        /// </summary>
        public static List<Zone> GetZoneList(List<Element> zoneElements, Dictionary<string, string> mapAreaNameLatticeId = null)
        {
            List<Zone> listZone = new List<Zone>();
            if (zoneElements.Count > 0)
            {
                FamilyInstance fi;
                foreach (var element in zoneElements)
                {
                    fi = element as FamilyInstance;
                    ZoneType zoneType;
                    // Each type test requires a FamilyInstance, so fi is non-null for every
                    // element that reaches the Zone constructor.
                    if (IsAKeepOutZone(element))
                    {
                        zoneType = ZoneType.KeepOut;
                    }
                    else if (IsAMayRouteZone(element))
                    {
                        zoneType = ZoneType.MayRoute;
                    }
                    else if (IsAMustRouteZone(element))
                    {
                        zoneType = ZoneType.MustRoute;
                    }
                    else
                    {
                        throw new Exception("Invalid routing zone type");
                    }

                    string latticeId = string.Empty;
                    if (mapAreaNameLatticeId != null && element is FamilyInstance)
                    {
                        var zoneInstance = element as FamilyInstance;
                        if (zoneInstance.Host != null)
                        {
                            // Matching is by the host's Name, so hosts that share a name share an
                            // id.
                            string hostName = zoneInstance.Host.Name;
                            if (mapAreaNameLatticeId.ContainsKey(hostName))
                            {
                                latticeId = mapAreaNameLatticeId[hostName];
                            }
                        }
                    }

                    var zoneElement = new Zone()
                    {
                        Type = zoneType,
                        OrientedBox = ProtoUtil.GetElementOrientedBox(fi),
                        OffAxisAreaId = latticeId
                    };

                    // Entry and exit faces are read only for must-route zones, and they come back
                    // as None when the face paint is missing or ambiguous.
                    if (zoneType == ZoneType.MustRoute)
                    {
                        zoneElement.EntryFace = GetMrzFace(fi, FaceType.Entry);
                        zoneElement.ExitFace = GetMrzFace(fi, FaceType.Exit);
                    }

                    listZone.Add(zoneElement);
                }
            }

            return listZone;
        }
        #endregion Querying Widget

        /// <summary>
        /// Reads the next-zones parameter and splits it on SEPARATOR. An unreadable or empty value
        /// gives an empty list rather than a list with one empty entry, and "z1,z2" gives two ids.
        /// </summary>
        public static List<string> GetNextZones(Element element)
        {
            string nextZoneIds = string.Empty;
            List<string> nextZoneIdList = new List<string>();
            if (element.GetParameterValue(Resources.RoutingZone_ParameterNextZones, false, out nextZoneIds) && nextZoneIds != string.Empty)
            {
                nextZoneIdList = nextZoneIds.Split(RoutingZoneTools.SEPARATOR).ToList();
            }
            return nextZoneIdList;
        }


        /// <summary>
        /// Finds the lowest face whose normal is perpendicular to direction and also has a Z
        /// component above Tolerance.DIRECTION, that is, a face parallel to direction that faces up
        /// or down. Normals of family instances are first taken into the family's own frame. For
        /// direction X, a face with normal (0,0,-1) passes with dot products 0 and 1, while a side
        /// face with normal (1,0,0) fails. Returns null if there is no geometry or no face passes.
        /// </summary>
        public static Face GetBottomFaceParallelTo(Element element, XYZ direction)
        {
            var document = element.Document;

            Options options = document.Application.Create.NewGeometryOptions();
            // References are computed so that the returned face carries a reference that other API
            // calls can use.
            options.ComputeReferences = true;
            options.DetailLevel = ViewDetailLevel.Fine;

            GeometryElement g = element.get_Geometry(options);

            if (g == null)
            {
                return null;
            }

            var solids = g.GetSolidsFromGeometryElement();

            Transform matrixInverted = null;

            if (element is FamilyInstance)
            {
                var fi = element as FamilyInstance;
                matrixInverted = fi.GetTransform().Inverse;
            }

            Face groundFaceSoFar = null;
            double minZSoFar = double.MaxValue;

            if (solids != null)
            {
                foreach (Solid s in solids)
                {
                    foreach (Face face in s.Faces)
                    {
                        BoundingBoxUV uvBox = face.GetBoundingBox();
                        // The normal is sampled at the middle of the face's UV bounding box; for a
                        // planar face it is the same everywhere.
                        UV uv = (uvBox.Max + uvBox.Min) / 2;

                        XYZ normal = face.ComputeNormal(uv).Normalize();
                        if (matrixInverted != null)
                        {
                            normal = matrixInverted.OfVector(normal);
                        }

                        var dotProductNormal = normal.DotProduct(direction);

                        var dotProductNormalWithWorldZ = normal.DotProduct(XYZ.BasisZ);

                        if (Math.Abs(dotProductNormal) < Tolerance.DIRECTION && Math.Abs(dotProductNormalWithWorldZ) > Tolerance.DIRECTION)
                        {
                            XYZ pt = face.GetFaceCenter();

                            // Only a strictly lower centre replaces the candidate, so among faces
                            // at the same height the first one found is kept.
                            if (pt.Z < minZSoFar)
                            {
                                groundFaceSoFar = face;
                                minZSoFar = pt.Z;
                            }
                        }
                    }
                }
            }

            return groundFaceSoFar;
        }
    }
}
