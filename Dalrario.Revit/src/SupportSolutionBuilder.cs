/*
 * Turns a support solution held in the lattice store into Revit elements. RealizeSupportSolution
 * first bulk-reads the support instances, their supports, component instances and components by
 * id. It loads the needed families in one committed transaction and regroups the read data per
 * support by position. It then places every support in a second transaction that suppresses
 * overlap warnings. Each component is placed according to its kind, then resized and rotated from
 * its stored frame. Missing families become placeholder DirectShapes and are reported in a single
 * dialog at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Grpc.Core;
using Galneren;
using Torvalia.Dalrario.V1.Supports;
using Dalrario.Revit;
using Dalrario.Revit.Families;
using Grpc.Core.Interceptors;
using Autodesk.Revit.DB.Mechanical;
using Autodesk.Revit.DB.Electrical;
using Autodesk.Revit.UI;
using Autodesk.Revit.DB.Architecture;
using Autodesk.Revit.DB.Structure;
using Dalrario.Revit.src.Utils;
using Dalrario.Revit.src.Utils.Exceptions;
using Dalrario.Revit.src.Families;
using Serilog;

namespace Dalrario.Revit
{
    public static class SupportSolutionBuilder
    {
        /// <summary>
        /// Shared static store client, created once when the class is first used; every read in
        /// this class goes through it.
        /// </summary>
        private static Lattice lattice = Global.GetLattice("", false);
        /// <summary>
        /// Entry point for placing a solution. progressCallback, when given, receives a message and
        /// a percentage: 50 before downloading, then values from 60 to 100 while placing. Families
        /// are loaded in a separate, earlier transaction, so they stay loaded even if the placement
        /// transaction does not commit.
        /// </summary>
        public static void RealizeSupportSolution(List<string> supportInstanceIds, Document doc, Action<string, float> progressCallback = null)
        {
            if (progressCallback != null)
                progressCallback("Downloading support data.", 50f);

            // get all SupportInstances based on their ids
            List<SupportInstance> supportInstances = lattice
                .ReadObjects<SupportInstance>(supportInstanceIds);

            // get the ids from all supports
            List<string> supportIds = supportInstances.Select(si => si.SupportId).ToList();
            // One support id is read per support instance, repeats included, so supports[i] lines
            // up with supportInstances[i], which GetSupportInstancesNative relies on.
            List<Support> supports = lattice.ReadObjects<Support>(supportIds);

            // before reading all the components -- load the family types
            LoadSupportFamilies(doc, supports);

            // for each Support we need to loop over the ComponentIds and the ComponentInstanceIds and create a large list
            // of components and component instances, we are assuming that they are tightly packed.
            List<SupportInstanceNative> suppInstsNativePacked = GetSupportInstancesNative(supportInstances, supports);
            // Levels are sorted so that FindClosestLevel can pick a host level by Z for line-based
            // cross members.
            List<Level> sortedLevels = RevitUtil.FindAndSortLevels(doc);

            using (Transaction tx = new Transaction(doc))
            {
                tx.Start("Realize support solution.");

                // We turn off diagnostic warnings for creating overlapped instances
                // since we want to create wallsets close to each other on purpose.
                // We use the base class FaliuresPreprocessor
                var failOpts = tx.GetFailureHandlingOptions();
                failOpts.SetFailuresPreprocessor(new src.Families.WarningFailureHandler());
                tx.SetFailureHandlingOptions(failOpts);

                int count = 0;
                HashSet<string> missingFamilyNames = new HashSet<string>();
                int missingComponents = 0;

                foreach (SupportInstanceNative suppInstNat in suppInstsNativePacked)
                {
                    count++;
                    // Progress is reported only on every 50th support. With 200 supports, the 50th
                    // reports 60 + 50/200*40 = 70 and the 200th reports 100. A batch of fewer than
                    // 50 supports never reports here.
                    if (count % 50 == 0)
                    {
                        // update progress bar
                        float progress = 60f + (float)count / suppInstsNativePacked.Count * 40f;
                        if (progressCallback != null)
                            progressCallback($"Placing supports {count} / {suppInstsNativePacked.Count}", progress);
                    }
                    // A failure in one support does not abort the batch. Only
                    // MissingFamilyException is recorded; any other exception is logged and
                    // that support stays partly placed.
                    try
                    {
                        PlaceSupportFromSupportInstanceNative(suppInstNat, sortedLevels, doc);
                    }
                    catch (Exception ex)
                    {
                        if (ex is MissingFamilyException)
                        {
                            // Each exception carries only the first missing family name of its
                            // support, but its count covers every placeholder in that support, so
                            // the dialog can list fewer names than were actually missing.
                            missingFamilyNames.Add((ex as MissingFamilyException).FamilyName);
                            missingComponents += (ex as MissingFamilyException).MissingInstancesCount;
                        }
                        else
                        {
                            Log.Error(ex, $"Failed to place support {suppInstNat.Support.RevitFamilyName}.");
                        }

                    }

                }

                if (missingFamilyNames.Count() > 0)
                {
                    // The plural "s" is added only when more than one instance is missing; the
                    // dialog is shown while the transaction is still open.
                    TaskDialog.Show("Missing Families", $"The following families haven't been found in the support library at {Properties.Settings.Default.RootFolder}:\n\n" +
                        $"{string.Join(Environment.NewLine, missingFamilyNames.ToArray())}\n" +
                        $"\n{missingComponents} support instance{(missingComponents > 1 ? "s" : "")} won't be placed in the exported solution");
                }

                // Commit happens even when families were missing, so placeholder DirectShapes and
                // any partly placed supports remain in the model.
                var status = tx.Commit();
                if (status != TransactionStatus.Committed)
                    Log.Error($"Transaction {tx.GetName()} did not commit. Status = " + status);
            }


        }

        /// <summary>
        /// Loads each family named by the supports once, deduplicated by name, and commits before
        /// placement so that later lookups of family symbols by name can find them.
        /// </summary>
        private static void LoadSupportFamilies(Document doc, List<Support> supports)
        {
            IEnumerable<string> distinctFamilyNames = supports.Select(s => s.RevitFamilyName).Distinct();

            using (Transaction tx = new Transaction(doc))
            {
                tx.Start("Load Support Families");
                {
                    foreach (var familyName in distinctFamilyNames)
                    {
                        SearchUtils.GetOrLoadFamily(doc, familyName, false);
                    }
                }
                var status = tx.Commit();
                if (status != TransactionStatus.Committed)
                    Log.Error($"Transaction {tx.GetName()} did not commit. Status = " + status);
            }
        }


        /// <summary>
        /// Flattens the component instance ids of every support instance into one list, bulk-reads
        /// them, and then regroups them by position. Example: instances with 3 and 2 components
        /// give a flat list of 5; the first support takes indices 0 to 2 and the second takes 3 to
        /// 4, tracked by componentIdSum. Pairing by position requires each bulk read to return
        /// exactly one object per requested id, in request order.
        /// </summary>
        private static List<SupportInstanceNative> GetSupportInstancesNative(List<SupportInstance> supportInstances, List<Support> supports)
        {
            List<string> componentInstanceIds = new List<string>();
            foreach (var si in supportInstances)
            {
                componentInstanceIds.AddRange(si.ComponentInstances);
            }

            // do a bulk read for all compInst
            List<ComponentInstance> tempComponentInstances = lattice.ReadObjects<ComponentInstance>(componentInstanceIds);

            // do a bulk read for all components
            IEnumerable<string> distinctComponentIds = tempComponentInstances.Select(c => c.ComponentId);
            // These ids keep one entry per component instance, repeats included, so
            // tempComponents[j] belongs to tempComponentInstances[j].
            List<Component> tempComponents = lattice.ReadObjects<Component>(distinctComponentIds.ToList());

            // tempComponents is indexed same as tempComponentInstances

            // loop over all the components and create a list of SupportInstanceNative objects
            List<SupportInstanceNative> supportInstnaceNatives = new List<SupportInstanceNative>();
            int componentIdSum = 0;
            for (int i = 0; i < supportInstances.Count; i++)
            {
                // supports[i] is taken as the support of supportInstances[i] because both lists
                // were read in the same order.
                SupportInstanceNative supportInstanceCandidate = new SupportInstanceNative(supports[i]);

                var nQ = supportInstances[i].ComponentInstances.Count;
                for (int j = componentIdSum; j < componentIdSum + nQ; j++)
                {
                    // Keys are component instance ids; if an id repeats within one support, the
                    // later entry overwrites the earlier one.
                    supportInstanceCandidate.IdToCompNative[componentInstanceIds[j]] = new ComponentNative(tempComponentInstances[j], tempComponents[j]);
                }
                supportInstnaceNatives.Add(supportInstanceCandidate);
                componentIdSum += nQ;
            }


            return supportInstnaceNatives;
        }

        /// <summary>
        /// Places every component of one support inside the caller's open transaction and picks a
        /// placement method per component kind. Afterwards it either throws MissingFamilyException,
        /// when any placeholder was created, or resizes and rotates the parts that were placed at a
        /// point.
        /// </summary>
        private static void PlaceSupportFromSupportInstanceNative(SupportInstanceNative supportInstance, List<Level> levels, Document doc)
        {
            var id2component = supportInstance.IdToCompNative;
            // The keys are copied into a list because the loop writes back into id2component, and
            // changing a Dictionary while enumerating it directly can invalidate the enumerator.
            var componentInstanceIds = new List<string>(id2component.Keys);

            // Passed by ref to GetHostReference, so it counts hardware components across the whole
            // support rather than per host.
            int componentIndex = 0;
            // A support whose type oneof is in its Unknown case is treated as a marker. For marker
            // supports a missing family symbol does not produce a placeholder.
            bool isMarker = supportInstance.Support.TypeCase == Support.TypeOneofCase.Unknown;

            // elem holds only the most recently created element. The Marker branch does not assign
            // it, so after the loop it may still refer to an earlier component or remain null.
            Element elem = null;
            HashSet<string> missingFamilies = new HashSet<string>();
            int missingInstancesCount = 0;
            foreach (var id in componentInstanceIds)
            {
                ComponentNative componentPair = id2component[id];
                XYZ pos = ProtoUtil.XyzFromPoint3(componentPair.ComponentInstance.Position);

                var familySymbol = RevitUtil.GetFirstFamilySymbolFromName(componentPair.Component.RevitFamilyName, doc, false);

                if (familySymbol == null && !isMarker)
                {
                    // placeholder shape for a family that is not available
                    var targetCategoryId = new ElementId(BuiltInCategory.OST_GenericModel);
                    DirectShape directShape = DirectShape.CreateElement(doc, targetCategoryId);
                    directShape.SetName(componentPair.Component.RevitFamilyName);
                    elem = directShape;
                    missingFamilies.Add(componentPair.Component.RevitFamilyName);
                    missingInstancesCount++;
                    // The as-cast of a DirectShape yields null, so the placeholder's Instance
                    // stays null. The resize and rotate pass is never reached for it because the
                    // method throws after the loop.
                    componentPair.Instance = elem as FamilyInstance;
                }
                else if (componentPair.ComponentInstance.HostCompInstId != string.Empty)
                {
                    // The host's Instance supplies the face references, so the host must already
                    // have been placed in an earlier iteration. An id missing from this support's
                    // dictionary makes the indexer throw KeyNotFoundException.
                    ComponentNative hostCompNat = id2component[componentPair.ComponentInstance.HostCompInstId];
                    Reference hostReference = GetHostReference(supportInstance, hostCompNat, componentPair, ref componentIndex);

                    elem = PlaceComponentOnHostReference(componentPair, hostReference, doc);
                    // remember
                    componentPair.Instance = elem as FamilyInstance;
                }
                else if (componentPair.Component.CrossMember != null)
                {
                    // The line-based family is hosted on the level closest to the component's Z
                    // coordinate.
                    Level hostLevel = RevitUtil.FindClosestLevel(levels, pos.Z);
                    elem = RealizeLineBasedFamily(componentPair, hostLevel, doc);
                    componentPair.Instance = elem as FamilyInstance;
                    // Regenerates so that the new instance's geometry is current before it is
                    // rotated.
                    doc.Regenerate();
                    RotatePart(ref componentPair, doc);
                }
                else if (componentPair.Component.SheetMetal != null)
                {
                    elem = RevitUtil.CreateFamilyInstanceAtPointNoTrans(familySymbol, pos, doc);
                    componentPair.Instance = elem as FamilyInstance;
                    doc.Regenerate(); // only to get width and height
                    ResizePart(componentPair);
                    doc.Regenerate(); // trusting resize 
                    RotatePart(ref componentPair, doc);
                }
                else if (componentPair.Component.WallPlateSheet != null)
                {
                    // Placed with a sketch plane derived from the component instance. Unlike sheet
                    // metal, it is resized but not rotated here.
                    elem = RevitUtil.CreateFamilyInstanceWithSketchPlane(familySymbol, componentPair.ComponentInstance, doc);
                    componentPair.Instance = elem as FamilyInstance;
                    doc.Regenerate(); // only to get width and height
                    ResizePart(componentPair);
                    doc.Regenerate(); // trusting resize 

                }
                else if (componentPair.Component.Marker != null)
                {
                    // The placeholder element's width and height come from the marker parameters.
                    // It is flagged here directly because it is not assigned to elem.
                    var forward = ProtoUtil.XyzFromVector3(componentPair.ComponentInstance.FrameY);
                    var up = ProtoUtil.XyzFromVector3(componentPair.ComponentInstance.FrameZ);
                    var directShape = RevitUtil.CreateUnknownElement(doc, pos, forward, up, "Unknown support", componentPair.ComponentInstance.MarkerParams.Width, componentPair.ComponentInstance.MarkerParams.Height);
                    RealizationExtensibleStorage.SetDalrarioFlagForEntity(directShape);
                }
                else
                {

                    // Default point placement; these parts are resized and rotated in the pass
                    // after the loop.
                    elem = RevitUtil.CreateFamilyInstanceAtPointNoTrans(familySymbol, pos, doc);
                    componentPair.Instance = elem as FamilyInstance;
                }

                if (elem != null)
                {
                    // Flags the element in extensible storage so that the generated-entity lookup
                    // can find it later. If the Marker branch ran, elem may be an earlier element
                    // that gets flagged again.
                    RealizationExtensibleStorage.SetDalrarioFlagForEntity(elem);
                }

                // ComponentNative is a struct, so setting componentPair.Instance changed only the
                // local copy; this writes it back for later host lookups and the post-pass.
                id2component[id] = componentPair;

            }
            // A final regeneration so that all placed geometry is up to date before resizing and
            // rotating.
            doc.Regenerate();

            if (missingFamilies.Count() > 0)
            {
                // Elements created so far remain in the caller's transaction; the caller records
                // the first name and the placeholder count.
                throw new MissingFamilyException(missingFamilies.First(), missingInstancesCount);
            }

            if (isMarker || elem is DirectShape) return;

            // do not rotate or resize Strut/ZPost/Hardware cross members and sheet metal
            foreach (var item in id2component)
            {
                ComponentNative cmpn = item.Value;
                // Cross members, sheet metal and wall plates were already resized and rotated, or
                // resized only, inside the loop. Everything else is resized here, and rotated too
                // unless it is a hole.
                if (cmpn.Component.CrossMember == null && cmpn.Component.SheetMetal == null && cmpn.Component.WallPlateSheet == null)
                {
                    ResizePart(cmpn);
                    // rotation doesnt work well for hole
                    if (cmpn.Component.Hole == null)
                        RotatePart(ref cmpn, doc);
                }
            }
        }

        /// <summary>
        /// Chooses which face of the host component a hosted component attaches to. Silverman
        /// supports use the host's bottom face; for hardware the shared counter switches to the top
        /// face from the third hardware component on. Example: hardware components 1 and 2 go on
        /// the bottom, and 3 and later go on the top. Other supports always use the top face. Holes
        /// override either choice with the front face.
        /// </summary>
        private static Reference GetHostReference(SupportInstanceNative supportInstance, ComponentNative hostCompNat, ComponentNative tempComponent, ref int hardwareCount)
        {
            Reference hostReference;

            if (supportInstance.Support.Silverman != null)
            {
                // pick the bottom reference of the host
                hostReference = hostCompNat.Instance.GetReferences(FamilyInstanceReferenceType.Bottom).ToList().First();

                if (tempComponent.Component.Hardware != null) // we skip setting reference for cross members
                {
                    // we count only hardware referneces since only sunbolters are hosted directly on services
                    hardwareCount++;

                    if (hardwareCount > 2) // start placing on tops
                    {
                        // this  works for plug in (3) and regular services (2)
                        hostReference = hostCompNat.Instance.GetReferences(FamilyInstanceReferenceType.Top).ToList().First();
                    }
                }
            }
            else
            {
                // top reference for the host component (cross member or stud)
                hostReference = hostCompNat.Instance.GetReferences(FamilyInstanceReferenceType.Top).ToList().First();
            }

            if (tempComponent.Component.Hole != null)
            {
                hostReference = hostCompNat.Instance.GetReferences(FamilyInstanceReferenceType.Front).ToList().First();
            }

            return hostReference;
        }

        /// <summary>
        /// Looks up the symbol by name again and activates it, since Revit requires an active
        /// symbol before placing an instance. It then creates a face-hosted instance at the
        /// component's position with a zero reference direction.
        /// </summary>
        private static FamilyInstance PlaceComponentOnHostReference(ComponentNative supportComponent, Reference hostReference, Document doc)
        {
            FamilySymbol fs = RevitUtil.GetFirstFamilySymbolFromName(supportComponent.Component.RevitFamilyName, doc, false);
            if (!fs.IsActive)
            {
                fs.Activate();
            }
            XYZ pos = ProtoUtil.XyzFromPoint3(supportComponent.ComponentInstance.Position);

            FamilyInstance instance = doc.Create.NewFamilyInstance(hostReference, pos, XYZ.Zero, fs);
            return instance;
        }




        /// <summary>
        /// Builds a bound line along the global X axis from the component position,
        /// CrossParams.Length long. Example: position (10, 5, 3) with length 4 gives a line from
        /// (10, 5, 3) to (14, 5, 3). The final orientation is applied afterwards by RotatePart.
        /// </summary>
        private static FamilyInstance RealizeLineBasedFamily(ComponentNative componentPair, Level hostLevel, Document doc)
        {
            // for line based families, we need to set the curve.. we also need to get the first sym
            var fs = RevitUtil.GetFirstFamilySymbolFromName(componentPair.Component.RevitFamilyName, doc, false);
            if (!fs.IsActive)
            {
                fs.Activate();
            }

            // transform and create a line
            XYZ pos = ProtoUtil.XyzFromPoint3(componentPair.ComponentInstance.Position);
            double crossLength = componentPair.ComponentInstance.CrossParams.Length;

            XYZ p1Proto = new XYZ(0d, 0d, 0d);
            XYZ p2Proto = new XYZ(crossLength, 0d, 0d);

            XYZ p1 = pos + p1Proto.X * XYZ.BasisX; // don;t bother with strut alignment 
            XYZ p2 = pos + p2Proto.X * XYZ.BasisX;

            Line line = Line.CreateBound(p1, p2);

            // for the host level we take the closest to the position Z coordinate
            FamilyInstance instance =
                doc.Create.NewFamilyInstance(line, fs, hostLevel, Autodesk.Revit.DB.Structure.StructuralType.NonStructural);
            // Each fallback structural type is tried only when the previous attempt returned null:
            // Brace, then Beam, then UnknownFraming. The Brace attempt also sets the schedule-only
            // level parameter to 2.
            if (instance == null)
            {
                instance =
                   doc.Create.NewFamilyInstance(line, fs, hostLevel, Autodesk.Revit.DB.Structure.StructuralType.Brace);

                Parameter per = instance.get_Parameter(BuiltInParameter.INSTANCE_SCHEDULE_ONLY_LEVEL_PARAM);
                per.Set(2);

            }
            if (instance == null)
            {
                // we have to specify the level

                instance =
                   doc.Create.NewFamilyInstance(line, fs, hostLevel, Autodesk.Revit.DB.Structure.StructuralType.Beam);
            }

            if (instance == null)
            {
                // we have to specify the level

                instance =
                   doc.Create.NewFamilyInstance(line, fs, hostLevel, Autodesk.Revit.DB.Structure.StructuralType.UnknownFraming);
            }

            return instance;
        }



        /// <summary>
        /// Builds the parameter set for the component's kind and applies it without opening a
        /// transaction, so it must run inside the caller's transaction.
        /// </summary>
        private static void ResizePart(ComponentNative componentPair)
        {
            InstanceParams partParams = GetPartInstanceParamsFromComponentPb(componentPair);
            RevitUtil.ResizeFamilyInstanceNoTrans(componentPair.Instance, partParams);
        }

        /// <summary>
        /// Aligns the instance to the component's frame, with FrameY as forward, FrameZ as up, and
        /// left as their cross product. Cross members also get an explicit rotation parameter. The
        /// result is written back through the ref argument.
        /// </summary>
        private static void RotatePart(ref ComponentNative componentPair, Document doc)
        {
            // FrameY and FrameZ axes
            XYZ forward = ProtoUtil.XyzFromVector3(componentPair.ComponentInstance.FrameY);
            XYZ up = ProtoUtil.XyzFromVector3(componentPair.ComponentInstance.FrameZ);

            XYZ left = forward.CrossProduct(up);

            Element instance = componentPair.Instance;
            RevitUtil.RotateElementByCoordinateFrames(ref instance, left, forward, up, doc);

            // special rotation for strut axial members
            // Revit's alignement rotation is broken, so we compute the angle manually here
            // => support alignment is dependent on FrameZ (used to be dependent on FrameX)

            var componentPb = componentPair.Component;
            if (componentPb.CrossMember != null)
            {
                double angle = 0.0;
                // Example: forward.Z = 0.5 and up.Z ≈ 0.866 give atan(0.577) ≈ 0.524 rad. With
                // up.Z exactly 0 and forward.Z = 1, asin gives π/2.
                if (up.Z.Equals(0d))
                {
                    angle += Math.Asin(forward.Z);
                }
                else
                {
                    angle += Math.Atan(forward.Z / up.Z);
                }
                // Any nonzero angle is shifted by π; for example, 0.524 becomes about 3.67 rad. An
                // angle of exactly zero is left as is.
                if (!angle.Equals(0d)) angle += Math.PI;
                RevitUtil.SetParameterValue(instance, BuiltInParameter.INSTANCE_ROTATION_PARAM, angle);
            }

            componentPair.Instance = instance as FamilyInstance;
        }

        /// <summary>
        /// Maps the component's kind to named family parameters, and the first matching kind wins.
        /// Rod extension and support height use fixed 1 inch and 0.5 inch defaults, converted to
        /// feet. If no kind matches, an empty set is returned and nothing is resized.
        /// </summary>
        private static InstanceParams GetPartInstanceParamsFromComponentPb(ComponentNative supportComponent)
        {
            ComponentInstance ci = supportComponent.ComponentInstance;
            Component ct = supportComponent.Component;
            InstanceParams partParams = new InstanceParams();

            if (ct.Rod != null)
            {
                partParams.Add("Length", ci.RodParams.Length);
                partParams.Add("Rod Extension", GeoUtil.ConvertInchToFeet(1.0)); // default to 1 inch
                partParams.Add("Support Height", GeoUtil.ConvertInchToFeet(0.5)); // defalt 0.5 inch - for floor mounting
            }
            else if (ct.Hardware != null)
            {
                partParams.Add("Support Height", ci.HardwareParams.HardwareGap);
            }
            else if (ct.VerticalSupport != null)
            {
                partParams.Add("Length", supportComponent.ComponentInstance.VerticalParams.Length);
            }
            else if (ct.Bracket != null)
            {
                partParams.Add("Length", supportComponent.ComponentInstance.BracketParams.Length);
            }
            else if (ct.SheetMetal != null)
            {
                partParams.Add("Height", supportComponent.ComponentInstance.SheetMetalParams.Height);
                partParams.Add("Width", supportComponent.ComponentInstance.SheetMetalParams.Length);
            }
            else if (ct.WallPlateSheet != null)
            {
                partParams.Add("Blockout Height", supportComponent.ComponentInstance.WallPlateSheetParams.BlockoutHeight);
                partParams.Add("Blockout Width", supportComponent.ComponentInstance.WallPlateSheetParams.BlockoutLength);
            }
            else if (ct.Blockout != null)
            {
                partParams.Add("Depth", supportComponent.ComponentInstance.BlockoutParams.Depth);
                partParams.Add("Height", supportComponent.ComponentInstance.BlockoutParams.Length);
                partParams.Add("Width", supportComponent.ComponentInstance.BlockoutParams.Width);
            }
            else if (ct.Hole != null)
            {
                // The conduit size is the diameter, twice the radius derived from the hole's trade
                // size.
                partParams.Add("Conduit Size", 2.0 * ProtoUtil.RadiusFromTradeSize(ct.Hole.Size));
            }

            return partParams;
        }

        /// <summary>
        /// Pairs a component instance with its component and, once placed, the Revit instance.
        /// Being a value type, every read from a dictionary is a copy.
        /// </summary>
        private struct ComponentNative
        {
            public ComponentNative(ComponentInstance componentInstance, Component component)
            {
                ComponentInstance = componentInstance;
                Component = component;
                Instance = null;

            }

            public ComponentInstance ComponentInstance { get; }
            public Component Component { get; }
            public FamilyInstance Instance { get; set; }
        }

        /// <summary>
        /// Groups one support with its components keyed by component instance id. The Dictionary is
        /// a reference type, so copies of this struct share the same dictionary and see each
        /// other's write-backs.
        /// </summary>
        private struct SupportInstanceNative
        {
            public SupportInstanceNative(Support support)
            {
                Support = support;
                IdToCompNative = new Dictionary<string, ComponentNative>();
            }

            public Support Support { get; }
            public Dictionary<string, ComponentNative> IdToCompNative { get; }
        }
    }
}
