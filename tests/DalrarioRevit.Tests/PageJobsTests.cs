/*
 * Runs the page's requests against the add-in from end to end. Each test opens its own temporary
 * copy of the JSON model in the shared host and makes a fresh BrowserProcessForm with a browser
 * window bound to its handle. It sends an IPCMessage and blocks for the reply that carries the
 * same CallerId. Jobs that write results use the in-process gRPC servers of the Servers fixture,
 * so the tests read those objects back through a Lattice client at the same address. Global holds
 * state shared across tests (the browser form, the Galneren context and a cached lattice), which
 * the constructor and Dispose reset so every test starts without a context.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Dalrario.Revit;
using Dalrario.Revit.src;
using Grpc.Core;
using IPC_common;
using Torvalia.Dalrario.V1.Bim;
using Torvalia.Dalrario.V1.RevitPlugin;
using Xunit;

namespace DalrarioRevit.Tests
{
    /// <summary>
    /// The page's jobs, sent as IPCMessages to the add-in's BrowserProcessForm (as in StartTests), run
    /// on a small model against the stand-in servers; what the add-in wrote is read back from Lattice.
    /// </summary>
    public class PageJobsTests : IClassFixture<StartTests.Host>, IClassFixture<PageJobsTests.Servers>, IDisposable
    {
        /// <summary>stubs/Servers in this process on a free loopback port, and a Lattice client to read back.</summary>
        public sealed class Servers : IDisposable
        {
            /// <summary>
            /// Port 0 lets the operating system pick a free port. Address reads the actually bound
            /// port from the first port entry, so it is only meaningful once Start has bound it.
            /// </summary>
            public readonly Server Server = global::Servers.Program.Start(0);
            public string Address => "127.0.0.1:" + Server.Ports.First().BoundPort;
            /// <summary>
            /// Every read of this property builds a new client on a new channel, so tests fetch it
            /// once into a local.
            /// </summary>
            public Galneren.Lattice Lattice => new Galneren.Lattice(Galneren.Lattice.GetChannel(Address));
            /// <summary>
            /// Blocks until the gRPC server has shut down, cancelling calls still in progress, so
            /// the fixture does not outlive its port.
            /// </summary>
            public void Dispose() => Server.KillAsync().Wait();
        }

        // The "tornevan-export" view's box holds a keep-out and a must-route zone (a may-route zone lies
        // outside it), on an off-axis mass, an MEP space and an electrical room with two blockouts, and a pump (a tag routed through the must-route zone) whose fixture
        // record (extensible storage) has the mark P-101.
        const string Model = @"{""title"": ""Plant"", ""elements"": [
 {""id"": 5, ""class"": ""View3D"", ""category"": ""OST_Views"", ""name"": ""tornevan-export"", ""box"": [[-5,-5,-1],[20,20,10]]},
 {""id"": 10, ""class"": ""Family"", ""name"": ""Routing Zone""},
 {""id"": 11, ""class"": ""FamilySymbol"", ""name"": ""Keep Out"", ""family"": 10, ""box"": [[-1,-1,0],[1,1,2]]},
 {""id"": 12, ""class"": ""FamilySymbol"", ""name"": ""Must Route"", ""family"": 10, ""box"": [[-1,-1,0],[1,1,2]]},
 {""id"": 13, ""class"": ""FamilySymbol"", ""name"": ""May Route"", ""family"": 10, ""box"": [[-1,-1,0],[1,1,2]]},
 {""id"": 20, ""class"": ""FamilyInstance"", ""category"": ""OST_GenericModel"", ""name"": ""Keep Out"", ""symbol"": 11, ""point"": [10,0,0]},
 {""id"": 21, ""class"": ""FamilyInstance"", ""category"": ""OST_GenericModel"", ""name"": ""Must Route"", ""symbol"": 12, ""point"": [0,10,0], ""host"": 70, ""params"": {""Zone ID"": ""MRZ-1"", ""Widgets"": ""101""}},
 {""id"": 22, ""class"": ""FamilyInstance"", ""category"": ""OST_GenericModel"", ""name"": ""May Route"", ""symbol"": 13, ""point"": [50,50,0]},
 {""id"": 70, ""category"": ""OST_Mass"", ""name"": ""Area A"", ""box"": [[-2,8,-0.5],[2,12,2.5]]},
 {""id"": 30, ""class"": ""Space"", ""category"": ""OST_MEPSpaces"", ""name"": ""Pump Room"", ""box"": [[0,0,0],[5,5,3]], ""params"": {""Area Classification"": ""Class I Div 2""}},
 {""id"": 31, ""class"": ""Space"", ""category"": ""OST_MEPSpaces"", ""name"": ""Dalrario Electrical 1"", ""box"": [[6,6,0],[9,9,3]], ""params"": {""Name"": ""Dalrario Electrical 1""}},
 {""id"": 90, ""class"": ""Family"", ""name"": ""Wall Blockout""},
 {""id"": 91, ""class"": ""FamilySymbol"", ""name"": ""B1"", ""family"": 90},
 {""id"": 92, ""class"": ""FamilyInstance"", ""category"": ""OST_PipeAccessory"", ""symbol"": 91, ""box"": [[6.1,7,0],[6.3,8,1]]},
 {""id"": 93, ""class"": ""FamilyInstance"", ""category"": ""OST_PipeAccessory"", ""symbol"": 91, ""box"": [[5,6.5,1],[10,7,2]]},
 {""id"": 40, ""class"": ""Family"", ""name"": ""Pump""},
 {""id"": 41, ""class"": ""FamilySymbol"", ""name"": ""P1"", ""family"": 40, ""box"": [[0,0,0],[1,1,1]]},
 {""id"": 42, ""class"": ""FamilyInstance"", ""category"": ""OST_ElectricalFixtures"", ""symbol"": 41, ""point"": [2,2,0], ""connectors"": [[0.5,0.5,1]], ""params"": {""Mark"": ""P-101"", ""Equipment Number"": ""101""}},
 {""id"": 50, ""class"": ""DataStorage"", ""name"": ""DalrarioStorage"", ""entities"": {""6d3a4c8e-0000-4000-8000-000000000001"": {""name"": ""Fixtures"", ""fields"": {
   ""Tag_Prefix"": {""type"": ""System.String"", ""array"": true, ""value"": [""P""]},
   ""Tag_Equipment_Number"": {""type"": ""System.String"", ""array"": true, ""value"": [""101""]},
   ""RevitId"": {""type"": ""System.Int32"", ""array"": true, ""value"": [42]}}}}},
 {""id"": 80, ""class"": ""Family"", ""name"": ""W-Beam""},
 {""id"": 81, ""class"": ""FamilySymbol"", ""name"": ""W8"", ""family"": 80, ""box"": [[0,0,0],[4,0.5,1]]},
 {""id"": 82, ""class"": ""FamilyInstance"", ""category"": ""OST_StructuralFraming"", ""symbol"": 81, ""point"": [12,2,0]},
 {""id"": 60, ""class"": ""ProjectInfo"", ""category"": ""OST_ProjectInformation"", ""name"": ""Plant Upgrade"", ""params"": {""Client Name"": ""Acme"", ""Project Number"": ""P-7"", ""Lead Planner"": ""Ana""}}]}";

        /// <summary>
        /// Every use of the form and the browser window in this class goes through the host's Run,
        /// including creation and disposal.
        /// </summary>
        private readonly StartTests.Host _host;
        private readonly Servers _servers;
        /// <summary>
        /// Created per test in the constructor and released in Dispose, unlike the two fixtures,
        /// which live for the whole class.
        /// </summary>
        private BrowserProcessForm _form;
        private StartTests.BrowserWindow _browser;

        public PageJobsTests(StartTests.Host host, Servers servers)
        {
            _host = host;
            _servers = servers;
            // A new GUID per test instance keeps each test's model file apart from the others.
            var path = Path.Combine(Path.GetTempPath(), "page-jobs-" + System.Guid.NewGuid() + ".json");
            File.WriteAllText(path, Model);
            // Replacing the active document gives each test an untouched model, so edits such as
            // the pump's new Mark in one test are not seen by another.
            _host.UiApp.ActiveUIDocument = new Autodesk.Revit.UI.UIDocument(_host.UiApp.Application.OpenDocumentFile(path));
            _host.Run(() =>
            {
                _form = new BrowserProcessForm();
                // Points the add-in at this test's form; Dispose sets it back to null.
                Global.BrowserForm = _form;
                // Reading Handle inside Run gives the window the form's handle from within the
                // host's Run.
                _browser = new StartTests.BrowserWindow(_form.Handle);
            });
            // Tests that need the servers call SetContext with an address themselves; the
            // no-context test relies on this reset.
            SetContext(null);
        }

        public void Dispose()
        {
            // The window bound to the form's handle is disposed before the form itself.
            _host.Run(() => { _browser.Dispose(); _form.Dispose(); });
            Global.BrowserForm = null;
            // Clearing the context and the cached lattice again keeps a later test from reaching
            // this test's servers through Global.
            SetContext(null);
        }

        /// <summary>The context as the page sends it (null: none yet); Global's cached Lattice is dropped with it.</summary>
        private void SetContext(string address)
        {
            // Dropping the cached lattice by reflection makes the add-in build a new one for the
            // next context instead of reusing one bound to an earlier address.
            typeof(Global).GetProperty("LatticeInstance").SetValue(null, null);
            // Null is cleared straight through Global, while an address goes through a
            // GalnerenContext message, so the page's own path for storing the context is exercised
            // too.
            if (address == null)
                Global.SetGalnerenContext(null);
            else
                Request(new IPCMessage { GalnerenContext = new GalnerenContext(address, "dev", false, "http://127.0.0.1/", "1.0", false,
                    new FeatureFlags(false, false, false, false, true, false, false, false, false, false)) });
        }

        /// <summary>
        /// A fresh CallerId per request keeps a late reply from an earlier send from being taken
        /// for this one. Send runs inside Run, and WaitForReply is called outside it.
        /// </summary>
        private IPCMessage Request(IPCMessage message)
        {
            message.CallerId = System.Guid.NewGuid().ToString();
            _host.Run(() => _browser.Send(message));
            return _browser.WaitForReply(message.CallerId);
        }

        /// <summary>
        /// The request id may be one written to the lattice or an unknown one; the result is the id
        /// of the sync data that the add-in wrote.
        /// </summary>
        private string SyncData(string reqId) => Request(new IPCMessage { GetRevitSyncData = new GetRevitSyncData { RevitSyncDataReqId = reqId } }).RevitSyncData.SyncDataId;

        [Fact]
        public void RevitSyncDataListsTheModelsZonesAndSpaces()
        {
            SetContext(_servers.Address);
            var lattice = _servers.Lattice;

            // Round trip: an empty request object is written, its id is sent to the add-in, and
            // the response is read back at the returned sync data id.
            var res = lattice.ReadObject<RevitSyncDataRes>(SyncData(lattice.WriteObject(new RevitSyncDataReq())));

            var zones = lattice.ReadObjects<Zone>(res.ZoneIds.ToList());
            // Only two zones are listed, keep-out 20 and must-route 21. May-route zone 22 stands
            // at (50,50,0), outside the export view's box, which spans -5..20 in x and y.
            Assert.Equal(new[] { Zone.Types.ZoneType.KeepOut, Zone.Types.ZoneType.MustRoute }, zones.Select(z => z.Type).ToArray());
            // zones[1] is the must-route zone, whose host is mass 70.
            Assert.Equal("Area A", lattice.ReadObject<OffAxisArea>(zones[1].OffAxisAreaId).Name);
            Assert.Equal(new[] { "Pump Room", "Dalrario Electrical 1" }, lattice.ReadObjects<Space>(res.SpaceIds.ToList()).Select(x => x.Name).ToArray());
            // Only one of the two spaces yields an electrical room.
            var room = lattice.ReadObject<Torvalia.Dalrario.V1.Imprt.ElectricalRoom>(res.ElectricalRoomIds.Single());
            Assert.Equal("Dalrario Electrical 1", room.Name);
            // One blockout by the room's west wall; one crossing the room from side to side, nearest the south wall.
            Assert.Equal(new[] { Torvalia.Dalrario.V1.Imprt.ERoomBlockOut.Types.Wall.West, Torvalia.Dalrario.V1.Imprt.ERoomBlockOut.Types.Wall.South },
                room.BlockOuts.Select(b => b.Wall).ToArray());
            // The room spans 6..9 in x and y. Blockout 92 (x 6.1..6.3) sits by the west wall at
            // x=6. Blockout 93 runs x 5..10 across the room at y 6.5..7, nearest the south wall at
            // y=6. The tag's position is the pump's point (2,2,0) plus its connector offset
            // (0.5,0.5,1), which gives (2.5,2.5,1).
            var tag = lattice.ReadObject<Tag>(res.TagIds.Single());
            Assert.Equal(("101", 2.5, 2.5, 1.0), (tag.TagName, tag.Position.X, tag.Position.Y, tag.Position.Z));
            // The tag's only must-route id is the id of the must-route zone, zones[1].
            Assert.Equal(res.ZoneIds[1], tag.OrderedMrzIds.Single());
            Assert.Empty(res.Diagnostics);
        }

        [Fact]
        public void NewTagsFromTheTagsFileBecomeTheFixturesMarksThenTheModelIsSynced()
        {
            SetContext(_servers.Address);
            var lattice = _servers.Lattice;
            var tagsFile = Path.Combine(Path.GetTempPath(), "new-tags-" + System.Guid.NewGuid() + ".json");
            // Prefix P and equipment number 101 match the pump's fixture record (RevitId 42), so
            // Tag_ID T-9 is expected on element 42.
            File.WriteAllText(tagsFile, @"[{""Tag_ID"": ""T-9"", ""Tag"": {""Tag_Prefix"": ""P"", ""Equipment_Number"": ""101""}}]");
            // The tags file is uploaded first, and the request object written to the lattice
            // refers to it by file id.
            var reqId = lattice.WriteObject(new UpdateTagIdReq { IntertrakCreateNewTagsResJsonId = lattice.UploadFile(tagsFile).FileId });

            var reply = Request(new IPCMessage { UpdateNewTags = new UpdateNewTags { UpdateTagIdReq = reqId } });

            // The Mark is read from the host's open document, so the change must have been made in
            // the model itself.
            var pump = _host.UiApp.ActiveUIDocument.Document.GetElement(new Autodesk.Revit.DB.ElementId(42));
            Assert.Equal("T-9", pump.LookupParameter("Mark").AsString());
            // The reply carries a fresh sync: the same two zones as in the plain sync test.
            Assert.Equal(2, lattice.ReadObject<RevitSyncDataRes>(reply.UpdateNewTagsRes.SyncDataId).ZoneIds.Count);
        }

        [Fact]
        public void SiteDataHoldsOneMeshPerExportedElement()
        {
            SetContext(_servers.Address);
            var lattice = _servers.Lattice;
            var states = new System.Collections.Generic.List<bool>();
            // The handler is removed right after the request so that later exports in other tests
            // do not add to this list.
            SiteDataExporter.ExportStateChanged += states.Add;
            var reply = Request(new IPCMessage { UploadSiteData = new UploadSiteData() });
            SiteDataExporter.ExportStateChanged -= states.Add;

            Assert.Null(reply.Error);
            var siteData = lattice.ReadObject<Torvalia.Dalrario.V1.Bim.SiteData>(reply.SiteData.SiteDataId);

            // Zones 20, 21, 22, the mass, the spaces, the pump, the beam and the blockouts (boxes): 12 triangles each.
            var infos = lattice.ReadObjects<ElementInfoChunk>(siteData.ElementInfoChunkIds.ToList()).SelectMany(c => c.ElementInfos).ToList();
            // Ten elements: zones 20, 21 and 22, mass 70, spaces 30 and 31, pump 42, beam 82, and
            // blockouts 92 and 93.
            Assert.Equal(10, infos.Count);
            var faceElements = lattice.ReadBuffer<uint>(siteData.FaceElementInfoIndices);
            // Each element's 12 triangles carry its index in order: twelve 0s, then twelve 1s, up
            // to 9, which is 120 entries.
            Assert.Equal(Enumerable.Range(0, 10).SelectMany(i => Enumerable.Repeat((uint)i, 12)), faceElements);
            // 10 elements × 12 triangles × 3 vertex indices = 360.
            Assert.Equal(10 * 12 * 3, lattice.ReadBuffer<uint>(siteData.Mesh.Faces).Length);
            // The beam's box runs 12..16 in x, 2..2.5 in y, 0..1 in z.
            var beam = infos.Single(i => i.BeamDetails != null).BeamDetails;
            // The symbol box [0,0,0]-[4,0.5,1] moved to point (12,2,0) spans x 12..16. Start and
            // end lie on the centre line at y 2.25 and z 0.5, and the width and height are the
            // box's 0.5 and 1.
            Assert.Equal((12.0, 2.25, 0.5, 16.0, 0.5f, 1f), (beam.Start.X, beam.Start.Y, beam.Start.Z, beam.End.X, beam.Width, beam.Height));
            // One export reports true, then false.
            Assert.Equal(new[] { true, false }, states);

            Dalrario.Revit.Bim.SiteData extracted = null;
            // The extraction runs directly inside Run, apart from the IPC request, to feed the OBJ
            // writer.
            _host.Run(() => extracted = SiteDataExporter.ExtractSiteData(_host.UiApp));
            var obj = Path.Combine(Path.GetTempPath(), "site-" + System.Guid.NewGuid());
            SiteDataSerializer.WriteOBJ(extracted, obj);
            // The OBJ file holds one "o " object line per element, matching the ten element infos.
            Assert.Equal(10, File.ReadAllLines(obj + ".obj").Count(l => l.StartsWith("o ")));
        }

        [Fact]
        public void ProjectIdSetByThePageIsReadBackInTheProjectInfo()
        {
            // The first call binds the shared parameter (creating the shared parameter file), the second only sets it.
            Request(new IPCMessage { SetProjectId = new SetProjectId { ProjectId = "p-1" } });
            Request(new IPCMessage { SetProjectId = new SetProjectId { ProjectId = "p-2" } });

            // The project name, client, number and lead planner come from ProjectInfo element 60;
            // the ProjectId is the last value set.
            var info = Request(new IPCMessage { GetProjectInfo = new GetProjectInfo() }).ProjectInfo;

            Assert.Equal(("p-2", "Acme", "Plant Upgrade", "P-7", "Ana"), (info.ProjectId, info.ClientName, info.ProjectName, info.ProjectNumber, info.LeadPlanner));
            Assert.Equal("C:/tmp/SharedParams.txt", _host.UiApp.Application.SharedParametersFilename);
        }

        [Fact]
        public void WithoutContextTheSyncShowsTheMissingWebAppDialogAndRepliesWithoutId()
        {
            // Sent without Request because the reply is awaited only after the dialog has been
            // found and closed.
            var message = new IPCMessage { CallerId = "no-context", GetRevitSyncData = new GetRevitSyncData { RevitSyncDataReqId = "r" } };
            _host.Run(() => _browser.Send(message));

            System.Windows.Forms.Form dialog = null;
            // Polls up to 300 times, 50 ms apart (about 15 s), looking for the dialog by its title
            // inside Run.
            for (int i = 0; i < 300 && dialog == null; i++, System.Threading.Thread.Sleep(50))
                _host.Run(() => dialog = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().FirstOrDefault(f => f.Text == "Cannot connect to TORNEVAN services"));
            Assert.NotNull(dialog);
            _host.Run(dialog.Close);

            var reply = _browser.WaitForReply("no-context");
            // A reply still arrives, with neither a sync data id nor an error.
            Assert.Null(reply.RevitSyncData.SyncDataId);
            Assert.Null(reply.Error);
        }

        [Fact]
        public void UnknownRequestIdsAreReportedToThePage()
        {
            SetContext(_servers.Address);
            var lattice = _servers.Lattice;

            // Sync: an error diagnostic in the sync data written instead; new tags: an error reply.
            var res = lattice.ReadObject<RevitSyncDataRes>(SyncData("no-such-id"));
            var tags = Request(new IPCMessage { UpdateNewTags = new UpdateNewTags { UpdateTagIdReq = "no-such-id" } });

            // The sync path records a single error diagnostic. Its text is a separate
            // UnknownRevitPluginError object, found through MessageId.
            Assert.Equal(Torvalia.Dalrario.V1.Diagnostic.Diagnostic.Types.Severity.Error, res.Diagnostics.Single().Severity);
            Assert.Contains("Objects not found: no-such-id", lattice.ReadObject<UnknownRevitPluginError>(res.Diagnostics[0].MessageId).Error);
            // The new-tags path puts the same not-found text straight into the reply's Error.
            Assert.Contains("Objects not found: no-such-id", tags.Error);
        }

        [Fact]
        public void AServerErrorReachesThePageAsLatticeError()
        {
            // A gRPC server without services answers every call with Unimplemented.
            var empty = new Server { Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) } };
            // Start binds port 0 to a free port, which BoundPort reports afterwards.
            empty.Start();
            try
            {
                SetContext("127.0.0.1:" + empty.Ports.First().BoundPort);

                var reply = Request(new IPCMessage { GetRevitSyncData = new GetRevitSyncData { RevitSyncDataReqId = "r" } });

                // The gRPC status is reported by its name. A log id is included, and no sync data
                // comes back with the error.
                Assert.Equal("Unimplemented", reply.LatticeError.StatusCode);
                Assert.NotEmpty(reply.LatticeError.LogId);
                Assert.Null(reply.RevitSyncData);
            }
            finally
            {
                // Runs even when an assertion fails.
                empty.KillAsync().Wait();
            }
        }
    }
}
