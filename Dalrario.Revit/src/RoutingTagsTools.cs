/*
 * Builds the routing tags for a Revit document from its electrical equipment and fixture
 * instances, along with warnings and advisories for instances that cannot be used. GetRoutingTags
 * filters each instance by its enabled parameters and reads its name, uuid, position, area and
 * floor flag. For equipment it then calls SetSurfaceConnector, which sizes top and bottom surface
 * connectors from the panel geometry and checks alignment against off-axis areas. Each problem is
 * written as an object to the lattice, and only the identifier that comes back goes into a
 * Diagnostic. Once all tags exist, the zone elements passed as mustRouteZones are parsed, ordered
 * per tag through their "Next Zones" links, and the matching lattice ids are appended to each tag
 * in that order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Serilog;
using Torvalia.Dalrario.V1.RevitPlugin;
using Solid = Autodesk.Revit.DB.Solid;
using Ar = Torvalia.Dalrario.V1.Bim;
using Torvalia.Dalrario.V1.Bim;
using Torvalia.Lattice;
using Torvalia.Dalrario.V1.Diagnostic;
using Torvalia.Dalrario.V1.Geometry;

namespace Dalrario.Revit
{
public static class RoutingTagsTools
    {
        #region NativeData
        // This is a temporary datastructure used for calculating tags and mrz relationships.
        private struct ZoneNative
        {
            public string ZoneName { get; set; }
            public List<string> TagIds { get; set; }
            /// <summary>
            /// Raw entries of the comma-separated "Next Zones" parameter, so leading or trailing
            /// commas leave empty strings, and an empty parameter yields a single empty string.
            /// </summary>
            public List<string> NextZones { get; set; } // zones connected
        }

        // Tags, ordered. The result of the first part of the algorithm
        private struct TagNative
        {
            public Torvalia.Dalrario.V1.Bim.Tag Tag { get; set; }
            /// <summary>
            /// Zones whose "Widgets" list names this tag's Uuid, already run through OrderZones;
            /// UpdateTagsWithMrZs turns this order into lattice ids.
            /// </summary>
            public List<ZoneNative> OrderedZones { get; set; }
        }
        #endregion

        /// <summary>
        /// Returns the usable tags and the diagnostics for skipped or incomplete ones. mrzIds must
        /// hold the lattice ids for mustRouteZones in the same order and be at least as long,
        /// because CreateMrzLatticeMap pairs them by index. When useMarkAsUuid is false the tag
        /// name also serves as its Uuid, so zone "Widgets" lists must then hold names.
        /// </summary>
        public static (List<Torvalia.Dalrario.V1.Bim.Tag>, List<Diagnostic>) GetRoutingTags(Autodesk.Revit.DB.Document doc, List<Autodesk.Revit.DB.Element> mustRouteZones, List<string> mrzIds, bool useMarkAsUuid = false)
        {
            // Without a lattice there is nowhere to write diagnostic objects, so the method shows
            // the dialog and returns two empty lists before reading the document.
            var lattice = Global.GetLattice("", false);
            if (lattice == null)
            {
                Global.ShowWebappMissingErrorDialog();
                return (new List<Torvalia.Dalrario.V1.Bim.Tag>(), new List<Torvalia.Dalrario.V1.Diagnostic.Diagnostic>());
            }


            // Instances only, not family types, from both electrical categories; revitTags holds
            // the equipment first, then the fixtures.
            var equipTagElementCollector = new FilteredElementCollector(doc)
                .OfCategory(BuiltInCategory.OST_ElectricalEquipment)
                .WhereElementIsNotElementType();
            var fixtureElementCollector = new FilteredElementCollector(doc)
                .OfCategory(BuiltInCategory.OST_ElectricalFixtures)
                .WhereElementIsNotElementType();

            var revitTags = equipTagElementCollector.ToList();
            revitTags.AddRange(fixtureElementCollector);

            var tags = new List<Torvalia.Dalrario.V1.Bim.Tag>();
            var diagnostics = new List<Torvalia.Dalrario.V1.Diagnostic.Diagnostic>();
            var endConnectorDiagInstanceIds = new List<string>();
            foreach (var rt in revitTags)
            {
                var ti = rt as FamilyInstance;
                var familyName = ti.Symbol.FamilyName;

                // Each call reports whether the parameter exists; the int value is read through
                // Convert.ToBoolean, so any nonzero value counts as true.
                bool hasEnabledProp = RevitUtil.GetParameterValue(ti, "Enabled", out int tagEnabled);
                bool hasTornevanEnabledProp = RevitUtil.GetParameterValue(ti, "TORNEVAN_C_Enabled", out int tagTornevanCEnabled);
                bool tagIsEnabled = true;

                // only skip if BOTH properties exist. For now clash will always be Enabled and TORNEVAN_E_ flagged when routable, but Dalrario not writing the TORNEVAN_C_ value
                if (hasEnabledProp && hasTornevanEnabledProp)
                {
                    // With both flags present, either one keeps the tag, e.g. Enabled=1 and
                    // TORNEVAN_C_Enabled=0 still gives an enabled tag.
                    tagIsEnabled = Convert.ToBoolean(tagTornevanCEnabled) || Convert.ToBoolean(tagEnabled);
                }
                else if (hasTornevanEnabledProp)
                {
                    tagIsEnabled = Convert.ToBoolean(tagTornevanCEnabled);
                }
                else // allow for skipping first part of the pipeline, e.g. for use in setting up SurfaceConnectors
                {
                    // This branch also covers an instance that has only "Enabled": its value is
                    // not consulted and the tag stays enabled.
                    tagIsEnabled = true; // in health-check, treated as Raceway
                }

                if (!tagIsEnabled)
                    continue;

                // Tags without names breaks dalrario, so validate...
                string paramName = "Equipment Number";
                string tagName;
                // When "Equipment Number" is absent, the fallback parameter depends on the
                // category; paramName keeps the last parameter tried so the diagnostic can name
                // it.
                bool hasNameParam = RevitUtil.GetParameterValue(ti, paramName, out tagName);
                int tagCat = ti.Category.Id.IntegerValue;
                if (!hasNameParam)
                {
                    paramName = tagCat == (int)BuiltInCategory.OST_ElectricalEquipment ? "Panel Name" : "TORNEVAN_E_Fixture_ID";
                    RevitUtil.GetParameterValue(ti, paramName, out tagName);
                }

                // An empty value counts as missing, just like an absent parameter; the instance is
                // dropped with a warning whose message object is stored in the lattice.
                if (string.IsNullOrEmpty(tagName))
                {
                    var errorMsg = new TagNoNameOrUuidParam
                    {
                        TagFamilyName = familyName, // maybe beneficial?
                        RevitElementId = ti.Id.ToString(),
                        ParamType = ParamType.Name, // => inserted by tool
                        ParamName = paramName // what the tool tried to find & not finding
                    };
                    var errorIdentifier = lattice.WriteObject(errorMsg);
                    var diag = new Torvalia.Dalrario.V1.Diagnostic.Diagnostic { Severity = Torvalia.Dalrario.V1.Diagnostic.Diagnostic.Types.Severity.Warning, MessageId = errorIdentifier };
                    diagnostics.Add(diag);
                    continue; // this tag is not usable, and will make dalrario fail
                }

                // GetTagUuid returns null when "Mark" is absent, and the check below treats that
                // the same as an empty id.
                var tagUuid = useMarkAsUuid ? GetTagUuid(ti) : tagName;
                if (string.IsNullOrEmpty(tagUuid))
                {
                    var errorMsg = new TagNoNameOrUuidParam
                    {
                        TagFamilyName = familyName, // maybe beneficial?
                        RevitElementId = ti.Id.ToString(),
                        ParamType = ParamType.Uuid, // => inserted by tool
                        ParamName = "Mark" // what the tool tried to find & not finding
                    };
                    var errorIdentifier = lattice.WriteObject(errorMsg);
                    var diag = new Torvalia.Dalrario.V1.Diagnostic.Diagnostic { Severity = Torvalia.Dalrario.V1.Diagnostic.Diagnostic.Types.Severity.Warning, MessageId = errorIdentifier };
                    diagnostics.Add(diag);
                    continue; // this tag is not usable, and will make dalrario fail
                }

                bool hasEndThroughFloorParam = RevitUtil.GetParameterValue(ti, "TORNEVAN_E_Routable_Through_Floor", out int endThroughFloor);
                // An absent parameter means the tag is not routable through the floor.
                bool throughFloor = hasEndThroughFloorParam && Convert.ToBoolean(endThroughFloor);

                // Get position
                Torvalia.Dalrario.V1.Geometry.Point3 position = GetTagPosition(ti, ref endConnectorDiagInstanceIds);
                // A null position means no End connector was found; GetTagPosition has already
                // queued that instance's diagnostic id, so the tag is simply skipped here.
                if (position == null) continue;

                // Enabled is always true here, because disabled instances were skipped above.
                var dalrarioTag = new Torvalia.Dalrario.V1.Bim.Tag
                {
                    TagName = tagName,
                    Uuid = tagUuid,
                    Position = position,
                    Enabled = tagIsEnabled,
                    AreaName = GetTagAreaName(ti),
                    ThroughFloor = throughFloor,
                };

                // Only electrical equipment gains surface connectors or advisories; fixtures come
                // back unchanged.
                SetSurfaceConnector(doc, rt, ref dalrarioTag, ref diagnostics);
                
                tags.Add(dalrarioTag);
            }
            // Missing End connectors are reported as one warning covering all such instances
            // rather than one warning each; the per-instance ids written by GetTagPosition are
            // packed here into a lattice large array.
            if (endConnectorDiagInstanceIds.Count > 0)
            {
                var errorMsg = new EndConnectorOfTagFamilyInstanceNotFound();
                errorMsg.Instances = ProtoUtil.ToLargeArray(endConnectorDiagInstanceIds, 1024, lattice);
                var errorIdentifier = lattice.WriteObject(errorMsg);
                var diag = new Torvalia.Dalrario.V1.Diagnostic.Diagnostic { Severity = Torvalia.Dalrario.V1.Diagnostic.Diagnostic.Types.Severity.Warning, MessageId = errorIdentifier };
                diagnostics.Add(diag);
            }

            // ADD MRZS
            var zones = CreateZoneStructs(mustRouteZones);
            // CreateZoneStructs keeps the input order of mustRouteZones, which is what lets this
            // map pair each zone with mrzIds by index.
            var mrzes = CreateMrzLatticeMap(zones, mrzIds);
            // Tags whose Uuid no zone lists get an empty zone list and end up with no mrz ids.
            var tagsNoZones = CreateTagStructs(tags, zones);
            var taggedTags = UpdateTagsWithMrZs(tagsNoZones, mrzes);

            return (taggedTags, diagnostics);
        }

        /// <summary>
        /// Reads three parameters from each zone element. "Widgets" and "Next Zones" are split on
        /// commas without trimming, so "T1, T2" yields " T2" with a leading space, which would not
        /// match a tag Uuid. A missing parameter leaves an empty list, while an empty one gives a
        /// single empty string.
        /// </summary>
        private static List<ZoneNative> CreateZoneStructs(List<Element> mustRouteZones)
        {
            var zoneNatives = new List<ZoneNative>();
            foreach (var mrZ in mustRouteZones)
            {
                var fi = mrZ as FamilyInstance;
                // Gather Tag UUIDs, 
                var tagIds = new List<string>();
                if (RevitUtil.GetParameterValue(fi, "Widgets", out string tagIdStr)) // can start/end with a comma...
                {
                    tagIds = tagIdStr.Split(',').ToList();
                }
                // Gather neighbouring zones IDs
                var neighbourZoneIds = new List<string>();
                if (RevitUtil.GetParameterValue(fi, "Next Zones", out string neighbourZoneIdsString)) // can start/end with a comma...
                {
                    neighbourZoneIds = neighbourZoneIdsString.Split(',').ToList();
                }
                // The return value is ignored, so the zone is kept even when "Zone ID" is absent.
                RevitUtil.GetParameterValue(fi, "Zone ID", out string mrzName);

                var mrz = new ZoneNative
                {
                    ZoneName = mrzName,
                    TagIds = tagIds,
                    NextZones = neighbourZoneIds
                };

                zoneNatives.Add(mrz);
            }
            return zoneNatives;
        }

        /// <summary>
        /// Pairs zones[i] with latticeMrzIds[i], so both lists must share their order. A shorter id
        /// list makes the indexer throw, and Dictionary.Add throws ArgumentException when two zones
        /// share a name. Example: zones [Z1, Z2] with ids [a, b] give {Z1: a, Z2: b}.
        /// </summary>
        private static Dictionary<string, string> CreateMrzLatticeMap(List<ZoneNative> zones, List<string> latticeMrzIds)
        {
            var nativeZonesToLatticeIdMap = new Dictionary<string, string>();
            for (int i = 0; i < zones.Count; i++)
            {
                var mrzName = zones[i].ZoneName;
                var latticeId = latticeMrzIds[i];

                nativeZonesToLatticeIdMap.Add(mrzName, latticeId);
            }
            return nativeZonesToLatticeIdMap;
        }

        /// <summary>
        /// Returns the name of the single scope box that the element's bounding box intersects.
        /// Every other case gives an empty string: null element, missing or non-positive
        /// DALRARIO_AREA, no scope boxes, or zero or several hits.
        /// </summary>
        private static string GetTagAreaName(Element revitTagEle)
        {
            if (revitTagEle == null)
                return string.Empty;
            
            int tagArea = -1;
            if (RevitUtil.GetParameterValue(revitTagEle, "DALRARIO_AREA", out tagArea))
            {
                // DALRARIO_AREA values of 0 or less mean no named area. A positive value only
                // triggers the scope-box lookup, and its value is not otherwise used.
                if (tagArea > 0) // auto-added scope-boxes currently have shortcode 0
                {
                    var doc = revitTagEle.Document;
                    var scopeBoxes = RevitUtil.GetScopeBoxes(doc);
                    if (scopeBoxes != null)
                    {
                        var scopeBoxNames = new List<string>();
                        foreach (var sb in scopeBoxes)
                        {
                            var bbox = sb.get_BoundingBox(null /* model coord */);
                            var bboxTrans = bbox.Transform; // object space
                            var sbOutline = new Outline(bboxTrans.OfPoint(bbox.Min), bboxTrans.OfPoint(bbox.Max));
                            // PassesFilter tests intersection, not containment, so a tag
                            // straddling two boxes counts for both and lands in the several-hits
                            // case.
                            var boundingBoxFilter = new BoundingBoxIntersectsFilter(sbOutline);
                            bool isInScopeBox = boundingBoxFilter.PassesFilter(doc, revitTagEle.Id);
                            if (isInScopeBox)
                                scopeBoxNames.Add(sb.Name);
                        }
                        // Two or more hits only log at debug level and fall through to the
                        // empty-string return at the end.
                        if (scopeBoxNames.Count == 1)
                            return scopeBoxNames[0];
                        else if (scopeBoxNames.Count > 1)
                            Log.Debug("Tag ({0}) in multiple, {1}, scope boxes {2}", revitTagEle.Name, scopeBoxNames.Count, revitTagEle.Id.IntegerValue.ToString());
                        else
                            return string.Empty;
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Looks each tag up by Uuid in the inverted zone map and orders its zones; the output has
        /// one TagNative per input tag, in the same order.
        /// </summary>
        private static List<TagNative> CreateTagStructs(List<Ar.Tag> tags, List<ZoneNative> zoneStructs)
        {
               // create a dictionary of tag UUID to list of MrZs
            var tagMrzMap = CreateTagMrzMap(zoneStructs);

            // create TagNative-structs with unordered mrZ lists
            //  foreach Place, find a list, and add or add empty list
            var tagNatives = new List<TagNative>();
            foreach (var tag in tags)
            {
                var tagNative = new TagNative { Tag = tag };
                if (tagMrzMap.TryGetValue(tag.Uuid, out var tagZones))
                {
                    // The HashSet has already removed repeats of the same zone, such as a zone
                    // whose "Widgets" lists the tag twice.
                    tagNative.OrderedZones = OrderZones(tagZones.ToList());
                }
                else
                    tagNative.OrderedZones = new List<ZoneNative>();

                tagNatives.Add(tagNative);
            }
            return tagNatives;
        }

        /// <summary>
        /// Inverts the zone-to-tags lists into a map from tag id to zones. Example: Z1 lists [T1,
        /// T2] and Z2 lists [T1], giving {T1: {Z1, Z2}, T2: {Z1}}. Empty entries from stray commas
        /// become an empty-string key like any other id. When OrderZones cannot chain the zones,
        /// the HashSet's enumeration order is what reaches the tag.
        /// </summary>
        private static Dictionary<string /* TagUuid */, HashSet<ZoneNative>> CreateTagMrzMap(List<ZoneNative> zoneStructs)
        {
            var tagMrzMap = new Dictionary<string, HashSet<ZoneNative>>();
            foreach (var zone in zoneStructs)
            {
                var tagIds = zone.TagIds;
                foreach (var tagId in tagIds)
                { 
                    if (tagMrzMap.ContainsKey(tagId))
                    {
                        tagMrzMap.TryGetValue(tagId, out var zones);
                        zones.Add(zone);
                    }
                    else
                    {
                        var mrZs = new HashSet<ZoneNative> { zone };
                        tagMrzMap.Add(tagId, mrZs);
                    }
                }
            }
            return tagMrzMap;
        }

        // Fails if unordered zones don't have any relationship, if there is only one zone or it the chain goes in loop
        private static List<ZoneNative> OrderZones(List<ZoneNative> unorderedZones)
        {
            // Walks the chain backwards from the zone with no next zone, then reverses it.
            // Example: A next B, B next C, C next empty. The walk starts at C, then takes B (its
            // Next holds C), then A, giving [C, B, A], which is reversed to [A, B, C]. Links are
            // matched against ZoneName.
            var orderedZones = new List<ZoneNative>();
            if (unorderedZones.Count < 2)
            {
                orderedZones = unorderedZones;
                return orderedZones; // an order cannot be validated from less than 2 points
            }
            // find starting zone - can be more than one and a zone might be connected through many Tags
            foreach (var mrZ in unorderedZones)
            {
                // The start is the first zone with no "Next Zones" value: either an empty list or
                // a single empty string from splitting an empty parameter. If none qualifies,
                // the zones are returned unordered.
                if (mrZ.NextZones.Count() == 0 || mrZ.NextZones.Count() == 1 && mrZ.NextZones[0] == string.Empty)
                {
                    orderedZones.Add(mrZ);
                    break;
                }
            }

            if (orderedZones.Count == 0)
                return unorderedZones; // no starting zone found

            // One pass per zone, each appending at most one zone: the first zone in list order
            // whose NextZones names the last zone added. A pass that finds none adds nothing.
            for (int i = 0; i < unorderedZones.Count; i++)
            {
                var currZone = orderedZones.Last();
                foreach (var mrZ in unorderedZones)
                {
                    if (mrZ.NextZones.Contains(currZone.ZoneName))
                    {
                        orderedZones.Add(mrZ);
                        break;
                    }
                }
            }

            // check if all mrZs have been included
            if (orderedZones.Count < unorderedZones.Count)
            {
                // When the chain does not reach every zone, the unordered input is returned as is.
                // Example: A and B both point at C, so the walk gives [C, A], which is shorter
                // than three.
                orderedZones = unorderedZones;
                return orderedZones; // not all mrZs were included
            }

            // Reversal puts the zone with no next zone last, so the list runs in the direction the
            // "Next Zones" links point.
            orderedZones.Reverse();
            return orderedZones;
        }

        /// <summary>
        /// Returns the origin of the first End-type connector as the tag position. Otherwise it
        /// writes an instance diagnostic to the lattice, appends its id to the shared list for
        /// GetRoutingTags to bundle, and returns null.
        /// </summary>
        private static Torvalia.Dalrario.V1.Geometry.Point3 GetTagPosition(FamilyInstance tagFamilyInstance, ref List<string> endConnectorDiagInstanceIds)
        {
            var lattice = Global.GetLattice("", false);
            XYZ position = null;

            var connectors = tagFamilyInstance.MEPModel?.ConnectorManager?.Connectors;

            // Both this no-connector-manager case and the no-End-connector case below report the
            // instance's location point as the position, so the warning can still be placed in the
            // model.
            if (connectors == null)
            {
                var userData = new UserData();
                
                var locationPoint = tagFamilyInstance.Location as LocationPoint;

                userData.Position = ProtoUtil.Point3FromXyz(locationPoint.Point);
                userData.Message = "No connector of type End found in family instance. End connector is required to find the tag position.";

                var endConnectorErrorMsg = new EndConnectorOfTagFamilyInstanceNotFound.Types.Instance
                {
                    FamilyInstanceName = tagFamilyInstance.Name,
                    RevitElementId = tagFamilyInstance.Id.ToString(),
                    UserData = userData
                };
                var endConnectorDiagErrorInstanceId = lattice.WriteObject(endConnectorErrorMsg);
                endConnectorDiagInstanceIds.Add(endConnectorDiagErrorInstanceId);

                return null;
            }

            // Only the first End connector is used; any later End connectors on the same family
            // are ignored.
            foreach (var connector in connectors)
            {
                Autodesk.Revit.DB.Connector conn = connector as Autodesk.Revit.DB.Connector;

                if (conn.ConnectorType == ConnectorType.End)
                {
                    position = conn.Origin;
                    break;
                }
            }

            if (position == null)
            {
                var userData = new UserData();
                
                var locationPoint = tagFamilyInstance.Location as LocationPoint;

                userData.Position = ProtoUtil.Point3FromXyz(locationPoint.Point);
                userData.Message = "No connector of type End found in family instance. End connector is required to find the tag position.";

                var endConnectorErrorMsg = new EndConnectorOfTagFamilyInstanceNotFound.Types.Instance
                {
                    FamilyInstanceName = tagFamilyInstance.Name,
                    RevitElementId = tagFamilyInstance.Id.ToString(),
                    UserData = userData
                };
                var endConnectorDiagErrorInstanceId = lattice.WriteObject(endConnectorErrorMsg);
                endConnectorDiagInstanceIds.Add(endConnectorDiagErrorInstanceId);

                return null;
            }

            // Coordinates are copied in Revit's internal units with no conversion.
            return new Torvalia.Dalrario.V1.Geometry.Point3()
            {
                X = position.X,
                Y = position.Y,
                Z = position.Z
            };
        }

        // Connects MrZ with tag.
        private static List<Ar.Tag> UpdateTagsWithMrZs(List<TagNative> tagsNoZones, Dictionary<string /*zone name*/, string /*zone id */> mrzMap)
        {
            // Maps each ordered zone name to its lattice id and appends the ids to the tag in that
            // order; a name missing from mrzMap is skipped rather than failing. Example: ordered
            // [A, B, C] with map {A: a, C: c} appends [a, c].
            var tags = new List<Ar.Tag>(tagsNoZones.Count);
            foreach (var tagNative in tagsNoZones)
            {
                var tag = tagNative.Tag;
                var mrzIds = new List<string>();
                foreach (var zone in tagNative.OrderedZones)
                {
                    var mrzName = zone.ZoneName;

                    if (mrzMap.TryGetValue(mrzName, out var latticeId))
                    {
                        mrzIds.Add(latticeId);
                    }
                }
                // AddRange appends, so any ids already on the tag stay in front.
                tag.OrderedMrzIds.AddRange(mrzIds);
                tags.Add(tag);
            }
            return tags;
        }

        /// <summary>
        /// Returns null when there is no "Mark" parameter. Otherwise the regex keeps only the text
        /// inside the first pair of braces, so "Panel {ab-12} L1" becomes "ab-12". A Mark with no
        /// braces does not match and is returned unchanged, while "{}" yields an empty string,
        /// which GetRoutingTags rejects.
        /// </summary>
        private static string GetTagUuid(FamilyInstance revitTagInstance)
        {
            string mark;
            if (!RevitUtil.GetParameterValue(revitTagInstance, "Mark", out mark))
                return null;
            var regex = @"[^{]*\{([\w-]*)\}.*";
            mark = System.Text.RegularExpressions.Regex.Replace(mark, regex, "$1");
            return mark;
        }

        /// <summary>
        /// The foreach only tests that the geometry element is non-empty: its body runs once on the
        /// first object and returns, so empty geometry gives false. MeshUtil.ProcessSolids splits
        /// the solids into two groups, and a group is taken alone when its volume is more than ten
        /// times the other's. For example, 5.0 against 0.2 picks the first group, while 3.0 against
        /// 1.0 takes both.
        /// </summary>
        private static bool FindPanelBoundingBox(Document doc, FamilyInstance fi, ref BoundingBoxXYZ panelBoundingBox)
        {
            Options opt = new Options();

            var geometryEle = fi.get_Geometry(opt);
            foreach (var _ in geometryEle)
            {
                var solids = RevitUtil.GetSolidsFromGeometryElement(geometryEle, true);
                var (solidsA, solidsB) = MeshUtil.ProcessSolids(solids, doc);
                // Extra check to assert main body of panel is correct
                var volSolidsA = solidsA.Select(s => s.Volume).Sum();
                var volSolidsB = solidsB.Select(s => s.Volume).Sum();
                var solidsPanel = (volSolidsA > 10 * volSolidsB) ? solidsA :
                    (volSolidsB > 10 * volSolidsA) ? solidsB :
                    solidsA.Concat(solidsB).ToList();
                panelBoundingBox = ProtoUtil.GetSolidsBoundingBox(solidsPanel);
                // True only when a box could be computed from the chosen solids.
                return panelBoundingBox != null;
            }
            return false;
        }

        /// <summary>
        /// Derives top and bottom connector points, plus the connector plane's axes and size, from
        /// the panel box; positions are offsets from the tag position, not world points. Example:
        /// identity transform, box (0,0,0)-(2,1,4), tag at (1,0.5,1). This gives half height 2,
        /// center (1,0.5,2), top offset (0,0,3), bottom offset (0,0,-1), width 2 and height 1.
        /// </summary>
        private static bool ExtractSurfaceConnectors(
            Document doc,
            FamilyInstance fi,
            Ar.Tag tag,
            BoundingBoxXYZ panelBbox,
            ref XYZ topConnectorPosition,
            ref XYZ bottomConnectorPosition,
            ref XYZ connectorX,
            ref XYZ connectorY,
            ref double connectorWidth,
            ref double connectorHeight
            )
        {
            XYZ panelBbox_size = panelBbox.Max - panelBbox.Min;
            var panelTransform = fi.GetTransform();

            var panelTransform_bboxMinMax = panelTransform.OfPoint(panelBbox.Max) - panelTransform.OfPoint(panelBbox.Min);
            // Half the Z extent of the transformed box; it is negative when the transform maps Max
            // below Min in Z, and the swap below corrects that.
            double panelHeight = (panelTransform_bboxMinMax.Z)/2; ;

            XYZ panelCenter = 0.5 * (panelTransform.OfPoint(panelBbox.Max) +  panelTransform.OfPoint(panelBbox.Min)); 
            
            XYZ panelTopConnector = panelCenter + panelHeight * XYZ.BasisZ;
            XYZ panelBottomConnector = panelCenter - panelHeight * XYZ.BasisZ;
            
            var panelInverted = (panelTopConnector.Z - panelBottomConnector.Z) < 0;
            if (panelInverted)
            {
                var tmp = panelBottomConnector;
                panelBottomConnector = panelTopConnector;
                panelTopConnector = tmp;
            } 
            XYZ tagCenterPosition = ProtoUtil.XyzFromPoint3(tag.Position);
            topConnectorPosition = panelTopConnector - tagCenterPosition;
            // Both offsets are relative to the tag position, not to the panel.
            bottomConnectorPosition = panelBottomConnector - tagCenterPosition;

            XYZ panelNormal = XYZ.BasisZ;

            // surface connector width and height depends on panel orientation
            if ( Math.Abs(panelTransform.BasisZ.DotProduct(XYZ.BasisZ)) == 1)
            {
                // Each branch needs a panel axis exactly parallel to world Z (absolute dot product
                // equal to 1); otherwise the method returns false. Here the panel Z is vertical,
                // so the connector axes are panel X and Y, sized by the box X and Y extents.
                connectorX = panelTransform.OfVector(XYZ.BasisX);
                connectorY = panelTransform.OfVector(XYZ.BasisY);
                connectorWidth = panelBbox_size.X;
                connectorHeight = panelBbox_size.Y;
                return true;
            }
            else if ( Math.Abs(panelTransform.BasisY.DotProduct(XYZ.BasisZ)) == 1)
            {
                // Panel Y is vertical, so the connector plane spans panel X and panel Z, sized by
                // the box X and Z extents.
                connectorX = panelTransform.BasisX;
                connectorY = panelTransform.BasisZ;
                connectorWidth = panelBbox_size.X;
                connectorHeight = panelBbox_size.Z;
                return true;
            }
            else if ( Math.Abs(panelTransform.BasisX.DotProduct(XYZ.BasisZ)) == 1)
            {
                Log.Debug("Panel x-axis is along world z-axis, surface connectors extraction currently not supported for this configuration. Family instance: {0}, Tag name: {1}", fi.Name, tag.TagName);
                return false;
            }
            else
            {
                // Any other orientation yields false, which SetSurfaceConnector reports as an
                // advisory.
                return false;
            }
        }

        /// <summary>
        /// Only electrical equipment gets connectors. Each failed step writes an Advise diagnostic
        /// and returns early, leaving the tag without connectors. On success both connectors are
        /// added, and an extra advisory is raised when the instance is not aligned with its
        /// off-axis area or the world axes.
        /// </summary>
        private static void SetSurfaceConnector(Document doc, Element element, ref Ar.Tag tag, ref List<Torvalia.Dalrario.V1.Diagnostic.Diagnostic> diagnostics)
        {
            var lattice = Global.GetLattice("", false);
            // Check if element is a family instance
            FamilyInstance fi = element as FamilyInstance;

            BoundingBoxXYZ panelBbox = null;
            XYZ topConnectorPosition = XYZ.Zero;
            XYZ bottomConnectorPosition = XYZ.Zero;
            XYZ connectorX = XYZ.Zero;
            XYZ connectorY = XYZ.Zero;
            double connectorWidth = 0;
            double connectorHeight = 0;

            // Compares by built-in category id, so this branch does not depend on the display name.
            if (element.Category.Id.IntegerValue == (int)BuiltInCategory.OST_ElectricalEquipment)
            {
                // Find bounding box of family instance geometry
                var found = false;
                found = FindPanelBoundingBox(doc, fi, ref panelBbox);

                if (!found)
                {
                    PanelGeometryNotFound panelErrorMsg = new PanelGeometryNotFound()
                    {
                        Name = tag.TagName,
                        RevitElementId = fi.Id.ToString(),
                        Position = ProtoUtil.Point3FromXyz((element.Location as LocationPoint).Point)
                    };

                    var diag = new Torvalia.Dalrario.V1.Diagnostic.Diagnostic
                    {
                        Severity = Torvalia.Dalrario.V1.Diagnostic.Diagnostic.Types.Severity.Advise,
                        MessageId = lattice.WriteObject(panelErrorMsg)
                    };
                    diagnostics.Add(diag);

                    return; // No surface connector is set, nothing more to do
                }

                var found_surfaceConnector = false;
                found_surfaceConnector = ExtractSurfaceConnectors(doc, fi, tag, panelBbox, ref topConnectorPosition, ref bottomConnectorPosition, ref connectorX, ref connectorY, ref connectorWidth, ref connectorHeight);

                if (!found_surfaceConnector)
                {
                    // This diagnostic holds its single instance through a hand-built large array:
                    // the instance, then a chunk holding its id, then the array holding the chunk
                    // id, each written to the lattice before its parent.
                    TagSurfaceConnectorNotExtracted tagErrorMsg = new TagSurfaceConnectorNotExtracted();
                    UserData tagErrorMsgData = new UserData { Position = tag.Position };
                    TagSurfaceConnectorNotExtracted.Types.Instance tagErrorMsg_instance = new TagSurfaceConnectorNotExtracted.Types.Instance { TagName = tag.TagName, RevitElementId = fi.Id.ToString(), UserData = tagErrorMsgData };
                    tagErrorMsg_instance.TagName = tag.TagName;
                    tagErrorMsg_instance.UserData = tagErrorMsgData;
                    var tagErrorMsg_instanceLattice = lattice.WriteObject(tagErrorMsg_instance);

                    LargeArrayChunk instancesChunk = new LargeArrayChunk();
                    instancesChunk.Items.Add(tagErrorMsg_instanceLattice);
                    var instancesChunkLattice = lattice.WriteObject(instancesChunk);

                    var instancesLargeArray = new Torvalia.Lattice.LargeArray();
                    instancesLargeArray.Chunks.Add(instancesChunkLattice);

                    tagErrorMsg.Instances = instancesLargeArray;

                    var diag = new Torvalia.Dalrario.V1.Diagnostic.Diagnostic
                    {
                        Severity = Torvalia.Dalrario.V1.Diagnostic.Diagnostic.Types.Severity.Advise,
                        MessageId = lattice.WriteObject(tagErrorMsg)
                    };
                    diagnostics.Add(diag);

                    return; // No surface connector is set, nothing more to do
                }


                // The top connector faces world +Z whatever the panel orientation.
                Torvalia.Dalrario.V1.Bim.Connector connectorTop = new Torvalia.Dalrario.V1.Bim.Connector
                {
                    Normal = ProtoUtil.Vector3FromXyz(XYZ.BasisZ),
                    Position = ProtoUtil.Point3FromXyz(topConnectorPosition),
                    Surface = new Torvalia.Dalrario.V1.Bim.SurfaceConnector
                    {
                        X = ProtoUtil.Vector3FromXyz(connectorX),
                        Y = ProtoUtil.Vector3FromXyz(connectorY),
                        Width = connectorWidth,
                        Height = connectorHeight
                        }
                };
                tag.Connectors.Add(connectorTop);

                // The bottom connector faces -Z, and X is negated so that X×Y flips sign along
                // with the normal.
                Torvalia.Dalrario.V1.Bim.Connector connectorBottom = new Torvalia.Dalrario.V1.Bim.Connector
                {
                    Normal = ProtoUtil.Vector3FromXyz(-XYZ.BasisZ),
                    Position = ProtoUtil.Point3FromXyz(bottomConnectorPosition),
                    Surface = new Torvalia.Dalrario.V1.Bim.SurfaceConnector
                    {
                        X = ProtoUtil.Vector3FromXyz(-connectorX),
                        Y = ProtoUtil.Vector3FromXyz(connectorY),
                        Width = connectorWidth,
                        Height = connectorHeight
                    }
                };
                tag.Connectors.Add(connectorBottom);

                // Misalignment only adds an advisory; the connectors added above are kept either
                // way.
                bool isFamilyAligned = IsFamilyAligned(doc, fi);
                if (!isFamilyAligned)
                {
                    // The advisory reports the instance's full rotation as its three basis
                    // vectors.
                    var transform = fi.GetTransform();
                    Rotation rotation = new Rotation
                    {
                        X = ProtoUtil.Vector3FromXyz(transform.BasisX),
                        Y = ProtoUtil.Vector3FromXyz(transform.BasisY),
                        Z = ProtoUtil.Vector3FromXyz(transform.BasisZ)
                    };

                    TagSurfaceConnectorNotAligned connectorErrorMsg = new TagSurfaceConnectorNotAligned()
                    {
                        Name = tag.TagName,
                        RevitElementId = fi.Id.ToString(),
                        Position = tag.Position,
                        Rotation = rotation
                    };

                    var diag = new Torvalia.Dalrario.V1.Diagnostic.Diagnostic
                    {
                        Severity = Torvalia.Dalrario.V1.Diagnostic.Diagnostic.Types.Severity.Advise,
                        MessageId = lattice.WriteObject(connectorErrorMsg)
                    };
                    diagnostics.Add(diag);
                }
            }
        }

        /// <summary>
        /// True when the center of the instance's world bounding box lies inside two boxes: the
        /// area mesh's box in the area's own rotated frame, and its world-axis box. Points on a
        /// face count as inside, since the tests use &lt;=.
        /// </summary>
        private static bool IsFamilyInsideArea(FamilyInstance familyInst, Rotation rotation, Mesh areaMesh)
        {
            //create transform based on bounding box region rotation
            Mesh undeformedMesh = new Mesh();
            // The area mesh is copied into a new mesh so that ApplyTransform leaves the caller's
            // mesh untouched.
            undeformedMesh.ConcatenateMesh(areaMesh);
            BoundingBoxXYZ boundingBox = familyInst.get_BoundingBox(null);
            XYZ boundingBoxCentroid = 0.5 * (boundingBox.Max + boundingBox.Min);
            // Identity with only the basis replaced, so the transform rotates about the origin
            // without translating.
            Transform tr = Transform.Identity;
            tr.BasisX = ProtoUtil.XyzFromVector3(rotation.X);
            tr.BasisY = ProtoUtil.XyzFromVector3(rotation.Y);
            tr.BasisZ = ProtoUtil.XyzFromVector3(rotation.Z);

            //return the undeformed mesh and transform the bounding box of fi instead
            Transform trInv = tr.Inverse;
            undeformedMesh.ApplyTransform(trInv);

            AABB undeformedMeshAABB = ProtoUtil.GetMeshBoundingBox(undeformedMesh);
            XYZ undeformedMeshMin = ProtoUtil.XyzFromPoint3(undeformedMeshAABB.Min);
            XYZ undeformedMeshMax = ProtoUtil.XyzFromPoint3(undeformedMeshAABB.Max);
            XYZ undeformedMeshCenter = (undeformedMeshMin + undeformedMeshMax) / 2;
            XYZ size = new XYZ(Math.Abs(undeformedMeshMax.X - undeformedMeshMin.X), Math.Abs(undeformedMeshMax.Y - undeformedMeshMin.Y), Math.Abs(undeformedMeshMax.Z - undeformedMeshMin.Z));

            // The centroid is rotated into the same frame and compared per axis: it is inside when
            // its distance from the box center is at most half the box size. Example: box
            // (0,0,0)-(10,4,3) has center (5,2,1.5); centroid (9,1,1) is at distances (4,1,0.5),
            // minus halves (5,2,1.5) gives (-1,-1,-1), so it is inside.
            XYZ boundingBoxCentroidOffset = trInv.OfPoint(boundingBoxCentroid);
            XYZ boundingBoxCentroidOffsetToCenter = boundingBoxCentroidOffset - undeformedMeshCenter;
            XYZ boundingBoxCentroidWithOffset = new XYZ(Math.Abs(boundingBoxCentroidOffsetToCenter.X), Math.Abs(boundingBoxCentroidOffsetToCenter.Y), Math.Abs(boundingBoxCentroidOffsetToCenter.Z));
            XYZ difference = boundingBoxCentroidWithOffset - size * 0.5;
            bool isFamilyInsideX = difference.X <= 0;
            bool isFamilyInsideY = difference.Y <= 0;
            bool isFamilyInsideZ = difference.Z <= 0;
            bool isIntersects = isFamilyInsideX && isFamilyInsideY && isFamilyInsideZ;

            // Second test on the unrotated mesh box in world axes, using the same half-size rule.
            AABB meshAABB = ProtoUtil.GetMeshBoundingBox(areaMesh);
            XYZ meshMin = ProtoUtil.XyzFromPoint3(meshAABB.Min);
            XYZ meshMax = ProtoUtil.XyzFromPoint3(meshAABB.Max);
            XYZ meshCenter = (meshMin + meshMax) / 2;
            XYZ meshCenterDiff = boundingBoxCentroid - meshCenter;
            XYZ meshCenterWithOffset = new XYZ(Math.Abs(meshCenterDiff.X), Math.Abs(meshCenterDiff.Y), Math.Abs(meshCenterDiff.Z));
            XYZ meshSize = new XYZ(Math.Abs(meshMax.X - meshMin.X), Math.Abs(meshMax.Y - meshMin.Y), Math.Abs(meshMax.Z - meshMin.Z));
            var meshCenterResult = meshCenterWithOffset - meshSize * 0.5;
            bool isMeshInsideX = meshCenterResult.X <= 0;
            bool isMeshInsideY = meshCenterResult.Y <= 0;
            bool isMeshInsideZ = meshCenterResult.Z <= 0;
            bool isMeshIntersects = isMeshInsideX && isMeshInsideY && isMeshInsideZ;
            return isMeshIntersects && isIntersects;
        }

        /// <summary>
        /// Treats the dot product as a cosine, so the vectors should be unit length: near 0 means
        /// perpendicular, near ±1 parallel or antiparallel. Example: (1,0,0) against
        /// (0.7071,0.7071,0) gives about 0.707 and fails.
        /// </summary>
        private static bool CheckIfAlignedOrPerpendicular(XYZ vec1, XYZ vec2, double epsilon)
        {
            return Math.Abs(vec1.DotProduct(vec2)) < epsilon || Math.Abs(Math.Abs(vec1.DotProduct(vec2)) - 1) < epsilon;
        }

        /// <summary>
        /// Collects the off-axis areas afresh on each call, so once per equipment tag, with areas
        /// and meshes paired by index. The first area found to contain the instance decides the
        /// result alone. A 90° turn about Z passes, since each instance axis is then perpendicular
        /// to its counterpart.
        /// </summary>
        private static bool IsFamilyAligned(Document doc, FamilyInstance familyInst)
        {
            var inst_transform_singleBasisVec = familyInst.GetTransform();
            var lattice = Global.GetLattice("", false);
            (var areas, var meshes, var diagnostics) = OffAxisBuilder.GetOffAxisAreas(lattice, doc);

            for (int i = 0; i < areas.Count; i++)
            {
                var rotation = areas[i].Rotation;
                var mesh = meshes[i];

                if (IsFamilyInsideArea(familyInst, rotation, mesh))
                {
                    var areaBasisX_singleVec = ProtoUtil.XyzFromVector3(rotation.X);
                    var areaBasisY_singleVec = ProtoUtil.XyzFromVector3(rotation.Y);
                    bool test1 = CheckIfAlignedOrPerpendicular(areaBasisX_singleVec, inst_transform_singleBasisVec.BasisX, 1e-5);
                    bool test2 = CheckIfAlignedOrPerpendicular(areaBasisY_singleVec, inst_transform_singleBasisVec.BasisY, 1e-5);

                    if (test1 && test2)
                        return true;
                    else
                        return false;
                }
            }

            //If no areas passed the IsFamilyInsideArea, check world alignment

            XYZ worldBasisX_singleVec = new XYZ(1, 0, 0);
            XYZ worldBasisY_singleVec = new XYZ(0, 1, 0);
            // When the instance lies outside every area, its axes are tested against world X and Y
            // with the same 1e-5 tolerance.
            bool pass_worldAlign_test1 = CheckIfAlignedOrPerpendicular(inst_transform_singleBasisVec.BasisX, worldBasisX_singleVec, 1e-5);
            bool pass_worldAlign_test2 = CheckIfAlignedOrPerpendicular(inst_transform_singleBasisVec.BasisY, worldBasisY_singleVec, 1e-5);
            if (pass_worldAlign_test1 && pass_worldAlign_test2)
                return true;
            else
                return false;
        }
    }
}
