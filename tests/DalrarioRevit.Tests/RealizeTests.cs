/*
 * Writes one solution to the lattice of the fixture's servers and realizes it into a JSON model
 * that each test instance opens fresh from a new temporary folder. The constructor writes the
 * family files, points RootFolder at the folder and sets Global's context to the fixture's address
 * before fetching the lattice. It also sets the two builders' static lattice fields, then writes
 * the parts, their connections, schedules and one support, ending with the Solution. Tests choose
 * detailed or simple realization, and whether supports are placed, by replacing FeatureFlags on
 * Global's context. They then check the placed elements' families, parameters, connectors and
 * extensible storage.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Electrical;
using Dalrario.Revit;
using Dalrario.Revit.src.Utils;
using IPC_common;
using Torvalia.Dalrario.V1.Detailing;
using Torvalia.Dalrario.V1.Electrical;
using Torvalia.Dalrario.V1.Generate;
using Torvalia.Dalrario.V1.Geometry;
using Torvalia.Dalrario.V1.Parts;
using Torvalia.Dalrario.V1.Parts.Conduit;
using Torvalia.Dalrario.V1.Schedules;
using Torvalia.Dalrario.V1.Supports;
using Xunit;

namespace DalrarioRevit.Tests
{
    /// <summary>
    /// A solution written to the stand-in servers (two straight runs of two sticks joined by an elbow, its
    /// schedule and one floor-stand support) realized into a JSON model with families from RootFolder.
    /// </summary>
    public class RealizeTests : IClassFixture<PageJobsTests.Servers>
    {
        private readonly Galneren.Lattice _lattice;
        private readonly Document _doc;
        private readonly string _solutionId;

        public RealizeTests(PageJobsTests.Servers servers)
        {
            // A new folder per test instance keeps each test's family files, model and saved
            // output apart.
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "realize-" + System.Guid.NewGuid())).FullName;
            // Family files are JSON models of family documents: connectors and the parameters of their type.
            string Family(string connectors, string pars) =>
                "{\"family\": true, \"elements\": [" + connectors + "], \"types\": [{\"name\": \"Std\", \"params\": {" + pars + "}}]}";
            // The stick's connectors are 10 ft apart along local x, so two sticks laid end to end
            // from x=0 span 0..20.
            File.WriteAllText(Path.Combine(dir, "Stick.rfa"), Family("{\"id\": 1, \"class\": \"ConnectorElement\", \"point\": [0,0,0]}, {\"id\": 2, \"class\": \"ConnectorElement\", \"point\": [10,0,0]}", "\"Nom Radius\": 0.0, \"Length\": 0.0"));
            // The elbow's connectors are offset by (1,1), which is why, after the elbow at (20,0),
            // the next stick starts at (21,1).
            File.WriteAllText(Path.Combine(dir, "Elbow.rfa"), Family("{\"id\": 1, \"class\": \"ConnectorElement\", \"point\": [0,0,0]}, {\"id\": 2, \"class\": \"ConnectorElement\", \"point\": [1,1,0]}", "\"Nom Radius1\": 0.0, \"Nom Radius2\": 0.0, \"Angle\": 0.0"));
            File.WriteAllText(Path.Combine(dir, "Rod.rfa"), Family("", "\"Length\": 0.0, \"Rod Extension\": 0.0, \"Support Height\": 0.0"));
            // This setting is global, so it is overwritten by each new test instance.
            Dalrario.Revit.Properties.Settings.Default.RootFolder = dir;
            File.WriteAllText(Path.Combine(dir, "model.json"), "{\"title\": \"Plant\", \"elements\": [{\"id\": 1, \"class\": \"ProjectInfo\"}]}");
            // The model is opened through a new Application rather than the page tests' host.
            _doc = new Autodesk.Revit.ApplicationServices.Application().OpenDocumentFile(Path.Combine(dir, "model.json"));

            // The add-in reaches the servers at the page's context; Global keeps its first lattice.
            typeof(Global).GetProperty("LatticeInstance").SetValue(null, null);
            // The context must be set before GetLattice so that the lattice is bound to this
            // fixture's address.
            Global.SetGalnerenContext(new GalnerenContext(servers.Address, "dev", false, "", "1.0", false, Flags(false)));
            _lattice = Global.GetLattice();
            // The builders keep the lattice they found first (another test's servers may be gone).
            foreach (var builder in new[] { typeof(DetailedSolutionBuilder), typeof(SupportSolutionBuilder) })
                builder.GetField("lattice", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, _lattice);

            // Frames give local y and z. For alongY, local x = y × z = (-1,0,0) × (0,0,1) =
            // (0,1,0), so sticks placed with it run along +Y.
            Point3 P(double x, double y) => new Point3 { X = x, Y = y };
            (Vector3 Y, Vector3 Z) alongX = (new Vector3 { Y = 1 }, new Vector3 { Z = 1 }), alongY = (new Vector3 { X = -1 }, new Vector3 { Z = 1 });
            // Tests expect size Us1 to give a radius of 1/24 ft and Us2 on the elbow a Nom Radius2
            // of 1/12 ft.
            string stickId = _lattice.WriteObject(new Part { RevitFamilyName = "Stick", ConduitStick = new Stick { Size = TradeSize.Us1 } });
            PartInstance Stick(Point3 p, (Vector3 Y, Vector3 Z) frame) => new PartInstance { PartId = stickId, Position = p, FrameY = frame.Y, FrameZ = frame.Z, ConduitStickParams = new Stick.Types.InstanceParams { Length = 10 } };
            // The elbow is named as "Family:Type", which loads that one type from the family file.
            string elbowId = _lattice.WriteObject(new Part { RevitFamilyName = "Elbow:Std", ElbowAny = new ElbowAny { Size = TradeSize.Us2 } });
            // The ids come back in list order: stick, stick, elbow, stick, stick.
            var ids = _lattice.WriteObjects(new List<PartInstance>
            {
                Stick(P(0, 0), alongX), Stick(P(10, 0), alongX),
                new PartInstance { PartId = elbowId, Position = P(20, 0), FrameY = alongX.Y, FrameZ = alongX.Z, ElbowAnyParams = new ElbowAny.Types.InstanceParams { Angle = (float)(Math.PI / 2) } },
                Stick(P(21, 1), alongY), Stick(P(21, 11), alongY),
            });
            var chunk = new PartsChunk();
            // Chains the five parts: index 1 (second connector) of part i meets index 0 (first
            // connector) of part i+1. The family connectors numbered 1 and 2 are indices 0 and 1.
            for (int i = 0; i < 4; i++)
                chunk.Parts.Add(new ConnectingParts { Part1Id = ids[i], Index1 = 1, Part2Id = ids[i + 1], Index2 = 0 });
            var network = new PartNetwork { PartsChunkIds = { _lattice.WriteObject(chunk) } };
            // All five parts belong to one segment; the detailed test reads its id back from the
            // last stick.
            network.SegmentParts.Add("segment-1", _lattice.WriteObject(new PartList { PartIds = { ids } }));

            var schedules = new SolutionSchedules { ConduitWorkflowScheduleOutput = new ConduitSolutionSchedules() };
            // Only the first stick gets a schedule row.
            schedules.ConduitWorkflowScheduleOutput.PartInstanceConduitScheduleRow.Add(ids[0], _lattice.WriteObject(new ConduitWorkflowOutputScheduleRow()));
            string rodId = _lattice.WriteObject(new Component { RevitFamilyName = "Rod", Rod = new Rod() });
            // The rod sits at (5,0,2) with length 2, which the supports test reads back.
            string rodInstanceId = _lattice.WriteObject(new ComponentInstance { ComponentId = rodId, Position = new Point3 { X = 5, Z = 2 }, FrameY = alongX.Y, FrameZ = alongX.Z, RodParams = new Rod.Types.InstanceParams { Length = 2 } });
            string supportId = _lattice.WriteObject(new Support { RevitFamilyName = "Rod", FloorStand = new FloorStand() });
            _solutionId = _lattice.WriteObject(new Solution
            {
                PartNetworkId = _lattice.WriteObject(network),
                SolutionSchedulesId = _lattice.WriteObject(schedules),
                SupportIds = { _lattice.WriteObject(new SupportInstance { SupportId = supportId, ComponentInstances = { rodInstanceId } }) },
            });
        }

        /// <summary>
        /// Sets only the eighth (detailed) and sixth (supports) of the ten flags; all others are
        /// off.
        /// </summary>
        private static FeatureFlags Flags(bool detailed, bool supports = false) => new FeatureFlags(false, false, false, false, false, supports, false, detailed, false, false);

        private void Realize(string solutionId, bool detailed)
        {
            // The flags are changed on the context object that Global already holds.
            Global.GetGalnerenContext().FeatureFlags = Flags(detailed);
            DetailedSolutionBuilder.RealizeSolution(solutionId, _lattice.ReadObject<Solution>(_solutionId).PartNetworkId, _doc);
        }

        /// <summary>
        /// Collects elements of one class from the given model, or from the test's own model when
        /// none is given.
        /// </summary>
        private List<T> All<T>(Document doc = null) where T : Element => new FilteredElementCollector(doc ?? _doc).OfClass(typeof(T)).Cast<T>().ToList();

        private static bool Joined(Connector a, Connector b) => a.AllRefs.Contains(b);

        [Fact]
        public void DetailedRealizationPlacesSizesRotatesAndConnectsEveryPart()
        {
            Realize(_solutionId, true);

            // The model written and read back holds the instances, their sizes, connections and realization entities.
            string path = Path.Combine(Path.GetDirectoryName(_doc.PathName), "realized.json");
            // Saving and reopening makes the assertions check what is persisted, not just what is
            // in memory.
            ModelFile.Save(_doc, path);
            var model = _doc.Application.OpenDocumentFile(path);
            // Ordering by element id gives the same order as the instance list.
            var placed = All<FamilyInstance>(model).OrderBy(i => i.Id.IntegerValue).ToList();
            Assert.Equal(new[] { "Stick", "Stick", "Elbow", "Stick", "Stick" }, placed.Select(i => i.Symbol.Family.Name));
            Assert.Equal(10, placed[0].LookupParameter("Length").AsDouble(), 6);
            Assert.Equal(1.0 / 24, placed[0].LookupParameter("Nom Radius").AsDouble(), 6);
            Assert.Equal(1.0 / 12, placed[2].LookupParameter("Nom Radius2").AsDouble(), 6);
            Assert.Equal(Math.PI / 2, placed[2].LookupParameter("Angle").AsDouble(), 6);
            // The sticks of the second run are turned onto +Y: their far end lies 10 ft along Y.
            Assert.True(placed[3].MEPModel.ConnectorManager.Lookup(2).Origin.IsAlmostEqualTo(new XYZ(21, 11, 0)));
            // Connector 2 of each part must be joined to connector 1 of the next, matching the
            // chain of index 1 to index 0.
            for (int i = 0; i < 4; i++)
                Assert.True(Joined(placed[i].MEPModel.ConnectorManager.Lookup(2), placed[i + 1].MEPModel.ConnectorManager.Lookup(1)));

            Assert.All(placed, i => Assert.True(RealizationExtensibleStorage.GetDalrarioGeneratedForEntity(i)));
            Assert.Equal("segment-1", PartExtensibleStorage.GetSegmentId(PartExtensibleStorage.GetSchema(), placed[4]));
            Assert.Equal(_solutionId, RealizationExtensibleStorage.GetSolutionId(model));
        }

        [Fact]
        public void SimpleRealizationMergesEachStraightRunIntoOneConduitJoinedToTheElbow()
        {
            // Without the detailed flag, the sticks of each straight run are merged into conduits,
            // and only the elbow stays a family instance.
            Realize(_solutionId, false);

            var conduits = All<Conduit>();
            var elbow = Assert.Single(All<FamilyInstance>());
            Assert.Equal(2, conduits.Count);
            // The two 10 ft sticks of the first run become one conduit from (0,0,0) to (20,0,0),
            // with a diameter of 1/12 ft for Us1.
            var runA = (Line)((LocationCurve)conduits[0].Location).Curve;
            Assert.True(runA.GetEndPoint(0).IsAlmostEqualTo(XYZ.Zero) && runA.GetEndPoint(1).IsAlmostEqualTo(new XYZ(20, 0, 0)));
            Assert.Equal(1.0 / 12, conduits[0].Diameter, 6);
            // The conduits are numbered 0 and 1 here, against the elbow's 1 and 2: the first run's
            // end meets the elbow's first connector, and the second run's start meets its second.
            Assert.True(Joined(conduits[0].ConnectorManager.Lookup(1), elbow.MEPModel.ConnectorManager.Lookup(1)));
            Assert.True(Joined(conduits[1].ConnectorManager.Lookup(0), elbow.MEPModel.ConnectorManager.Lookup(2)));
        }

        [Fact]
        public void ASolutionLatticeDoesNotHoldFailsWithItsErrorAndLeavesTheModelUnchanged()
        {
            // The page's request, as IPCMessageHandler hands it on: its error goes back to the page.
            Global.GetGalnerenContext().FeatureFlags = Flags(true);
            // The unknown id surfaces as a NotFoundException, and the checks below show that
            // nothing was placed and no solution id was stored.
            var error = Assert.Throws<Galneren.Lattice.NotFoundException>(() => new RevitCEFCallbacks().RealizeDetailedSolution(_doc, "no-such-solution"));

            Assert.Equal("Objects not found: no-such-solution", error.Message);
            Assert.Empty(All<FamilyInstance>());
            Assert.Null(RealizationExtensibleStorage.GetSolutionId(_doc));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SupportsOfTheSolutionArePlacedAndSizedOnlyWithTheFlagOn(bool supports)
        {
            Global.GetGalnerenContext().FeatureFlags = Flags(true, supports);

            // Goes through RealizeDetailedSolution, as the page's request does.
            new RevitCEFCallbacks().RealizeDetailedSolution(_doc, _solutionId);

            var rods = All<FamilyInstance>().Where(i => i.Symbol.Family.Name == "Rod").ToList();
            // The four sticks are placed whether or not supports are on.
            Assert.Equal(4, All<FamilyInstance>().Count(i => i.Symbol.Family.Name == "Stick"));
            if (!supports)
            {
                Assert.Empty(rods);
                return;
            }
            var rod = Assert.Single(rods);
            // The rod stands at its component instance's position, (5,0,2).
            Assert.True(((LocationPoint)rod.Location).Point.IsAlmostEqualTo(new XYZ(5, 0, 2)));
            Assert.Equal(2, rod.LookupParameter("Length").AsDouble(), 6);
            Assert.True(RealizationExtensibleStorage.GetDalrarioGeneratedForEntity(rod));
        }
    }
}
