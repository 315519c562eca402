/*
 * Builds a raceway solution read from the lattice store into a Revit document, inside one
 * transaction. RealizeSolution first loads the part network, maps each part to its segment and
 * builds an undirected adjacency of parts. It then either places every part (detailed mode) or
 * only elbows, their couplings and one system conduit per straight run of sticks. Placed elements
 * are then resized and rotated, joined through their connectors, and given schedule parameter
 * values. The static maps carry state between these steps, above all latticeToFamilyInst from
 * lattice part id to placed element, so the steps must run in this order, one RealizeSolution call
 * at a time.
 */
using Dalrario.Revit.Families;
using Dalrario.Revit.Properties;
using Dalrario.Revit.src.Parameters;
using Dalrario.Revit.src.Utils;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Electrical;
using Autodesk.Revit.DB.ExtensibleStorage;
using Autodesk.Revit.UI;
using Torvalia.Dalrario.V1.Detailing;
using Torvalia.Dalrario.V1.Parts;
using Torvalia.Dalrario.V1.Generate;
using Torvalia.Dalrario.V1.Schedules;
using Google.Protobuf;
using Serilog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Tray = Torvalia.Dalrario.V1.Parts.CableTray.Tray;
using Part = Torvalia.Dalrario.V1.Parts.Part;

using Application = Autodesk.Revit.ApplicationServices.Application;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.UI.Selection;
using System.Linq;
using Autodesk.Revit.UI.Events;

namespace Dalrario.Revit;

/// <summary>
/// This class is in charge of creating the whole solution in Revit, one Part at a time.
/// </summary>
public static class DetailedSolutionBuilder
{
    /// <summary>
    /// Five degrees in radians (5 × π / 180 ≈ 0.0872665); a part whose Angle parameter is at or
    /// below this is deleted instead of resized.
    /// </summary>
    private const double FIVE_DEG_IN_RAD = 0.0872665;

    /// <summary>
    /// Lattice client created once, when the class is first used, and shared by every lattice read
    /// in this class.
    /// </summary>
    private static Galneren.Lattice lattice = Global.GetLattice("", false);
    /// <summary>
    /// Distinct non-empty part ids gathered from the connection chunks; GetPartPairsFromIds pairs
    /// its reads by position in this list.
    /// </summary>
    private static List<string> latticeIds;
    /// <summary>
    /// Lattice part id to its instance, definition and segment, for every part named in a
    /// connection; rebuilt on each RealizeSolution call.
    /// </summary>
    private static Dictionary<string, PartPair> partPairs;
    /// <summary>
    /// Lattice part id to the element placed for it. An entry is null when placement produced
    /// nothing or the element was deleted for a too-small angle. In simplified mode, sticks merged
    /// into a longer run have no entry at all.
    /// </summary>
    private static Dictionary<string, Element> latticeToFamilyInst;
    /// <summary>
    /// Part id to the key of the first segment whose part list contains it.
    /// </summary>
    private static Dictionary<string, string> dictionaryPartSegments;
    /// <summary>
    /// Undirected adjacency: each part id lists every part it touches, in chunk order; a pair
    /// listed twice in the chunks appears twice.
    /// </summary>
    private static Dictionary<string, List<string>> partsConnectionsDictionary;
    /// <summary>
    /// Subset of partPairs holding the six elbow kinds.
    /// </summary>
    private static Dictionary<string, PartPair> elbowsPartPairs;
    /// <summary>
    /// Subset of partPairs holding conduit sticks.
    /// </summary>
    private static Dictionary<string, PartPair> conduitsPartPairs;
    /// <summary>
    /// Runs merged by PlaceElbowsAndConduits, later joined to their end fittings by
    /// ConnectStraightRunsConduits; reset only in simplified mode.
    /// </summary>
    private static List<StraightRun> straightRuns;

    /// <summary>
    /// The loading steps must run in this order, because GetPartPairsFromIds needs both latticeIds
    /// and the segment map. progressCallback gets a message and a percentage: placement reports 10
    /// to 25, resizing 25 to 50, and parameter setting from 50 upward.
    /// </summary>
    public static void RealizeSolution(string solutionId, string partNetworkId, Document doc, bool withSystemConduit = false, Action<string, float> progressCallback = null)
    {
        progressCallback?.Invoke("Downloading raceway solution data.", 1f);

        // The part network supplies the segment map and the ids of the chunks that list which
        // parts are connected.
        PartNetwork partNetwork = lattice.ReadObject<PartNetwork>(partNetworkId);
        InitSegmentMapDictionary(partNetwork);
        List<PartsChunk> partsChunks = lattice.ReadObjects<PartsChunk>(partNetwork.PartsChunkIds.ToList());
        // Ids must be collected first because GetPartPairsFromIds reads latticeIds.
        GetPartLatticeIds(partsChunks);
        GetPartPairsFromIds(latticeIds);
        // The adjacency is walked by the simplified placement to merge sticks into runs.
        partsConnectionsDictionary = BuildConnectionsDictionary(partsChunks);

        // With the flag off, simplified mode places only elbows, couplings next to elbows and one
        // system conduit per straight run.
        bool detailedRealization = Global.GetGalnerenContext().FeatureFlags.DETAILED_REALIZATION;

        using (Transaction transaction = new Transaction(doc))
        {
            transaction.Start("Realize solution.");
            // Reset here so each realization starts from an empty part-to-element map, which the
            // placement methods fill and later steps read.
            latticeToFamilyInst = new Dictionary<string, Element>();

            Dictionary<string, PartPair> placedPartPairs;
            if (detailedRealization)
            {
                (placedPartPairs, _) = PlaceAllParts(doc, withSystemConduit, progressCallback);
            }
            else
            {
                (placedPartPairs, _) = PlaceElbowsAndConduits(doc, progressCallback);
            }

            // Regenerate so the new elements' geometry is up to date before they are resized and
            // rotated.
            doc.Regenerate();
            // Simplified mode always creates system conduits, so it passes true, which keeps
            // sticks from being resized and rotated as family instances.
            ResizeAndRotateParts(placedPartPairs, doc, withSystemConduit || !detailedRealization, progressCallback);
            doc.Regenerate();
            // Joins connectors for each lattice connection whose two parts both have a usable
            // placed element.
            ConnectAllParts(partsChunks, latticeToFamilyInst);
            // A merged run spans several sticks, so its end fittings are not reached through the
            // lattice pairs and are joined by position instead.
            if (!detailedRealization)
            {
                ConnectStraightRunsConduits();
            }
            doc.Regenerate();
            // Runs inside the open transaction because it writes element parameters.
            SetTornevanParameters(solutionId, progressCallback);
            doc.Regenerate();
            // Stores the solution id in the document's extensible storage.
            RealizationExtensibleStorage.SetSolutionID(doc, solutionId);

            // A failed commit is only logged; the caller receives no error.
            TransactionStatus status = transaction.Commit();
            if (status != TransactionStatus.Committed)
            {
                Log.Error("Transaction " + transaction.GetName() + " did not commit. Status = " + status);
            }
        }
    }

    /// <summary>
    /// Maps each part id to its segment key by reading every segment's PartList; a part listed
    /// under several segments keeps the first one seen, and lists that cannot be read are skipped.
    /// A null network or segment map leaves the dictionary empty.
    /// </summary>
    private static void InitSegmentMapDictionary(PartNetwork partNetwork)
    {
        dictionaryPartSegments = new Dictionary<string, string>();
        if (partNetwork?.SegmentParts == null)
        {
            return;
        }

        foreach (KeyValuePair<string, string> segmentParts in partNetwork.SegmentParts)
        {
            PartList partList = lattice.ReadObject<PartList>(segmentParts.Value);
            if (partList == null)
            {
                continue;
            }

            foreach (string partId in partList.PartIds)
            {
                if (!dictionaryPartSegments.ContainsKey(partId))
                {
                    dictionaryPartSegments.Add(partId, segmentParts.Key);
                }
            }
        }
    }

    /// <summary>
    /// Collects each part id named on either side of any connection, dropping empty ids and
    /// duplicates; a pair with one empty side still contributes the other side.
    /// </summary>
    private static void GetPartLatticeIds(List<PartsChunk> partsChunks)
    {
        HashSet<string> ids = new HashSet<string>();
        foreach (PartsChunk partsChunk in partsChunks)
        {
            foreach (ConnectingParts connectingParts in partsChunk.Parts)
            {
                if (connectingParts.Part1Id != string.Empty)
                {
                    ids.Add(connectingParts.Part1Id);
                }
                if (connectingParts.Part2Id != string.Empty)
                {
                    ids.Add(connectingParts.Part2Id);
                }
            }
        }
        latticeIds = ids.ToList();
    }

    /// <summary>
    /// Records every connection in both directions, so a walk from either part finds the other.
    /// Example: pairs (A,B) and (B,C) give A→[B], B→[A,C], C→[B]. Empty ids are not filtered here.
    /// </summary>
    private static Dictionary<string, List<string>> BuildConnectionsDictionary(List<PartsChunk> partsChunks)
    {
        Dictionary<string, List<string>> connections = new Dictionary<string, List<string>>();
        foreach (PartsChunk partsChunk in partsChunks)
        {
            foreach (ConnectingParts connectingParts in partsChunk.Parts)
            {
                if (!connections.ContainsKey(connectingParts.Part1Id))
                {
                    connections[connectingParts.Part1Id] = new List<string>();
                }
                connections[connectingParts.Part1Id].Add(connectingParts.Part2Id);

                if (!connections.ContainsKey(connectingParts.Part2Id))
                {
                    connections[connectingParts.Part2Id] = new List<string>();
                }
                connections[connectingParts.Part2Id].Add(connectingParts.Part1Id);
            }
        }
        return connections;
    }

    /// <summary>
    /// Reads the instances and then their part definitions, and pairs both by position i with
    /// partLatticeIds, so it relies on each ReadObjects call returning results in request order.
    /// Every id also needs an entry in dictionaryPartSegments, whose indexer throws
    /// KeyNotFoundException otherwise.
    /// </summary>
    private static void GetPartPairsFromIds(List<string> partLatticeIds)
    {
        List<PartInstance> partInstances = lattice.ReadObjects<PartInstance>(partLatticeIds);
        List<Part> parts = lattice.ReadObjects<Part>(partInstances.Select(p => p.PartId).ToList());

        partPairs = parts
            .Select((part, i) => new KeyValuePair<string, PartPair>(
                partLatticeIds[i],
                new PartPair(partInstances[i], part, dictionaryPartSegments[partLatticeIds[i]])))
            .ToDictionary(p => p.Key, p => p.Value);

        // Split views used by simplified mode, which places elbows and conduits separately.
        conduitsPartPairs = partPairs
            .Where(p => p.Value.IsConduitStick())
            .ToDictionary(p => p.Key, p => p.Value);

        elbowsPartPairs = partPairs
            .Where(p => p.Value.IsElbow())
            .ToDictionary(p => p.Key, p => p.Value);
    }

    /// <summary>
    /// Detailed mode: creates one element per part and records it in latticeToFamilyInst, even when
    /// it is null, then returns partPairs itself with the created elements. The storage schema is
    /// created on first use so each element can carry its segment id. Progress is reported every
    /// progressStep parts: with 1,000 parts, floor(1000/50) = 20 is raised to 50, and at part 500
    /// the percentage is 10 + 500/1000 × 15 = 17.5.
    /// </summary>
    private static (Dictionary<string, PartPair>, List<Element>) PlaceAllParts(Document doc, bool withSystemConduit, Action<string, float> progressCallback = null)
    {
        List<Element> placedElements = new List<Element>(partPairs.Count);
        Schema partSchema = PartExtensibleStorage.GetSchema();
        if (partSchema == null)
        {
            partSchema = PartExtensibleStorage.CreateSchema();
        }

        int count = 0;
        int progressStep = Math.Max(50, (int)Math.Floor(partPairs.Count / 50d));
        HashSet<string> missingFamilies = new HashSet<string>();
        int missingCount = 0;

        foreach (KeyValuePair<string, PartPair> pair in partPairs)
        {
            count++;
            if (count % progressStep == 0)
            {
                float progress = 10f + (float)count / partPairs.Count * 15f;
                progressCallback?.Invoke(string.Format("Placing raceway parts {0} / {1}", count, partPairs.Count), progress);
            }

            PartInstance partInstance = pair.Value.PartInstance;
            Part part = pair.Value.Part;
            XYZ position = ProtoUtil.XyzFromPoint3(partInstance.Position);
            FamilySymbol familySymbol = RevitUtil.GetFirstFamilySymbolFromName(part.RevitFamilyName, doc, false);
            bool isUnknownPart = part.TypeCase == Part.TypeOneofCase.UnknownPart;
            Element element = null;

            // Without a family symbol, a DirectShape placeholder named after the family stands in
            // and the family is listed in the dialog at the end; resizing, connecting and
            // parameter setting all skip such placeholders. Unknown parts are excluded because
            // they need no family.
            if (familySymbol == null && !isUnknownPart)
            {
                DirectShape directShape = DirectShape.CreateElement(doc, new ElementId(BuiltInCategory.OST_GenericModel));
                directShape.SetName(part.RevitFamilyName);
                element = directShape;
                missingFamilies.Add(part.RevitFamilyName);
                missingCount++;
            }
            else if (part.PullBox != null)
            {
                element = RevitUtil.CreateFamilyInstanceWithSketchPlane(familySymbol, partInstance, doc);
            }
            else if (part.UnknownPart != null)
            {
                // Unknown parts become a DirectShape built from the instance frame, width and
                // height.
                XYZ frameY = ProtoUtil.XyzFromVector3(partInstance.FrameY);
                XYZ frameZ = ProtoUtil.XyzFromVector3(partInstance.FrameZ);
                DirectShape unknownElement = RevitUtil.CreateUnknownElement(doc, position, frameY, frameZ, "Unknown Part",
                    partInstance.UnknownPartParams.Width, partInstance.UnknownPartParams.Height);
                RealizationExtensibleStorage.SetDalrarioFlagForEntity(unknownElement);
                element = unknownElement;
            }
            else if (withSystemConduit && part.ConduitStick != null)
            {
                // System conduit: BasisX turned by the instance frame gives the stick direction,
                // the end lies Length along it from the position, and the diameter is twice the
                // trade-size radius.
                XYZ frameY = ProtoUtil.XyzFromVector3(partInstance.FrameY);
                XYZ frameZ = ProtoUtil.XyzFromVector3(partInstance.FrameZ);
                XYZ frameX = frameY.CrossProduct(frameZ);
                XYZ direction = GeoUtil.RotateVector(XYZ.BasisX, frameX, frameY, frameZ);
                XYZ start = ProtoUtil.XyzFromPoint3(partInstance.Position);
                XYZ end = start + partInstance.ConduitStickParams.Length * direction;
                double diameter = 2d * ProtoUtil.RadiusFromTradeSize(part.ConduitStick.Size);

                Conduit conduit = Conduit.Create(doc, ElementId.InvalidElementId, start, end, ElementId.InvalidElementId);
                conduit.get_Parameter(BuiltInParameter.RBS_CONDUIT_DIAMETER_PARAM).Set(diameter);
                element = conduit;
            }
            else
            {
                // Any other part is dropped at its position only; ResizeAndRotateParts later sets
                // its parameters and turns it into its frame.
                element = RevitUtil.CreateFamilyInstanceAtPointNoTrans(familySymbol, position, doc);
            }

            // Storage flags go only on non-null elements, but a null still enters both collections
            // so the part id stays mapped.
            if (element != null)
            {
                RealizationExtensibleStorage.SetDalrarioFlagForEntity(element);
                PartExtensibleStorage.SetSegmentID(element, partSchema, pair.Value.SegmentId);
            }

            placedElements.Add(element);
            // Add throws on a duplicate key, so this method relies on the empty map made in
            // RealizeSolution.
            latticeToFamilyInst.Add(pair.Key, element);
        }

        // Each missing family is named once, while the count covers every instance that fell back
        // to a placeholder.
        if (missingFamilies.Count > 0)
        {
            TaskDialog.Show("Missing Families",
                "The following families haven't been found in the part library at " + Properties.Settings.Default.RootFolder + "\n\n"
                + string.Join(Environment.NewLine, missingFamilies.ToArray()) + "\n"
                + string.Format("\n{0} part instance{1} won't be placed in the exported solution", missingCount, missingCount > 1 ? "s" : ""));
        }

        return (partPairs, placedElements);
    }

    /// <summary>
    /// Simplified mode: places elbows and the couplings directly attached to them as family
    /// instances, then one system conduit per straight run of sticks. Only placed parts are
    /// returned, keyed by lattice id; a merged run is keyed by its seed stick's id, and the other
    /// sticks of the run get no element.
    /// </summary>
    private static (Dictionary<string, PartPair>, List<Element>) PlaceElbowsAndConduits(Document doc, Action<string, float> progressCallback = null)
    {
        Dictionary<string, PartPair> placedPartPairs = new Dictionary<string, PartPair>();
        List<Element> placedElements = new List<Element>();
        straightRuns = new List<StraightRun>();

        Schema partSchema = PartExtensibleStorage.GetSchema();
        if (partSchema == null)
        {
            partSchema = PartExtensibleStorage.CreateSchema();
        }

        int count = 0;
        int progressStep = Math.Max(50, (int)Math.Floor(partPairs.Count / 50d));

        // Elbows, plus the couplings attached directly to them.
        Dictionary<string, PartPair> fittingsPartPairs = new Dictionary<string, PartPair>(elbowsPartPairs);
        // Each elbow is a key in partsConnectionsDictionary, because every elbow id came from a
        // connection pair.
        foreach (KeyValuePair<string, PartPair> elbow in elbowsPartPairs)
        {
            foreach (string connectedId in partsConnectionsDictionary[elbow.Key])
            {
                // Neighbour ids with no part pair, such as an empty id, are passed over.
                if (!partPairs.TryGetValue(connectedId, out PartPair connectedPair))
                {
                    continue;
                }
                // A coupling next to two elbows is added only once.
                if (connectedPair.IsCoupling() && !fittingsPartPairs.ContainsKey(connectedId))
                {
                    fittingsPartPairs.Add(connectedId, connectedPair);
                }
            }
        }

        // Fittings are placed as family instances only; ResizeAndRotateParts sizes and turns them
        // later.
        foreach (KeyValuePair<string, PartPair> fitting in fittingsPartPairs)
        {
            count++;
            if (count % progressStep == 0)
            {
                float progress = 10f + (float)count / elbowsPartPairs.Count * 15f;
                progressCallback?.Invoke(string.Format("Placing raceway parts {0} / {1}", count, partPairs.Count), progress);
            }

            PartInstance partInstance = fitting.Value.PartInstance;
            XYZ position = ProtoUtil.XyzFromPoint3(partInstance.Position);
            Part part = fitting.Value.Part;
            FamilySymbol familySymbol = RevitUtil.GetFirstFamilySymbolFromName(part.RevitFamilyName, doc, false);

            Element element = RevitUtil.CreateFamilyInstanceAtPointNoTrans(familySymbol, position, doc);
            if (element != null)
            {
                RealizationExtensibleStorage.SetDalrarioFlagForEntity(element);
                PartExtensibleStorage.SetSegmentID(element, partSchema, fitting.Value.SegmentId);
            }

            placedPartPairs.Add(fitting.Key, fitting.Value);
            placedElements.Add(element);
            latticeToFamilyInst.Add(fitting.Key, element);
        }

        // One conduit per straight run.
        List<string> traversedConduitsIds = new List<string>();
        // Sticks already taken into an earlier run are skipped, so each run yields one Conduit.
        foreach (KeyValuePair<string, PartPair> conduitPair in conduitsPartPairs)
        {
            if (traversedConduitsIds.Contains(conduitPair.Key))
            {
                continue;
            }

            // The first unvisited stick seeds the run; its id keys the run's Conduit and its trade
            // size sets the diameter for the whole run.
            string conduitId = conduitPair.Key;
            (XYZ start, XYZ end) = getStraightRunStartEnd(conduitPair.Value, ref traversedConduitsIds, conduitId);
            Part part = conduitPair.Value.Part;
            double diameter = 2d * ProtoUtil.RadiusFromTradeSize(part.ConduitStick.Size);

            Conduit conduit = Conduit.Create(doc, ElementId.InvalidElementId, start, end, ElementId.InvalidElementId);
            conduit.get_Parameter(BuiltInParameter.RBS_CONDUIT_DIAMETER_PARAM).Set(diameter);
            Element element = conduit;

            if (element != null)
            {
                RealizationExtensibleStorage.SetDalrarioFlagForEntity(element);
                PartExtensibleStorage.SetSegmentID(element, partSchema, conduitPair.Value.SegmentId);
            }

            placedPartPairs.Add(conduitPair.Key, conduitPair.Value);
            placedElements.Add(element);
            latticeToFamilyInst.Add(conduitPair.Key, element);
        }

        return (placedPartPairs, placedElements);
    }

    /// <summary>
    /// Walks from the seed stick both ways to the ends of its straight run, records a StraightRun
    /// with the end fittings and stick count, and returns its endpoints. Both walks share
    /// traversedRunPartsIds, so the second leaves the seed through a neighbour the first did not
    /// take. Example: seed at (0,0,0), length 10, direction +X; the first walk ends on a stick at
    /// (10,0,0), length 10, the second at an elbow. (0,0,0) − (10,0,0) points against +X, so the
    /// ends swap: start (0,0,0), end (20,0,0), two conduits.
    /// </summary>
    private static (XYZ, XYZ) getStraightRunStartEnd(PartPair conduitStick, ref List<string> traversedConduitsIds, string currentConduitId)
    {
        PartInstance partInstance = conduitStick.PartInstance;
        XYZ startStickPosition = ProtoUtil.XyzFromPoint3(partInstance.Position);
        XYZ endStickPosition = ProtoUtil.XyzFromPoint3(partInstance.Position);
        double startStickLength = partInstance.ConduitStickParams.Length;
        double endStickLength = partInstance.ConduitStickParams.Length;
        string startConnectedPartId = null;
        string endConnectedPartId = null;
        int numberOfConduits = 1;

        XYZ frameY = ProtoUtil.XyzFromVector3(partInstance.FrameY);
        XYZ frameZ = ProtoUtil.XyzFromVector3(partInstance.FrameZ);
        XYZ frameX = frameY.CrossProduct(frameZ);
        XYZ direction = GeoUtil.RotateVector(XYZ.BasisX, frameX, frameY, frameZ);

        List<string> traversedRunPartsIds = new List<string> { currentConduitId };
        traversedConduitsIds.Add(currentConduitId);

        TraverseToRunEnd(currentConduitId, ref startStickPosition, ref startStickLength, ref startConnectedPartId, ref numberOfConduits, ref traversedConduitsIds, ref traversedRunPartsIds);
        TraverseToRunEnd(currentConduitId, ref endStickPosition, ref endStickLength, ref endConnectedPartId, ref numberOfConduits, ref traversedConduitsIds, ref traversedRunPartsIds);

        // Every stick is taken to share the seed's direction; the swap puts start at the end lying
        // behind along that direction, with its fitting and length swapped too.
        XYZ runDirection = (endStickPosition - startStickPosition).Normalize();
        if (runDirection.DotProduct(direction) < 0d)
        {
            (startStickPosition, endStickPosition) = (endStickPosition, startStickPosition);
            (startStickLength, endStickLength) = (endStickLength, startStickLength);
            (startConnectedPartId, endConnectedPartId) = (endConnectedPartId, startConnectedPartId);
        }

        XYZ start = startStickPosition;
        // A stick's position is where it begins along its direction, so the run ends one stick
        // length past the last stick's origin.
        XYZ end = endStickPosition + endStickLength * direction;
        straightRuns.Add(new StraightRun(start, end, currentConduitId, startConnectedPartId, endConnectedPartId, numberOfConduits));
        return (start, end);
    }

    /// <summary>
    /// Follows unvisited neighbours from partId until the run ends, updating the last stick's
    /// position and length and counting sticks. It stops at a dead end, an id missing from either
    /// map, an elbow, an unknown part, or a coupling touching an elbow. Only an ElbowAny or such a
    /// coupling is recorded as the end's connected part; other elbows end the run with none. Other
    /// part types, such as couplings between sticks, are walked through.
    /// </summary>
    private static void TraverseToRunEnd(string partId, ref XYZ lastStickPosition, ref double lastStickLength, ref string lastConnectedPartId, ref int numberOfConduits, ref List<string> traversedConduitsIds, ref List<string> traversedRunPartsIds)
    {
        while (true)
        {
            // A part with no connections ends the walk where it stands.
            if (!partsConnectionsDictionary.ContainsKey(partId))
            {
                Log.Debug("part pair " + partId + " not in partsConnections dictionary.");
                return;
            }

            string nextPartId = FindNextPartId(partId, traversedRunPartsIds);
            traversedRunPartsIds.Add(nextPartId);
            if (string.IsNullOrEmpty(nextPartId))
            {
                return;
            }

            if (!partPairs.ContainsKey(nextPartId))
            {
                Log.Debug("part pair " + nextPartId + " not in partPairs dictionary.");
                return;
            }

            PartPair nextPart = partPairs[nextPartId];
            if (nextPart.IsElbow())
            {
                if (nextPart.Part.ElbowAny != null)
                {
                    lastConnectedPartId = nextPartId;
                }
                return;
            }

            if (nextPart.IsUnknownPart())
            {
                return;
            }

            if (nextPart.IsCoupling())
            {
                // A coupling beside an elbow was placed with the elbows, so the run stops at it
                // and is joined to it later.
                if (partsConnectionsDictionary[nextPartId].Any(id => partPairs.ContainsKey(id) && partPairs[id].IsElbow()))
                {
                    lastConnectedPartId = nextPartId;
                    return;
                }
            }
            else if (nextPart.IsConduitStick())
            {
                // Each further stick moves the run's far end and is marked so the outer loop will
                // not seed a new run from it.
                lastStickPosition = ProtoUtil.XyzFromPoint3(nextPart.PartInstance.Position);
                lastStickLength = nextPart.PartInstance.ConduitStickParams.Length;
                traversedConduitsIds.Add(nextPartId);
                numberOfConduits++;
            }

            partId = nextPartId;
        }
    }

    /// <summary>
    /// Returns the first neighbour, in adjacency order, not yet visited in this run, or null when
    /// all have been; the caller must make sure currentPartId is a key.
    /// </summary>
    private static string FindNextPartId(string currentPartId, List<string> traversedParts)
    {
        foreach (string connectedPartId in partsConnectionsDictionary[currentPartId])
        {
            if (!traversedParts.Contains(connectedPartId))
            {
                return connectedPartId;
            }
        }
        return null;
    }

    /// <summary>
    /// Applies size parameters and the instance frame to each placed family instance; pull boxes,
    /// unknown parts, DirectShape placeholders and, when withSystemConduit is set, conduit sticks
    /// stay as created. The partPairs parameter hides the static field of the same name. A part
    /// failing the five-degree check is deleted and its map entry set to null rather than removed,
    /// so later steps see null and skip it. The dialog gives the count of removed instances but
    /// only the last removed family's name.
    /// </summary>
    private static void ResizeAndRotateParts(Dictionary<string, PartPair> partPairs, Document doc, bool withSystemConduit, Action<string, float> progressCallback = null)
    {
        int count = 0;
        int removedCount = 0;
        string removedFamilyName = string.Empty;
        int progressStep = Math.Max(50, (int)Math.Floor(partPairs.Count / 50d));

        foreach (KeyValuePair<string, PartPair> pair in partPairs)
        {
            count++;
            if (count % progressStep == 0)
            {
                // Example: at part 200 of 400 the percentage is 25 + 200/400 × 25 = 37.5.
                float progress = 25f + (float)count / partPairs.Count * 25f;
                progressCallback?.Invoke(string.Format("Resizing and rotating raceway parts {0} / {1}", count, partPairs.Count), progress);
            }

            PartPair partPair = pair.Value;
            if (partPair.Part.PullBox != null
                || (withSystemConduit && partPair.Part.ConduitStick != null)
                || partPair.Part.UnknownPart != null)
            {
                continue;
            }

            Element familyInstance = latticeToFamilyInst[pair.Key];
            if (familyInstance is DirectShape)
            {
                continue;
            }

            if (!ResizePart(partPair, familyInstance, withSystemConduit))
            {
                removedCount++;
                removedFamilyName = partPair.Part.RevitFamilyName;
                RevitUtil.DeleteElement(latticeToFamilyInst[pair.Key], doc, false);
                latticeToFamilyInst[pair.Key] = null;
            }
            else
            {
                RotatePart(partPair, familyInstance, doc, withSystemConduit);
            }
        }

        if (removedCount > 0)
        {
            string message = removedCount.ToString() + " instances of " + removedFamilyName + " had an angle of less than 5 degrees and have been removed from the solution.";
            TaskDialog.Show("Revit", message);
        }
    }

    /// <summary>
    /// Returns false only for an Angle parameter at or below five degrees; among the sets built by
    /// GetPartInstanceParamsFromPbPart, only ElbowAny and the two any-angle tray bends carry Angle.
    /// Example: an elbow of 0.05 rad (about 2.9°) returns false and is deleted, while one of 0.1
    /// rad is resized.
    /// </summary>
    private static bool ResizePart(PartPair partPair, Element familyInstance, bool withSystemConduit)
    {
        if (partPair.Part.PullBox != null || (withSystemConduit && partPair.Part.ConduitStick != null))
        {
            return true;
        }

        InstanceParams instanceParams = GetPartInstanceParamsFromPbPart(partPair);
        if (instanceParams.ContainsKey("Angle") && instanceParams["Angle"] <= FIVE_DEG_IN_RAD)
        {
            return false;
        }

        RevitUtil.ResizeFamilyInstanceNoTrans(familyInstance, instanceParams);
        return true;
    }

    /// <summary>
    /// Normalizes the instance's Y and Z axes and takes X = Y × Z to complete a right-handed frame,
    /// then lets RevitUtil rotate the element into it. A null element, or a conduit stick when
    /// withSystemConduit is set, is left alone.
    /// </summary>
    private static void RotatePart(PartPair partPair, Element familyInstance, Document doc, bool withSystemConduit)
    {
        if (familyInstance == null || (withSystemConduit && partPair.Part.ConduitStick != null))
        {
            return;
        }

        XYZ frameY = ProtoUtil.XyzFromVector3(partPair.PartInstance.FrameY).Normalize();
        XYZ frameZ = ProtoUtil.XyzFromVector3(partPair.PartInstance.FrameZ).Normalize();
        XYZ frameX = frameY.CrossProduct(frameZ).Normalize();
        Element element = familyInstance;
        RevitUtil.RotateElementByCoordinateFrames(ref element, frameX, frameY, frameZ, doc);
    }

    /// <summary>
    /// Tries every lattice connection in every chunk and gathers the errors ConnectParts reports.
    /// The dialog states the total number of failures but lists each distinct message once, so ten
    /// coupling-to-coupling pairs show ten failures and one line.
    /// </summary>
    private static void ConnectAllParts(List<PartsChunk> partsChunks, Dictionary<string, Element> latticeToFamily)
    {
        int errorCount = 0;
        List<ConnectionError> connectionErrors = new List<ConnectionError>();

        foreach (PartsChunk partsChunk in partsChunks)
        {
            foreach (ConnectingParts connectingParts in partsChunk.Parts)
            {
                List<ConnectionError> errors = ConnectParts(connectingParts, latticeToFamily);
                connectionErrors.AddRange(errors);
                errorCount += errors.Count;
            }
        }

        if (errorCount > 0)
        {
            List<string> messages = connectionErrors.ConvertAll(error => error.Message);
            TaskDialog.Show("CONNECTION ERRORS",
                string.Format("{0} connections failed due to the following problems:\n\n", errorCount)
                + string.Join(Environment.NewLine, new HashSet<string>(messages)));
        }
    }

    /// <summary>
    /// Joins the two connectors named by one lattice connection. Every skip (no entry, deleted
    /// element, placeholder, missing connector manager or connector) returns an empty list; the
    /// only reported error is a coupling joined to a coupling. Lattice indices get +1 to form
    /// family-instance connector ids.
    /// </summary>
    private static List<ConnectionError> ConnectParts(ConnectingParts connectedParts, Dictionary<string, Element> latticeToFamily)
    {
        List<ConnectionError> errors = new List<ConnectionError>();
        string part1Id = connectedParts.Part1Id;
        int index1 = (int)connectedParts.Index1 + 1;
        string part2Id = connectedParts.Part2Id;
        int index2 = (int)connectedParts.Index2 + 1;

        // A part merged into a longer run, or never placed, has no entry, so its connections are
        // dropped here.
        if (!latticeToFamilyInst.TryGetValue(part1Id, out Element element1))
        {
            return errors;
        }
        if (!latticeToFamilyInst.TryGetValue(part2Id, out Element element2))
        {
            return errors;
        }
        if (element1 == null || element2 == null)
        {
            return errors;
        }
        if (element1 is DirectShape || element2 is DirectShape)
        {
            return errors;
        }

        ConnectorManager connectorManager1;
        if (element1 is Conduit conduit1)
        {
            connectorManager1 = conduit1.ConnectorManager;
            // For a Conduit the shift is undone: index 0 gives (1+1) % 2 = 0 and index 1 gives
            // (2+1) % 2 = 1.
            index1 = (index1 + 1) % 2;
        }
        else
        {
            connectorManager1 = (element1 as FamilyInstance).MEPModel.ConnectorManager;
        }
        if (connectorManager1 == null)
        {
            return errors;
        }
        Connector connector1 = connectorManager1.Lookup(index1);

        ConnectorManager connectorManager2;
        if (element2 is Conduit conduit2)
        {
            connectorManager2 = conduit2.ConnectorManager;
            index2 = (index2 + 1) % 2;
        }
        else
        {
            connectorManager2 = (element2 as FamilyInstance).MEPModel.ConnectorManager;
        }
        if (connectorManager2 == null)
        {
            return errors;
        }
        Connector connector2 = connectorManager2.Lookup(index2);

        if (connector1 == null || connector2 == null)
        {
            return errors;
        }

        // Two couplings of this family name may not be joined; the pair is reported and left
        // unconnected.
        if (element1 is FamilyInstance && element2 is FamilyInstance
            && element1.Name == "Generic Conduit Coupling EMT" && element2.Name == "Generic Conduit Coupling EMT")
        {
            errors.Add(new ConnectionError("COUPLING_CONNECTION", "Connection between two " + element1.Name + " is not permitted"));
            return errors;
        }

        // Only end connectors are joined; other connector types are passed over without an error.
        if (connector1.ConnectorType == ConnectorType.End && connector2.ConnectorType == ConnectorType.End)
        {
            connector1.ConnectTo(connector2);
        }
        return errors;
    }

    /// <summary>
    /// Joins each merged run's Conduit to the fittings recorded at its two ends by matching
    /// connector origins within 0.01 internal units (feet in Revit). Runs of one stick are skipped,
    /// since that stick's own lattice connections already went through ConnectAllParts. Only free
    /// connectors of a fitting are considered, and when several lie within tolerance the last one
    /// wins.
    /// </summary>
    private static void ConnectStraightRunsConduits()
    {
        foreach (StraightRun straightRun in straightRuns)
        {
            if (straightRun.NumberOfConduits == 1)
            {
                continue;
            }

            string latticeId = straightRun.LatticeId;
            Element runElement = latticeToFamilyInst[latticeId];
            // The element is a Conduit, since only PlaceElbowsAndConduits fills straightRuns.
            ConnectorSet runConnectors = (runElement as Conduit).ConnectorManager.Connectors;

            Connector runStartConnector = null;
            Connector runEndConnector = null;
            // The connector at StartPosition is the run's start; the other connector is taken as
            // its end.
            foreach (Connector connector in runConnectors)
            {
                if (connector.Origin.DistanceTo(straightRun.StartPosition) < 0.01)
                {
                    runStartConnector = connector;
                }
                else
                {
                    runEndConnector = connector;
                }
            }

            Connector startPartConnector = null;
            // Null means the walk ended at a dead end, a fixed elbow or an unknown part, so this
            // end stays unjoined.
            if (straightRun.StartConnectedPartId != null)
            {
                Element startConnectedPartElem = latticeToFamilyInst[straightRun.StartConnectedPartId];
                if (startConnectedPartElem != null)
                {
                    List<Connector> freeConnectors = (startConnectedPartElem as FamilyInstance).MEPModel.ConnectorManager.Connectors
                        .Cast<Connector>()
                        .Where(c => !c.IsConnected)
                        .ToList();
                    foreach (Connector connector in freeConnectors)
                    {
                        if (connector.Origin.DistanceTo(straightRun.StartPosition) < 0.01)
                        {
                            startPartConnector = connector;
                        }
                    }
                }
                else
                {
                    Log.Warning("startConnectedPartElem is null. Skipped connecting this partwith straight run with id " + latticeId);
                }
            }

            Connector endPartConnector = null;
            if (straightRun.EndConnectedPartId != null)
            {
                Element endConnectedPartElem = latticeToFamilyInst[straightRun.EndConnectedPartId];
                if (endConnectedPartElem != null)
                {
                    List<Connector> freeConnectors = (endConnectedPartElem as FamilyInstance).MEPModel.ConnectorManager.Connectors
                        .Cast<Connector>()
                        .Where(c => !c.IsConnected)
                        .ToList();
                    foreach (Connector connector in freeConnectors)
                    {
                        if (connector.Origin.DistanceTo(straightRun.EndPosition) < 0.01)
                        {
                            endPartConnector = connector;
                        }
                    }
                }
                else
                {
                    Log.Warning("endConnectedPartElem is null. Skipped connecting this partwith straight run with id " + latticeId);
                }
            }

            if (startPartConnector != null)
            {
                runStartConnector.ConnectTo(startPartConnector);
            }
            if (endPartConnector != null)
            {
                runEndConnector.ConnectTo(endPartConnector);
            }
        }
    }

    /// <summary>
    /// Copies schedule row values onto writable parameters of each placed element that has a
    /// schedule row. The WIRE_WORKFLOW flag picks which part-id-to-row-id map is used, and an empty
    /// map ends the call without changes. It needs latticeToFamilyInst from a RealizeSolution run
    /// and an open transaction. Any failure, including a missing schedule, is rethrown as a plain
    /// Exception carrying only the original message.
    /// </summary>
    public static void SetTornevanParameters(string solutionId, Action<string, float> progressCallback = null)
    {
        try
        {
            Solution solution = lattice.ReadObject<Solution>(solutionId);
            if (string.IsNullOrEmpty(solution.SolutionSchedulesId))
            {
                throw new Exception("Solution schedule not found");
            }

            Log.Information("Getting solution schedule from solutionId: " + solutionId);
            SolutionSchedules solutionSchedules = lattice.ReadObject<SolutionSchedules>(solution.SolutionSchedulesId);

            var featureFlags = Global.GetGalnerenContext().FeatureFlags;
            Dictionary<string, string> scheduleRowIds;
            // Under WIRE_WORKFLOW the row map sits on the schedules object itself; otherwise it
            // sits inside the conduit workflow output, which may be absent.
            if (featureFlags.WIRE_WORKFLOW)
            {
                if (solutionSchedules.PartInstanceConduitScheduleRow.Count == 0)
                {
                    return;
                }
                scheduleRowIds = new Dictionary<string, string>(solutionSchedules.PartInstanceConduitScheduleRow);
            }
            else
            {
                if (solutionSchedules.ConduitWorkflowScheduleOutput == null
                    || solutionSchedules.ConduitWorkflowScheduleOutput.PartInstanceConduitScheduleRow.Count == 0)
                {
                    return;
                }
                scheduleRowIds = new Dictionary<string, string>(solutionSchedules.ConduitWorkflowScheduleOutput.PartInstanceConduitScheduleRow);
            }

            Dictionary<string, string> placedScheduleRowIds = new Dictionary<string, string>();
            foreach (KeyValuePair<string, Element> pair in latticeToFamilyInst)
            {
                // Deleted parts (null) and DirectShape placeholders get no parameters; parts
                // without a row id are left out too.
                if (pair.Value == null || pair.Value is DirectShape)
                {
                    continue;
                }
                if (scheduleRowIds.TryGetValue(pair.Key, out string rowId) && rowId != null)
                {
                    placedScheduleRowIds.Add(pair.Key, rowId);
                }
            }

            // Keys and Values of one Dictionary enumerate in the same order, so partIds[i] matches
            // rowIds[i]; the rows are then paired by index, which relies on ReadObjects keeping
            // request order.
            List<string> partIds = placedScheduleRowIds.Keys.ToList();
            List<string> rowIds = placedScheduleRowIds.Values.ToList();
            List<IMessage> scheduleRows = new List<IMessage>();
            if (featureFlags.WIRE_WORKFLOW)
            {
                scheduleRows.AddRange(lattice.ReadObjects<SolutionConduitScheduleRow>(rowIds).Cast<IMessage>());
            }
            else
            {
                scheduleRows.AddRange(lattice.ReadObjects<ConduitWorkflowOutputScheduleRow>(rowIds).Cast<IMessage>());
            }

            int count = 0;
            // Example: with 3,000 map entries, floor(3000/50) = 60 exceeds 50, so progress is
            // reported every 60 rows.
            int progressStep = Math.Max(50, (int)Math.Floor(latticeToFamilyInst.Count / 50d));
            for (int i = 0; i < partIds.Count; i++)
            {
                count++;
                if (count % progressStep == 0)
                {
                    float progress = 50f + (float)count / partPairs.Count * 50f;
                    progressCallback?.Invoke(string.Format("Setting TORNEVAN Parameters on Family Instances {0} / {1}", count, latticeToFamilyInst.Count), progress);
                }

                IMessage scheduleRow = scheduleRows[i];
                Element element = latticeToFamilyInst[partIds[i]];
                // Each writable element parameter is compared against every project parameter from
                // ParameterManager.
                foreach (Parameter parameter in element.Parameters)
                {
                    if (parameter.IsReadOnly)
                    {
                        continue;
                    }

                    foreach (ProjectParameter projectParameter in ParameterManager.GetParameters())
                    {
                        // A match needs both the same parameter group and the same name; the row
                        // property named by ProtobufRef then supplies the value, and a row type
                        // lacking it is skipped.
                        if (parameter.Definition.ParameterGroup != projectParameter.BuiltInParameterGroup
                            || parameter.Definition.Name != projectParameter.Name)
                        {
                            continue;
                        }

                        PropertyInfo property = scheduleRow.GetType().GetProperty(projectParameter.ProtobufRef);
                        if (property == null)
                        {
                            continue;
                        }

                        // dynamic defers binding of the SetValue call to runtime, using the
                        // value's actual type.
                        dynamic value = property.GetValue(scheduleRow);
                        projectParameter.SetValue(parameter, value);
                    }
                }
            }
        }
        catch (Exception ex)
        {
            throw new Exception(ex?.Message ?? "Unable to realize the solution");
        }
    }

    /// <summary>
    /// Builds the family parameter values, keyed by parameter name, for one part; the first
    /// non-null case in the chain wins. Conduit fittings get a nominal radius from the trade size
    /// under each listed name, so Ta and X get Nom Radius1 to 4 with the same value; tray parts get
    /// widths and heights from tray sizes. Pull boxes and unknown parts return an empty set, and
    /// any other unmatched type throws.
    /// </summary>
    private static InstanceParams GetPartInstanceParamsFromPbPart(PartPair partPair)
    {
        PartInstance partInstance = partPair.PartInstance;
        Part part = partPair.Part;
        InstanceParams instanceParams = new InstanceParams();

        void AddEach(double value, params string[] names)
        {
            foreach (string name in names)
            {
                instanceParams.Add(name, value);
            }
        }

        void AddTray(double width, double height)
        {
            instanceParams.Add("Tray Width", width);
            instanceParams.Add("Tray Height", height);
        }

        void AddTrayWidths(double width1, double width2, double height)
        {
            instanceParams.Add("Tray Width1", width1);
            instanceParams.Add("Tray Width2", width2);
            instanceParams.Add("Tray Height", height);
        }

        void AddSplicePlate(double width1, double width2, double height1, double height2)
        {
            instanceParams.Add("Tray Width1", width1);
            instanceParams.Add("Tray Width2", width2);
            instanceParams.Add("Tray Height1", height1);
            instanceParams.Add("Tray Height2", height2);
        }

        if (part.ConduitStick != null)
        {
            // Sticks, like straight trays, also get a Length taken from the instance.
            instanceParams.Add("Nom Radius", ProtoUtil.RadiusFromTradeSize(part.ConduitStick.Size));
            instanceParams.Add("Length", partInstance.ConduitStickParams.Length);
        }
        else if (part.Coupling != null)
        {
            AddEach(ProtoUtil.RadiusFromTradeSize(part.Coupling.Size), "Nom Radius1");
        }
        else if (part.Elbow90 != null)
        {
            AddEach(ProtoUtil.RadiusFromTradeSize(part.Elbow90.Size), "Nom Radius1", "Nom Radius2");
        }
        else if (part.Elbow60 != null)
        {
            AddEach(ProtoUtil.RadiusFromTradeSize(part.Elbow60.Size), "Nom Radius1", "Nom Radius2");
        }
        else if (part.Elbow45 != null)
        {
            AddEach(ProtoUtil.RadiusFromTradeSize(part.Elbow45.Size), "Nom Radius1", "Nom Radius2");
        }
        else if (part.Elbow30 != null)
        {
            AddEach(ProtoUtil.RadiusFromTradeSize(part.Elbow30.Size), "Nom Radius1", "Nom Radius2");
        }
        else if (part.Elbow15 != null)
        {
            AddEach(ProtoUtil.RadiusFromTradeSize(part.Elbow15.Size), "Nom Radius1", "Nom Radius2");
        }
        else if (part.ElbowAny != null)
        {
            AddEach(ProtoUtil.RadiusFromTradeSize(part.ElbowAny.Size), "Nom Radius1", "Nom Radius2");
            // Adding Angle here makes this elbow subject to the five-degree check in ResizePart.
            instanceParams.Add("Angle", partInstance.ElbowAnyParams.Angle);
        }
        else if (part.Stub90 != null)
        {
            instanceParams.Add("Nom Radius", ProtoUtil.RadiusFromTradeSize(part.Stub90.Size));
            instanceParams.Add("TORNEVAN_E_Nose_Conduit_Length", partInstance.Stub90Params.NoseConduitLength);
            instanceParams.Add("TORNEVAN_E_Tail_Conduit_Length", partInstance.Stub90Params.TailConduitLength);
        }
        else if (part.Kick != null)
        {
            instanceParams.Add("Nom Radius", ProtoUtil.RadiusFromTradeSize(part.Kick.Size));
            // The kick's angle goes under its own parameter name, so the five-degree check in
            // ResizePart does not apply to it.
            instanceParams.Add("TORNEVAN_E_Bend_Angle", partInstance.KickParams.Angle);
            instanceParams.Add("TORNEVAN_E_Nose_Conduit_Length", partInstance.KickParams.NoseConduitLength);
            instanceParams.Add("TORNEVAN_E_Tail_Conduit_Length", partInstance.KickParams.TailConduitLength);
        }
        else if (part.Lb != null)
        {
            AddEach(ProtoUtil.RadiusFromTradeSize(part.Lb.Size), "Nom Radius1", "Nom Radius2");
        }
        else if (part.Ll != null)
        {
            AddEach(ProtoUtil.RadiusFromTradeSize(part.Ll.Size), "Nom Radius1", "Nom Radius2");
        }
        else if (part.Lr != null)
        {
            AddEach(ProtoUtil.RadiusFromTradeSize(part.Lr.Size), "Nom Radius1", "Nom Radius2");
        }
        else if (part.Ta != null)
        {
            AddEach(ProtoUtil.RadiusFromTradeSize(part.Ta.Size), "Nom Radius1", "Nom Radius2", "Nom Radius3", "Nom Radius4");
        }
        else if (part.Tb != null)
        {
            AddEach(ProtoUtil.RadiusFromTradeSize(part.Tb.Size), "Nom Radius1", "Nom Radius2", "Nom Radius3");
        }
        else if (part.T != null)
        {
            AddEach(ProtoUtil.RadiusFromTradeSize(part.T.Size), "Nom Radius1", "Nom Radius2", "Nom Radius3");
        }
        else if (part.X != null)
        {
            AddEach(ProtoUtil.RadiusFromTradeSize(part.X.Size), "Nom Radius1", "Nom Radius2", "Nom Radius3", "Nom Radius4");
        }
        else if (part.C != null)
        {
            AddEach(ProtoUtil.RadiusFromTradeSize(part.C.Size), "Nom Radius1", "Nom Radius2");
        }
        else if (part.Reducer != null)
        {
            // A reducer has a different size at each end.
            instanceParams.Add("Nom Radius1", ProtoUtil.RadiusFromTradeSize(part.Reducer.Connector1Size));
            instanceParams.Add("Nom Radius2", ProtoUtil.RadiusFromTradeSize(part.Reducer.Connector2Size));
        }
        else if (part.SealOff != null)
        {
            AddEach(ProtoUtil.RadiusFromTradeSize(part.SealOff.Size), "Nom Radius1", "Nom Radius2");
        }
        else if (part.Tray != null)
        {
            AddTray(ProtoUtil.SizeFromTraySize(part.Tray.Width), ProtoUtil.SizeFromTraySize(part.Tray.Height));
            instanceParams.Add("Length", partInstance.CableTrayParams.Length);
        }
        else if (part.Bend30 != null)
        {
            AddTray(ProtoUtil.SizeFromTraySize(part.Bend30.Width), ProtoUtil.SizeFromTraySize(part.Bend30.Height));
        }
        else if (part.Bend45 != null)
        {
            AddTray(ProtoUtil.SizeFromTraySize(part.Bend45.Width), ProtoUtil.SizeFromTraySize(part.Bend45.Height));
        }
        else if (part.Bend60 != null)
        {
            AddTray(ProtoUtil.SizeFromTraySize(part.Bend60.Width), ProtoUtil.SizeFromTraySize(part.Bend60.Height));
        }
        else if (part.Bend90 != null)
        {
            AddTray(ProtoUtil.SizeFromTraySize(part.Bend90.Width), ProtoUtil.SizeFromTraySize(part.Bend90.Height));
        }
        else if (part.BendAnyVertical != null)
        {
            AddTray(ProtoUtil.SizeFromTraySize(part.BendAnyVertical.Width), ProtoUtil.SizeFromTraySize(part.BendAnyVertical.Height));
            instanceParams.Add("Angle", partInstance.BendAnyVerticalParams.Angle);
        }
        else if (part.BendAnyHorizontal != null)
        {
            AddTray(ProtoUtil.SizeFromTraySize(part.BendAnyHorizontal.Width), ProtoUtil.SizeFromTraySize(part.BendAnyHorizontal.Height));
            instanceParams.Add("Angle", partInstance.BendAnyHorizontalParams.Angle);
        }
        else if (part.TStraightTray != null)
        {
            AddTrayWidths(ProtoUtil.SizeFromTraySize(part.TStraightTray.Width1), ProtoUtil.SizeFromTraySize(part.TStraightTray.Width2), ProtoUtil.SizeFromTraySize(part.TStraightTray.Height));
        }
        else if (part.TExpansionTray != null)
        {
            AddTrayWidths(ProtoUtil.SizeFromTraySize(part.TExpansionTray.Width1), ProtoUtil.SizeFromTraySize(part.TExpansionTray.Width2), ProtoUtil.SizeFromTraySize(part.TExpansionTray.Height));
        }
        else if (part.TReducerTray != null)
        {
            AddTrayWidths(ProtoUtil.SizeFromTraySize(part.TReducerTray.Width1), ProtoUtil.SizeFromTraySize(part.TReducerTray.Width2), ProtoUtil.SizeFromTraySize(part.TReducerTray.Height));
        }
        else if (part.XTray != null)
        {
            AddTrayWidths(ProtoUtil.SizeFromTraySize(part.XTray.Width1), ProtoUtil.SizeFromTraySize(part.XTray.Width2), ProtoUtil.SizeFromTraySize(part.XTray.Height));
        }
        else if (part.ReducerStraightTray != null)
        {
            AddTrayWidths(ProtoUtil.SizeFromTraySize(part.ReducerStraightTray.Width1), ProtoUtil.SizeFromTraySize(part.ReducerStraightTray.Width2), ProtoUtil.SizeFromTraySize(part.ReducerStraightTray.Height));
        }
        else if (part.ReducerLeftTray != null)
        {
            AddTrayWidths(ProtoUtil.SizeFromTraySize(part.ReducerLeftTray.Width1), ProtoUtil.SizeFromTraySize(part.ReducerLeftTray.Width2), ProtoUtil.SizeFromTraySize(part.ReducerLeftTray.Height));
        }
        else if (part.ReducerRightTray != null)
        {
            AddTrayWidths(ProtoUtil.SizeFromTraySize(part.ReducerRightTray.Width1), ProtoUtil.SizeFromTraySize(part.ReducerRightTray.Width2), ProtoUtil.SizeFromTraySize(part.ReducerRightTray.Height));
        }
        else if (part.Offset != null)
        {
            AddTray(ProtoUtil.SizeFromTraySize(part.Offset.Width), ProtoUtil.SizeFromTraySize(part.Offset.Height));
        }
        else if (part.SplicePlate != null)
        {
            // Splice plates carry a separate width and height for each side.
            AddSplicePlate(ProtoUtil.SizeFromTraySize(part.SplicePlate.Width1), ProtoUtil.SizeFromTraySize(part.SplicePlate.Width2),
                ProtoUtil.SizeFromTraySize(part.SplicePlate.Height1), ProtoUtil.SizeFromTraySize(part.SplicePlate.Height2));
        }
        else if (part.SplicePlateStepDown != null)
        {
            AddSplicePlate(ProtoUtil.SizeFromTraySize(part.SplicePlateStepDown.Width1), ProtoUtil.SizeFromTraySize(part.SplicePlateStepDown.Width2),
                ProtoUtil.SizeFromTraySize(part.SplicePlateStepDown.Height1), ProtoUtil.SizeFromTraySize(part.SplicePlateStepDown.Height2));
        }
        else if (part.SplicePlateExpansion != null)
        {
            AddSplicePlate(ProtoUtil.SizeFromTraySize(part.SplicePlateExpansion.Width1), ProtoUtil.SizeFromTraySize(part.SplicePlateExpansion.Width2),
                ProtoUtil.SizeFromTraySize(part.SplicePlateExpansion.Height1), ProtoUtil.SizeFromTraySize(part.SplicePlateExpansion.Height2));
        }
        else if (part.SplicePlateReducer != null)
        {
            AddSplicePlate(ProtoUtil.SizeFromTraySize(part.SplicePlateReducer.Width1), ProtoUtil.SizeFromTraySize(part.SplicePlateReducer.Width2),
                ProtoUtil.SizeFromTraySize(part.SplicePlateReducer.Height1), ProtoUtil.SizeFromTraySize(part.SplicePlateReducer.Height2));
        }
        else if (part.SplicePlateReducerLeft != null)
        {
            AddSplicePlate(ProtoUtil.SizeFromTraySize(part.SplicePlateReducerLeft.Width1), ProtoUtil.SizeFromTraySize(part.SplicePlateReducerLeft.Width2),
                ProtoUtil.SizeFromTraySize(part.SplicePlateReducerLeft.Height1), ProtoUtil.SizeFromTraySize(part.SplicePlateReducerLeft.Height2));
        }
        else if (part.SplicePlateReducerRight != null)
        {
            AddSplicePlate(ProtoUtil.SizeFromTraySize(part.SplicePlateReducerRight.Width1), ProtoUtil.SizeFromTraySize(part.SplicePlateReducerRight.Width2),
                ProtoUtil.SizeFromTraySize(part.SplicePlateReducerRight.Height1), ProtoUtil.SizeFromTraySize(part.SplicePlateReducerRight.Height2));
        }
        else if (part.Cap != null)
        {
            AddTray(ProtoUtil.SizeFromTraySize(part.Cap.Width), ProtoUtil.SizeFromTraySize(part.Cap.Height));
        }
        else if (part.TrayToBox != null)
        {
            AddTray(ProtoUtil.SizeFromTraySize(part.TrayToBox.Width), ProtoUtil.SizeFromTraySize(part.TrayToBox.Height));
        }
        else if (part.SpliceToBox != null)
        {
            AddTray(ProtoUtil.SizeFromTraySize(part.SpliceToBox.Width), ProtoUtil.SizeFromTraySize(part.SpliceToBox.Height));
        }
        else if (part.CableSupportFitting != null)
        {
            AddTray(ProtoUtil.SizeFromTraySize(part.CableSupportFitting.Width), ProtoUtil.SizeFromTraySize(part.CableSupportFitting.Height));
        }
        else if (part.PullBox == null && part.UnknownPart == null)
        {
            // Reached by any part type not listed above other than a pull box or an unknown part.
            throw new Exception("Unknown part type");
        }

        return instanceParams;
    }

    /// <summary>
    /// Holds one part's instance data (position, frame, parameters), its definition and its segment
    /// id; the Is checks read which type case the definition has set.
    /// </summary>
    private struct PartPair
    {
        public PartPair(PartInstance partInstance, Part part, string segmentId)
        {
            PartInstance = partInstance;
            Part = part;
            SegmentId = segmentId;
        }

        /// <summary>
        /// Any of the six elbow kinds counts, ElbowAny included.
        /// </summary>
        public bool IsElbow()
        {
            return Part.Elbow15 != null ||
                    Part.Elbow30 != null ||
                    Part.Elbow45 != null ||
                    Part.Elbow60 != null ||
                    Part.Elbow90 != null ||
                    Part.ElbowAny != null;
        }

        public bool IsCoupling()
        {
            return Part.Coupling != null;
        }

        public bool IsConduitStick()
        {
            return Part.ConduitStick != null;
        }

        public bool IsUnknownPart()
        {
            return Part.UnknownPart != null;
        }

        public PartInstance PartInstance { get; }
        public Part Part { get; }

        public string SegmentId { get; set; }
    }

    /// <summary>
    /// Only Message reaches the user; Name labels the kind of failure.
    /// </summary>
    private struct ConnectionError
    {
        public ConnectionError(string name, string message)
        {
            Name = name;
            Message = message;
        }

        public string Name { get; set; }

        public string Message { get; set; }
    }

    /// <summary>
    /// One merged run of sticks: the seed stick's id, the endpoints ordered along the seed's
    /// direction, the fitting found at each end (null when none) and how many sticks it spans.
    /// </summary>
    private struct StraightRun
    {
        public string LatticeId;
        public XYZ StartPosition;
        public XYZ EndPosition;
        public string StartConnectedPartId;
        public string EndConnectedPartId;
        public int NumberOfConduits;

        public StraightRun(XYZ startPos, XYZ endPos, string latticeId, string startConnectedPartId, string endConnectedPartId, int numOfConduits)
        {
            this.LatticeId = latticeId;
            this.StartPosition = startPos;
            this.EndPosition = endPos;
            this.StartConnectedPartId = startConnectedPartId;
            this.EndConnectedPartId = endConnectedPartId;
            this.NumberOfConduits = numOfConduits;
        }
    }
}
