/*
 * Builds the sync data that the Revit plugin hands back through the lattice store.
 * GetRevitSyncData reads a request from the lattice and collects off-axis areas, routing zones,
 * tags, spaces and electrical rooms from the document. It keeps those inside the "tornevan-export"
 * section box, writes each group to the lattice, and then writes one RevitSyncDataRes holding
 * their ids and the gathered diagnostics. UpdateNewTags first downloads a JSON list of tag
 * responses, copies their ids into element "Mark" parameters in one transaction, and then runs
 * GetRevitSyncData with a freshly written empty request. The file also holds an external command
 * that opens a support-library exporter window when a configured folder exists.
 */
using Galneren;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Google.Protobuf;

using Autodesk.Revit.DB;
using Torvalia.Dalrario.V1.Bim;
using Torvalia.Dalrario.V1.Imprt;
using Torvalia.Dalrario.V1.RouteLocking;
using Torvalia.Lattice;
using Grpc.Core;
using Dalrario.Revit.src.Fixtures.Elements;
using Torvalia.Dalrario.V1.RevitPlugin;
using Autodesk.Revit.UI;
using Serilog;
using Torvalia.Dalrario.V1.Diagnostic;
using System.Windows.Forms;
using IPC_common;
using Newtonsoft.Json;
using System.IO;

namespace Dalrario.Revit
{
    public class ProjectUpdater
    {

        /// <summary>
        /// Returns the lattice id of the written RevitSyncDataRes, or null after showing a dialog
        /// when no lattice is available. Order matters here: off-axis areas are written before the
        /// zones because zones are built with the area name-to-id map, and must-route zones are
        /// written before the tags because tag building receives those zones and their ids.
        /// </summary>
        public static string GetRevitSyncData(string revitSyncDataReqId, Autodesk.Revit.DB.Document doc)
        {
            var lattice = Global.GetLattice();

            if (lattice == null)
            {
                Global.ShowWebappMissingErrorDialog();
                return null;
            }

            Log.Debug("Starting ProjectUpdater.GetRevitSyncData with revitSyncDataReqId {0}", revitSyncDataReqId);

            var req = lattice.ReadObject<RevitSyncDataReq>(revitSyncDataReqId);
            View3D view3d = RevitUtil.Get3dViewByName(doc, "tornevan-export");

            // With no "tornevan-export" view these bounds stay at their defaults, and every filter
            // below uses them unchanged.
            BoundingBoxXYZ bounds = new BoundingBoxXYZ();

            if (view3d != null)
            {
                // The section box Min and Max are local to the box, so Transform.OfPoint maps both
                // into model coordinates before they become the filter bounds.
                Transform t = view3d.GetSectionBox().Transform;
                XYZ sectionBoxMin = t.OfPoint(view3d.GetSectionBox().Min);
                XYZ sectionBoxMax = t.OfPoint(view3d.GetSectionBox().Max);

                bounds.Min = sectionBoxMin;
                bounds.Max = sectionBoxMax;
            }

            FeatureFlags featureFlags = Global.GetGalnerenContext().FeatureFlags;

            string intertrakSiteId = req.IntertrakSiteId;

            // Intertrak data is included only when the request has a non-empty site id and the
            // INTERTRAK flag is on. The same flag drives both the tag building call and the
            // fixture JSON upload further down.
            bool sendIntertrakData = !string.IsNullOrEmpty(req.IntertrakSiteId) && featureFlags.INTERTRAK;

            List<Torvalia.Dalrario.V1.Diagnostic.Diagnostic> diagnostics = new List<Torvalia.Dalrario.V1.Diagnostic.Diagnostic>();

            // offAxisareas
            var (offAxisAreasAll, meshesAll, resultsOffaxisArea) = OffAxisBuilder.GetOffAxisAreas(lattice, doc); 
            diagnostics.AddRange(resultsOffaxisArea);
            // Off-axis areas are filtered through the meshes returned alongside them. Zones, tags
            // and electrical rooms further down are filtered by bounding box instead.
            List<OffAxisArea> offAxisAreasWithinBox = RevitUtil.FilterObjectsByMesh(bounds, offAxisAreasAll, meshesAll);

            List<string> offAxisAreaIds = lattice.WriteObjects<OffAxisArea>(offAxisAreasWithinBox);
            // The map stays null when either list is null, and that null is then passed on to
            // every GetZoneList call below.
            Dictionary<string, string> offAxisAreaNameIdMap = null;
            if (offAxisAreasWithinBox != null && offAxisAreaIds != null)
            {
                // Index i pairs each area with the id returned for it, so this relies on
                // WriteObjects returning ids in input order and one per object. When areas share
                // the same Name, the id of the first one is kept.
                offAxisAreaNameIdMap = Enumerable.Range(0, offAxisAreasWithinBox.Count).GroupBy(i => offAxisAreasWithinBox[i].Name).ToDictionary(g => g.Key, g => offAxisAreaIds[g.First()]);
            }

            //zones
            List<Element> zoneKeepOutElements = RevitUtil.GetFamilyInstanceElementsFromDoc(doc, Properties.Resources.RoutingZone_TypeNameKeepOut);
            List<Element> keepOutZonesWithinBox = RevitUtil.FilterObjectsByBoundingBox(bounds, zoneKeepOutElements);

            // Keep-out, may-route and must-route zone ids are appended to zoneIds in that order.
            // The must-route ids are also kept in their own list so the tag step can receive them.
            List<string> zoneIds = lattice.WriteObjects<Zone>(RoutingZoneTools.GetZoneList(keepOutZonesWithinBox, offAxisAreaNameIdMap));

            List<Element> zoneMayRouteElements = RevitUtil.GetFamilyInstanceElementsFromDoc(doc, Properties.Resources.RoutingZone_TypeNameMayRoute);
            List<Element> mayRouteZonesWithinBox = RevitUtil.FilterObjectsByBoundingBox(bounds, zoneMayRouteElements);
            zoneIds.AddRange(lattice.WriteObjects<Zone>(RoutingZoneTools.GetZoneList(mayRouteZonesWithinBox, offAxisAreaNameIdMap)));

            List<Element> zoneMustRouteElements = RevitUtil.GetFamilyInstanceElementsFromDoc(doc, Properties.Resources.RoutingZone_TypeNameMustRoute);
            List<Element> mustRouteZonesWithinBox = RevitUtil.FilterObjectsByBoundingBox(bounds, zoneMustRouteElements);

            List<string> zoneMustRouteIds = lattice.WriteObjects<Zone>(RoutingZoneTools.GetZoneList(mustRouteZonesWithinBox, offAxisAreaNameIdMap));
            zoneIds.AddRange(zoneMustRouteIds);

            // tags
            var (tagsAll, resultsRoutingTags) = RoutingTagsTools.GetRoutingTags(doc, mustRouteZonesWithinBox, zoneMustRouteIds, sendIntertrakData);            
            // Tags are filtered after they are built, so the tag step sees all must-route zones
            // within the box, not only zones near the tags.
            List<Torvalia.Dalrario.V1.Bim.Tag> tagsWithinBounds = RevitUtil.FilterObjectsByBoundingBox(bounds, tagsAll);
            List<string> tagIds = lattice.WriteObjects<Torvalia.Dalrario.V1.Bim.Tag>(tagsWithinBounds);
            diagnostics.AddRange(resultsRoutingTags);

            // spaces
            var (spacesAll, meshesSpace, resultsSpace) = SpaceTools.GetDalrarioSpaces(lattice, doc);
            List<Torvalia.Dalrario.V1.Bim.Space> spacesWithinBox = RevitUtil.FilterObjectsByMesh(bounds, spacesAll, meshesSpace);
            
            List<string> spaceIds = lattice.WriteObjects(spacesWithinBox);
            
            diagnostics.AddRange(resultsSpace);

            // electrical rooms
            var (electricalRoomAll, resultsElectricalRoom) = ElectricalRoomTools.GetDalrarioElectricalRoomData(doc);
            List<ElectricalRoom> electricalRoomsWithinBox = RevitUtil.FilterObjectsByBoundingBox(bounds, electricalRoomAll);
            List<string> electricalRoomIds = lattice.WriteObjects<ElectricalRoom>(electricalRoomsWithinBox);
            diagnostics.AddRange(resultsElectricalRoom);


            // Only ids go into the response; the objects themselves were written to the lattice by
            // the calls above.
            var revitSyncDataRes = new RevitSyncDataRes();
            revitSyncDataRes.ZoneIds.AddRange(zoneIds);
            revitSyncDataRes.SpaceIds.AddRange(spaceIds);
            revitSyncDataRes.OffAxisAreaIds.AddRange(offAxisAreaIds);
            revitSyncDataRes.TagIds.AddRange(tagIds);

            // When this is skipped, FixturePlacementJsonId stays at its default. The empty request
            // written by UpdateNewTags always lands here, because its site id is empty.
            if (sendIntertrakData)
            {
                revitSyncDataRes.FixturePlacementJsonId = GetJsonFixturesForLattice(doc, intertrakSiteId);
            }

            revitSyncDataRes.Diagnostics.AddRange(diagnostics);

            revitSyncDataRes.ElectricalRoomIds.AddRange(electricalRoomIds);

            // RoutingThroughFloorEnabled becomes true as soon as any tag within the bounds has
            // ThroughFloor set. The loop stops at the first such tag; if none has it, the field
            // keeps its default.
            foreach (Torvalia.Dalrario.V1.Bim.Tag t in tagsWithinBounds)
            {
                if (t.ThroughFloor)
                {
                    // Write the flag
                    revitSyncDataRes.RoutingThroughFloorEnabled = true;
                    break;
                }
            }

            // Check for locked segments
            string solutionId = Dalrario.Revit.src.Utils.RealizationExtensibleStorage.GetSolutionId(doc);

            // The solution is read before solutionId is checked for emptiness. Any exception from
            // the read or from writing the locked routes is caught, logged only when an id was
            // stored, and leaves LockedRoutesId unset.
            try
            {
                var solutionObject = lattice.ReadObject<Torvalia.Dalrario.V1.Generate.Solution> (solutionId);

                if (!string.IsNullOrEmpty(solutionId))
                {
                    LockedRoutes lockedRoutes = new LockedRoutes();

                    // LockedRoutes is written only when at least one locked segment id is found.
                    // Otherwise nothing is written and the response carries no locked routes id.
                    lockedRoutes.RacewayNetworkId = solutionObject.RacewayNetworkId;

                    var segmentIds = Dalrario.Revit.src.Utils.PartExtensibleStorage.GetAllLockedSegments(doc);

                    if (segmentIds != null && segmentIds.Count > 0)
                    {
                        var lockedSegments = segmentIds
                                .Select(id => new LockedSegment { RacewaySegmentId = id })
                                .ToList();

                        // Each stored segment id becomes one LockedSegment object. Their lattice
                        // ids are collected into LockedRoutes, which is then written as a single
                        // object.
                        var lockedRouteIds = lattice.WriteObjects<LockedSegment>(lockedSegments);
                        lockedRoutes.LockedSegmentIds.AddRange(lockedRouteIds);
                        var lockedRoutesId = lattice.WriteObject<LockedRoutes>(lockedRoutes);
                        revitSyncDataRes.LockedRoutesId = lockedRoutesId;
                    }
                }
            }
            catch (Exception e)
            {
                if (!string.IsNullOrEmpty(solutionId))
                {
                    Log.Debug("Could not read previously stored solution {0} in the Revit file from lattice: {1}", solutionId, e);
                }
                solutionId = "";
            }

            // The plugin's semantic version is attached to every response, whether or not locked
            // routes were found.
            revitSyncDataRes.RevitPluginSemver = App.GetSemVer();

            var ret = lattice.WriteObject(revitSyncDataRes);
            Serilog.Log.Debug("Finished ProjectUpdater.GetRevitSyncData()");

            return ret;
        }

        /// <summary>
        /// For each tag response, finds the stored fixture for that tag and its Revit element, then
        /// sets the element's "Mark" to Tag_ID, but only when the element's "Equipment Number"
        /// parameter is non-empty. It returns true on every path, including a failed commit.
        /// </summary>
        private static bool SaveRevitTagMarks(Document doc, List<Dalrario.Revit.src.Fixtures.Intertrak.TagResponse> intertrakTags)
        {
            bool savedMarks = true;
            // The fixture database is reloaded from document storage even when the tag list is
            // null or empty.
            FixtureDataDatabase.InitFromRevitStorage(doc);

            if (intertrakTags != null && intertrakTags.Count > 0)
            {
                // A single transaction wraps all Mark writes. If it does not commit, the status is
                // only logged and the caller carries on.
                using (Transaction t = new Transaction(doc))
                {
                    t.Start("Write Tag Ids");
                    foreach (Dalrario.Revit.src.Fixtures.Intertrak.TagResponse tagResponse in intertrakTags)
                    {
                        FixtureData tagData = new FixtureData(tagResponse.Tag);
                        tagData = FixtureDataDatabase.GetStoredFixture(tagData);

                        // Tags whose fixture is not in the stored database are skipped with a
                        // debug log rather than stopping the loop.
                        if (tagData == null)
                        {
                            Log.Debug("Invalid tags number " + tagResponse.Tag_ID);
                            continue;
                        }
                        string equipment_number = string.Empty;
                        Element elem = doc.GetElement(new ElementId(tagData.RevitId));
                        if (elem != null)
                        {
                            RevitUtil.GetParameterValue(elem, "Equipment Number", out equipment_number);
                            if (!string.IsNullOrEmpty(equipment_number))
                            {
                                Dalrario.Revit.src.Utils.ParameterUtils.SetParameterValue(elem,
                                "Mark", false, tagResponse.Tag_ID);
                            }
                        }
                        else
                        {
                            Log.Debug("Element not found " + tagResponse.Tag_ID);
                        }
                    }

                    var commitStatus = t.Commit();
                    if (commitStatus != TransactionStatus.Committed)
                    {
                        Log.Error("Transaction " + t.GetName() + " did not commit. Status = " + commitStatus.ToString());
                    }
                }
            }

            return savedMarks;
        }

        /// <summary>
        /// Applies tag ids returned for newly created tags and then returns a full sync result for
        /// the document. If the download result is null, the Mark update is skipped and the sync
        /// still runs.
        /// </summary>
        public static string UpdateNewTags(string updateTagIdReq, Document doc)
        {
            var lattice = Global.GetLattice();

            if (lattice == null)
            {
                Global.ShowWebappMissingErrorDialog();
                return null;
            }

            var req = lattice.ReadObject<UpdateTagIdReq>(updateTagIdReq);

            string id = req.IntertrakCreateNewTagsResJsonId;
            System.IO.MemoryStream result = new System.IO.MemoryStream();
            DownloadFileRes loadFileRes = lattice.DownloadFile(id, result);
            if (loadFileRes != null)
            {
                Encoding utf8Encoding = Encoding.UTF8;
                // The downloaded bytes are decoded as UTF-8 JSON before they are deserialized into
                // the tag response list.
                string asString = utf8Encoding.GetString(result.ToArray());

                List<Dalrario.Revit.src.Fixtures.Intertrak.TagResponse> intertrakTags = null;
                try
                {
                    intertrakTags = JsonConvert.DeserializeObject<List<Dalrario.Revit.src.Fixtures.Intertrak.TagResponse>>(asString);
                }
                catch (Exception e)
                {
                    // The JSON excerpt is clipped to min(1024, length − 1) characters, floored at
                    // 0. For example, 5000 characters keep 1024, 10 characters keep 9, and an
                    // empty string gives an empty excerpt.
                    string errorMessage = "Cannot deserialize TagResponse list with this error: '" + e.ToString() + "'. json: '" + asString.Substring(0, Math.Max(Math.Min(1024, asString.Length - 1), 0)) + "'";

                    // On a deserialization failure, the method returns the id of a response that
                    // holds only one Refused diagnostic. That diagnostic's MessageId is the
                    // lattice id of the written error object, and no sync data is collected.
                    var resp = new RevitSyncDataRes();
                    var error = new UnknownRevitPluginError() { Error = errorMessage };
                    // write it to the lattice
                    var errorJsonId = lattice.WriteObject(error);

                    Diagnostic d = new Diagnostic() { Severity = Diagnostic.Types.Severity.Refused, MessageId = errorJsonId };
                    resp.Diagnostics.Add(d);

                    var respJsonId = lattice.WriteObject(resp);
                    return respJsonId;
                }

                // Update RevitTag Marks
                SaveRevitTagMarks(doc, intertrakTags);
            }

            // Create dummy Request
            RevitSyncDataReq revitSyncDataRequest = new RevitSyncDataReq();
            // This request has no site id, so the nested GetRevitSyncData call never uploads
            // fixture JSON.
            string revitSyncDataReqId = lattice.WriteObject(revitSyncDataRequest);

            var ret = GetRevitSyncData(revitSyncDataReqId, doc);
            Serilog.Log.Debug("Finished ProjectUpdater.GetRevitSyncData()");

            return ret;
        }

        /// <summary>
        /// Has the fixture database write a JSON file for the site, uploads it, and returns the
        /// upload's FileId. It returns an empty string when the file does not exist, and null when
        /// no lattice is available.
        /// </summary>
        private static string GetJsonFixturesForLattice(Document doc, string intertrakSiteId)
        {
            var lattice = Global.GetLattice();

            if (lattice == null)
            {
                Global.ShowWebappMissingErrorDialog();
                return null;
            }

            // Write the fixtures to file
            string filename = FixtureDataDatabase.ToJsonFile(doc, intertrakSiteId);

            if (System.IO.File.Exists(filename))
            {
                // Upload the json file to the lattice and get the URI
                var uploadRes = lattice.UploadFile(filename);
                return uploadRes.FileId;
            }

            return string.Empty;
        }
    }
    /// <summary>
    /// Manual transaction mode leaves any transaction the exporter window needs to its own code,
    /// since the command opens none itself.
    /// </summary>
    [Autodesk.Revit.Attributes.TransactionAttribute(Autodesk.Revit.Attributes.TransactionMode.Manual)]
    class CmdExportSupportLibrary : Autodesk.Revit.UI.IExternalCommand
    {
        /// <summary>
        /// Opens the exporter as a modal dialog only when the configured support root folder
        /// exists, and otherwise shows the missing path. Result.Succeeded is returned in both
        /// cases.
        /// </summary>
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            string sourceFolder = Properties.Settings.Default.SupportRootFolder;
            if (System.IO.Directory.Exists(sourceFolder))
            {
                src.UI.WindowSupportLibraryExporter exporterWindow = new src.UI.WindowSupportLibraryExporter(commandData.Application.Application);
                exporterWindow.ShowDialog();
            }
            else
            {
                TaskDialog.Show("Dalrario", "Root folder not found " + sourceFolder);
            }
            return Result.Succeeded;
        }
    }
}
