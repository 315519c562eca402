using System;
using System.IO;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Dalrario.Revit;
using Dalrario.Revit.src;
using Dalrario.Revit.src.Fixtures.Elements;
using Dalrario.Revit.src.Fixtures.Presets;
using Dalrario.Revit.src.UI.Events;
using Dalrario.Revit.src.Utils;
using Xunit;
using FaceType = Torvalia.Dalrario.V1.Bim.Zone.Types.FaceType;
using Picks = Autodesk.Revit.UI.Selection.Selection;

namespace DalrarioRevit.Tests
{
    /// <summary>
    /// The jobs of the ribbon's routing zone, must-route, route locking and fixtures panels, run
    /// through the command classes Revit would run on small models; picks are queued as the host does.
    /// </summary>
    [Collection("Revit picks")]
    public class RevitJobsTests : IClassFixture<RevitJobsTests.Started>
    {
        /// <summary>The add-in started as Revit starts it: App.OnStartup registers the routing-zone updater.</summary>
        public class Started : IDisposable
        {
            readonly App _app = new App();
            public readonly UIControlledApplication Ui = new UIControlledApplication(new AddInId(new System.Guid("6313D718-598A-4974-9AF5-F691CF9E56AD")));
            public Started() => Assert.Equal(Result.Succeeded, _app.OnStartup(Ui));
            public void Dispose() => _app.OnShutdown(Ui);
        }

        readonly Started _started;
        public RevitJobsTests(Started started) => _started = started;

        // The zone family (two types), an in-place mass with its path line, two must-route zones,
        // the entry/exit materials and two marked fixtures.
        const string Zones = @"
 {'id': 10, 'class': 'Family', 'name': 'Routing Zone', 'placement': 'WorkPlaneBased'},
 {'id': 11, 'class': 'FamilySymbol', 'category': 'OST_Mass', 'name': 'Must Route', 'family': 10, 'box': [[0,0,0],[2,1,1]], 'instanceParams': {'Zone ID': '', 'Next Zones': '', 'Widgets': ''}},
 {'id': 12, 'class': 'FamilySymbol', 'category': 'OST_Mass', 'name': 'Keep Out', 'family': 10, 'box': [[0,0,0],[2,1,1]], 'instanceParams': {'Zone ID': '', 'Next Zones': '', 'Widgets': ''}},
 {'id': 20, 'class': 'Family', 'name': 'Mass A', 'inPlace': true},
 {'id': 21, 'class': 'FamilySymbol', 'category': 'OST_Mass', 'name': 'Mass A', 'family': 20},
 {'id': 22, 'class': 'FamilyInstance', 'category': 'OST_Mass', 'symbol': 21, 'point': [0,0,0], 'box': [[0,0,0],[10,2,3]], 'curves': [[[0,1,0],[10,1,0]]]},
 {'id': 30, 'class': 'FamilyInstance', 'category': 'OST_Mass', 'name': 'Must Route', 'symbol': 11, 'point': [1,1,0], 'params': {'Zone ID': '1', 'Next Zones': '', 'Widgets': 'M1'}},
 {'id': 31, 'class': 'FamilyInstance', 'category': 'OST_Mass', 'name': 'Must Route', 'symbol': 11, 'point': [5,5,0], 'params': {'Zone ID': '2', 'Next Zones': '1,3', 'Widgets': ''}},
 {'id': 32, 'class': 'FamilyInstance', 'category': 'OST_Mass', 'name': 'Keep Out', 'symbol': 12, 'point': [9,9,0], 'params': {'Zone ID': '3', 'Next Zones': '', 'Widgets': ''}},
 {'id': 40, 'class': 'Material', 'name': 'Routing Zone Entry'}, {'id': 41, 'class': 'Material', 'name': 'Routing Zone Exit'},
 {'id': 70, 'class': 'FamilyInstance', 'category': 'OST_ElectricalFixtures', 'symbol': 21, 'params': {'Mark': 'W1'}},
 {'id': 71, 'class': 'FamilyInstance', 'category': 'OST_ElectricalEquipment', 'symbol': 21, 'params': {'Mark': 'W2'}}";

        static UIApplication Open(string elements, string rest = "")
        {
            var path = Path.Combine(Path.GetTempPath(), "revit-jobs-" + System.Guid.NewGuid() + ".json");
            File.WriteAllText(path, Newtonsoft.Json.Linq.JObject.Parse("{'elements': [" + elements + "]" + rest + "}").ToString());
            var app = new Autodesk.Revit.ApplicationServices.Application();
            return new UIApplication(app) { ActiveUIDocument = new UIDocument(app.OpenDocumentFile(path)) };
        }

        static Result Run(IExternalCommand command, UIApplication ui, params string[] picks)
        {
            Picks.Picks.Clear();
            foreach (var p in picks) Picks.Picks.Enqueue(p);
            string message = "";
            return command.Execute(new ExternalCommandData(ui), ref message, new ElementSet());
        }

        static Document Doc(UIApplication ui) => ui.ActiveUIDocument.Document;
        static string P(UIApplication ui, int id, string name) => Doc(ui).GetElement(new ElementId(id))?.LookupParameter(name)?.AsString();
        static FamilyInstance[] Instances(UIApplication ui, string type) => new FilteredElementCollector(Doc(ui)).OfClass(typeof(FamilyInstance)).Cast<FamilyInstance>().Where(f => f.Name == type).ToArray();

        static void Change(Document doc, Action action)
        {
            using (var t = new Transaction(doc, "test")) { t.Start(); action(); t.Commit(); }
        }

        [Fact]
        public void CreatedZonesAreZoneInstancesWithUniqueZoneIds()
        {
            var ui = Open(Zones.Split('\n').Skip(1).Take(3).Aggregate((a, b) => a + b));

            Assert.Equal(Result.Succeeded, Run(new CmdCreateMustRoute(), ui, "@1,2,0", "@5,5,0"));
            Assert.Equal(Result.Succeeded, Run(new CmdCreateKeepOut(), ui, "@9,9,0"));

            var must = Instances(ui, "Must Route");
            Assert.Equal(2, must.Length);
            Assert.Equal(new XYZ(1, 2, 0).ToString(), ((LocationPoint)must[0].Location).Point.ToString());
            Assert.True(RoutingZoneTools.IsAMustRouteZone(must[0]));
            Assert.Equal("", must[0].LookupParameter("Widgets").AsString());
            // The updater gave each mass added the lowest free id.
            var ids = must.Concat(Instances(ui, "Keep Out")).Select(z => z.LookupParameter("Zone ID").AsString());
            Assert.Equal(new[] { "1", "2", "3" }, ids.OrderBy(x => x));
        }

        [Fact]
        public void CreateZoneWithoutTheFamilyFailsAndPlacesNothing()
        {
            var ui = Open("{'id': 20, 'class': 'Family', 'name': 'Mass A'}");

            Assert.Equal(Result.Failed, Run(new CmdCreateMayRoute(), ui, "@1,2,0"));
            Assert.Empty(new FilteredElementCollector(Doc(ui)).OfClass(typeof(FamilyInstance)));
        }

        [Fact]
        public void DeletedZoneLeavesNoNextZonePointingAtIt()
        {
            var ui = Open(Zones);

            Change(Doc(ui), () => Doc(ui).Delete(new ElementId(32)));

            Assert.Equal("1", P(ui, 31, "Next Zones"));
            Assert.Equal("", P(ui, 30, "Next Zones"));
        }

        [Fact]
        public void ZoneAddedToMassIsHostedOnItsBottomFaceWithItsParameters()
        {
            var ui = Open(Zones);

            Assert.Equal(Result.Succeeded, Run(new CmdAddRoutingZoneToMass(), ui, "30", "22"));

            Assert.Null(Doc(ui).GetElement(new ElementId(30)));
            var moved = Instances(ui, "Must Route").Single(z => z.Host != null);
            Assert.Equal(22, moved.Host.Id.IntegerValue);
            Assert.Equal(new XYZ(5, 1, 0).ToString(), ((LocationPoint)moved.Location).Point.ToString());
            Assert.Equal("M1", moved.LookupParameter("Widgets").AsString());
            // Re-hosting adds a mass: the updater gives the new zone a free id.
            Assert.Equal("4", moved.LookupParameter("Zone ID").AsString());

            // Wrong element picked as the zone (the mass), then as the mass (a zone): nothing changes.
            Assert.Equal(Result.Cancelled, Run(new CmdAddRoutingZoneToMass(), ui, "22"));
            Assert.Equal(Result.Cancelled, Run(new CmdAddRoutingZoneToMass(), ui, "31", "32"));
            Assert.NotNull(Doc(ui).GetElement(new ElementId(31)));
        }

        [Fact]
        public void EntryAndExitFacesArePaintedAndRemoved()
        {
            var ui = Open(Zones);
            var zone = (FamilyInstance)Doc(ui).GetElement(new ElementId(31));

            Assert.Equal(Result.Succeeded, Run(new CmdAddEntryExitFaceMrz(), ui, "31", "31/0", "31/1"));
            // As the zone is sent to routing: entry on the -X face (0), exit on the +X face (1).
            Assert.Equal(FaceType.Min, RoutingZoneTools.GetMrzFace(zone, RoutingZoneTools.FaceType.Entry));
            Assert.Equal(FaceType.Max, RoutingZoneTools.GetMrzFace(zone, RoutingZoneTools.FaceType.Exit));
            var entry = zone.get_Geometry(new Options()).OfType<Solid>().Single().Faces.Cast<Face>().First();

            Assert.Equal(Result.Succeeded, Run(new CmdRemoveEntryExitFaceMrz(), ui, "31"));
            Assert.False(Doc(ui).IsPainted(zone.Id, entry));

            // A keep-out zone is no must-route zone: the pick is refused and nothing is painted.
            Assert.Equal(Result.Succeeded, Run(new CmdAddEntryExitFaceMrz(), ui, "32", "32/0", "32/1"));
            Assert.False(Doc(ui).IsPainted(new ElementId(32), entry));
        }

        [Fact]
        public void MustRouteOptionsEditNextZonesAndWidgets()
        {
            var ui = Open(Zones);

            Assert.Equal(Result.Succeeded, Run(new CmdSelectMustRouteNextRouteByObj(), ui, "30", "31"));
            Assert.Equal(Result.Succeeded, Run(new CmdSelectMustRouteNextRouteByObj(), ui, "30", "31"));
            Assert.Equal("2", P(ui, 30, "Next Zones"));
            Assert.Equal(Result.Succeeded, Run(new CmdSelectMustRouteWidgetsByObj(), ui, "30", "70"));
            Assert.Equal(Result.Succeeded, Run(new CmdSelectMustRouteWidgetsByRect(), ui, "30", "70,71"));
            Assert.Equal("M1,W1,W2", P(ui, 30, "Widgets"));
            Assert.Equal(Result.Succeeded, Run(new CmdShowSelectedWidgets(), ui, "30"));

            Assert.Equal(Result.Succeeded, Run(new CmdRemoveAllWidgets(), ui, "30"));
            Assert.Equal(Result.Succeeded, Run(new CmdRemoveAllNextMrz(), ui, "30"));
            Assert.Equal("", P(ui, 30, "Widgets"));
            Assert.Equal("", P(ui, 30, "Next Zones"));

            // Nothing picked, a zone picked as a widget, a zone family without the parameters.
            Assert.Equal(Result.Cancelled, Run(new CmdRemoveAllWidgets(), ui));
            Assert.Equal(Result.Cancelled, Run(new CmdSelectMustRouteWidgetsByObj(), ui, "30", "31"));
            var old = Open("{'id': 10, 'class': 'Family', 'name': 'Routing Zone'}, {'id': 11, 'class': 'FamilySymbol', 'name': 'Must Route', 'family': 10}, {'id': 30, 'class': 'FamilyInstance', 'symbol': 11, 'name': 'Must Route'}");
            Assert.Equal(Result.Failed, Run(new CmdRemoveAllNextMrz(), old, "30"));
        }

        [Fact]
        public void EditedLoadsAreSavedToTheZone()
        {
            // What the load window reads, and what its saving handler writes with the window's values.
            var ui = Open(Zones);
            var zone = (FamilyInstance)Doc(ui).GetElement(new ElementId(30));
            Change(Doc(ui), () => zone.LookupParameter("Widgets").Set("M1,,M2"));
            Assert.Equal(new[] { "M1", "M2" }, RoutingZoneTools.GetMustRouteWidgets(zone).Select(l => l.Name));

            new AsyncSaveLoads(zone, "M1,W1").Execute(Doc(ui));
            Assert.Equal("M1,W1", P(ui, 30, "Widgets"));

            // A zone without the parameter: the write is rolled back, nothing is left open.
            new AsyncSaveLoads(Doc(ui).GetElement(new ElementId(22)), "X").Execute(Doc(ui));
            Change(Doc(ui), () => { });
        }

        [Fact]
        public void SegmentsAreLockedBetweenAndUnlockedThroughTheirStorage()
        {
            // The model was saved in another session, whose parts' entities stand under the part schema's GUID;
            // this session has made its schema already.
            PartExtensibleStorage.GetSchema();
            var g = "4A87C7DE-C379-436C-B096-C62975EB3E0B";
            string Part(int id, string cls, string cat, string geo, string seg) =>
                $"{{'id': {id}, 'class': '{cls}', 'category': '{cat}', 'symbol': 61, {geo}, 'entities': {{'{g}': {{'name': 'DalrarioPartRealization', 'fields': {{'SegmentId': {{'type': 'System.String', 'value': '{seg}'}}, 'ElementLocked': {{'type': 'System.Int32', 'value': 0}}}}}}}}}},";
            string Conduit(int id, string line, string seg) => Part(id, "Conduit", "OST_Conduit", "'line': " + line, seg);
            string Fitting(int id, string at, string seg) => Part(id, "FamilyInstance", "OST_ConduitFitting", $"'point': {at}, 'connectors': [[0,0,0],[0,0,0]]", seg);
            var ui = Open(Conduit(50, "[[0,0,0],[10,0,0]]", "S1") + Fitting(51, "[10,0,0]", "S1") + Conduit(52, "[[10,0,0],[10,10,0]]", "S2")
                + Fitting(53, "[10,10,0]", "S2") + Conduit(54, "[[10,10,0],[20,10,0]]", "S3") + "{'id': 60, 'class': 'Family'}, {'id': 61, 'class': 'FamilySymbol', 'family': 60}",
                ", 'connections': [[50,1,51,1],[51,2,52,0],[52,1,53,1],[53,2,54,0]]");
            var schema = PartExtensibleStorage.GetSchema();
            int[] Locked() => PartExtensibleStorage.GetAllLockedParts(Doc(ui), schema).Select(e => e.Id.IntegerValue).OrderBy(i => i).ToArray();

            Assert.Equal(Result.Succeeded, Run(new CmdLockingSegments(), ui, "52"));
            Assert.Equal(new[] { 52 }, Locked());
            Assert.Equal(Result.Succeeded, Run(new CmdUnLockingSegments(), ui, "52"));
            Assert.Empty(Locked());

            // Between the two fittings: the fittings and the conduits of their segments.
            Assert.Equal(Result.Succeeded, Run(new CmdLockingBetweenSegments(), ui, "51", "53"));
            Assert.Equal(new[] { 50, 52 }, Locked());
            Assert.True(PartExtensibleStorage.GetLockedStatus(schema, Doc(ui).GetElement(new ElementId(53))));
            Assert.Equal("S2", PartExtensibleStorage.GetSegmentId(schema, Doc(ui).GetElement(new ElementId(53))));

            // A fitting's family symbol is no raceway: the pick is refused, nothing more is locked.
            Assert.Equal(Result.Succeeded, Run(new CmdLockingSegments(), ui, "61"));
            Assert.Equal(new[] { 50, 52 }, Locked());

            // Between a straight conduit and a fitting: the same parts are locked.
            Assert.Equal(Result.Succeeded, Run(new CmdUnLockingSegments(), ui, "51", "53"));
            Assert.Empty(Locked());
            Assert.Equal(Result.Succeeded, Run(new CmdLockingBetweenSegments(), ui, "50", "53"));
            Assert.Equal(new[] { 50, 52 }, Locked());
        }

        [Fact]
        public void PartitionsDialogIsAnsweredLaterOnlyDuringASiteDataExport()
        {
            int answer = 0;
            SiteDataExporter.ExtractSiteData(Open(""), (text, progress) => answer = _started.Ui.ShowDialog("Dialog_Revit_Partitions"));

            Assert.Equal(1, answer);
            Assert.Equal(0, _started.Ui.ShowDialog("Dialog_Revit_Partitions"));
        }

        [Fact]
        public void RacewaySelectionIsTheElementsTheSolutionGenerated()
        {
            // Flags saved in another session, under the realization schema's GUID; this session has its schema already.
            RealizationExtensibleStorage.GetSchema();
            var g = "45D1CFDD-79C7-49D9-B7CA-44E81553DAB6";
            string Conduit(int id, bool generated) => $"{{'id': {id}, 'class': 'Conduit', 'category': 'OST_Conduit', 'line': [[0,0,0],[1,0,0]], 'entities': {{'{g}': {{'name': 'DalrarioRealization', 'fields': {{'DalrarioGenerated': {{'type': 'System.Boolean', 'value': {(generated ? "true" : "false")}}}}}}}}}}}";
            var ui = Open(Conduit(50, true) + "," + Conduit(51, false) + ", {'id': 52, 'class': 'Conduit', 'category': 'OST_Conduit', 'line': [[0,0,0],[1,0,0]]}");

            Assert.Equal(Result.Succeeded, Run(new CmdRacewayRemoval(), ui));

            Assert.Equal(new[] { 50 }, ui.ActiveUIDocument.Selection.GetElementIds().Select(i => i.IntegerValue));
        }

        [Fact]
        public void FixturesAreStoredInTheModelAndPresetsReadFromTheShippedCsv()
        {
            MotorPresetDatabase.InitPresetsFromCSV();
            DevicePresetDatabase.InitPresetsFromCSV();
            Assert.Equal(new[] { "WT-M480", "WT-M120" }, MotorPresetDatabase.GetPresetWireTypicals);
            Assert.Equal("VFD", MotorPresetDatabase.GetMotorPresetByWireTypical("wt-m120").StarterType);
            var valve = DevicePresetDatabase.GetDevicePresetByDeviceTypeLookup("SOLENOID VALVE");
            Assert.Equal(new[] { "SV", "WT-DO24", "24 DC" }, new[] { valve.Prefix, valve.WireTypical, valve.Voltage });

            // What the placing handlers store: the fixture of a placed motor, and one whose motor is gone.
            var ui = Open(Zones);
            FixtureDataDatabase.InitFromRevitStorage(Doc(ui));
            var motor = new FixtureData { Tag_Prefix = "W1", HP = 7.5f, Phase = 3, RevitId = 70 };
            Change(Doc(ui), () =>
            {
                FixtureDataDatabase.AddFixture(motor);
                FixtureDataDatabase.AddFixture(new FixtureData { Tag_Prefix = "X", RevitId = 99 });
                FixtureDataDatabase.SaveDatabaseToRevitStorage(Doc(ui));
            });
            Assert.Equal(2, FixtureDataStorage.Read(Doc(ui)).Count);

            FixtureDataDatabase.InitFromRevitStorage(Doc(ui));
            var stored = FixtureDataStorage.Read(Doc(ui)).Single();
            Assert.Equal(("W1", 7.5f, 3, 70), (stored.GetMark(), stored.HP, stored.Phase, stored.RevitId));
            Assert.True(FixtureDataDatabase.ContainFixture(motor));
        }
    }
}
