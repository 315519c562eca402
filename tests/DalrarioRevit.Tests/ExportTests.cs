/*
 * Checks the library exporters end to end. Each test starts its own Servers instance on a free
 * port and points the Galneren context at it. It clears the cached Lattice and AppService clients
 * and writes JSON family models as .rfa files into its own temp folder. The exporters run against
 * these, and the result is read back from the "Dalrario.Global" domain's root object. Dispose
 * kills the server and deletes the folder, so no state carries from one test to the next.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Autodesk.Revit.UI;
using Dalrario.Revit;
using Dalrario.Revit.Families;
using Dalrario.Revit.src.Families;
using ServiceFacade = Dalrario.Revit.src.Utils.IO.ServiceFacade;
using Galneren;
using IPC_common;
using Torvalia.Dalrario.V1.Cabledb;
using Global = Dalrario.Revit.Global;
using GlobalLibrary = Torvalia.Dalrario.V1.Library.Global;
using Torvalia.Dalrario.V1.Electrical;
using Torvalia.Dalrario.V1.Parts;
using TraySize = Torvalia.Dalrario.V1.Parts.CableTray.TraySize;
using Torvalia.Dalrario.V1.Supports;
using Xunit;
using Diagnostic = Torvalia.Dalrario.V1.Diagnostic.Diagnostic;

namespace DalrarioRevit.Tests
{
    /// <summary>
    /// The library exports (parts, supports, cables, cost/labour) through their exporters against
    /// stubs/Servers, started anew for each test; family files are the Revit stand-in's JSON models
    /// saved as .rfa in a temp folder. The global domain is read back after each update.
    /// </summary>
    public class ExportTests : IDisposable
    {
        /// <summary>
        /// xUnit creates the class once per test, and port 0 takes a free port, so every test gets
        /// an empty store.
        /// </summary>
        private readonly Grpc.Core.Server _server = Servers.Program.Start(0);
        private readonly Lattice _lattice;
        private readonly AppService _appService;
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "export-tests-" + System.Guid.NewGuid());
        private readonly Autodesk.Revit.ApplicationServices.Application _app = new Autodesk.Revit.ApplicationServices.Application();

        public ExportTests()
        {
            Directory.CreateDirectory(_folder);
            // The context as the page sends it; Global and AppService keep their first clients, so
            // they are dropped for this test's server.
            Global.SetGalnerenContext(new GalnerenContext("127.0.0.1:" + _server.Ports.First().BoundPort, "dev", false, "", "1.0", false, null));
            typeof(Global).GetProperty("LatticeInstance").SetValue(null, null);
            // Without this reset, a later test would keep talking to an earlier test's server,
            // which Dispose has already killed.
            typeof(AppService).GetField("appServiceInstance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            _lattice = Global.GetLattice();
            _appService = AppService.Instance();
        }

        public void Dispose()
        {
            // KillAsync cancels calls still in progress rather than waiting for them.
            _server.KillAsync().Wait();
            Directory.Delete(_folder, true);
        }

        private FileInfo Write(string name, string json)
        {
            var path = Path.Combine(_folder, name);
            // The JSON constants use single quotes so they sit in verbatim strings. Every '
            // becomes " before the file is written.
            File.WriteAllText(path, json.Replace('\'', '"'));
            return new FileInfo(path);
        }

        /// <summary>
        /// Single fails unless exactly one global domain exists. Its root id points to the
        /// GlobalLibrary object.
        /// </summary>
        private GlobalLibrary ReadGlobal() => _lattice.ReadObject<GlobalLibrary>(_lattice.ListDomainsByName("Dalrario.Global").Domains.Single().RootId);

        // A conduit stick family: a lookup table of two sizes (nominal radius and length in feet, UPC),
        // a box of geometry, the material EMT.
        const string Stick = @"{'title': 'EMT Stick', 'family': true, 'elements': [
 {'id': 1, 'class': 'Family', 'name': 'EMT Stick', 'sizeTableColumns': {'EMT': ['Nom Radius##length##feet', 'Length##length##feet', 'UPC1##other##']},
  'sizeTables': {'EMT': [['0.03125', '10', '78621000750'], ['0.041666666666666664', '10', '78621001000']]}},
 {'id': 2, 'class': 'GenericForm', 'box': [[0, -0.05, -0.05], [10, 0.05, 0.05]]},
 {'id': 3, 'class': 'Material', 'name': 'Steel EMT'}],
 'types': [{'name': 'Standard', 'params': {'Part Type': 'Conduit_Stick', 'Nom Radius': 0.0, 'Length': 1.0, 'Fitting Outside Dia1': 0.07, 'TORNEVAN_C_Material': {'id': 3}}}]}";

        // A cable tray cap sized by tray width and height.
        const string Cap = @"{'title': 'Tray Cap', 'family': true, 'elements': [
 {'id': 1, 'class': 'Family', 'name': 'Tray Cap', 'sizeTableColumns': {'Cap': ['Tray Width##length##feet', 'Tray Height##length##feet', 'UPC1##other##']},
  'sizeTables': {'Cap': [['0.375', '0.3333333333333333', '78621004500'], ['0.5', '0.3333333333333333', '78621006000']]}},
 {'id': 2, 'class': 'GenericForm', 'box': [[0, 0, 0], [1, 0.1, 0.3]]}],
 'types': [{'name': 'Standard', 'params': {'Part Type': 'Cap', 'Tray Width': 1.0, 'Tray Height': 0.25}}]}";

        [Fact]
        public void PartLibraryExportWritesOnePartPerLookupRowAndCreatesTheGlobalDomain()
        {
            // The exporter window hands over the root folder and its subfolders; the family sits in one.
            Directory.CreateDirectory(Path.Combine(_folder, "EMT"));
            Write(Path.Combine("EMT", "EMT Stick.rfa"), Stick);
            Write("Tray Cap.rfa", Cap);
            // The exporter reads its folders from ServiceFacade, so the root is set and the facade
            // reset before GetAllDirectoriesWithRoot is passed in.
            ServiceFacade.RootFolder = _folder;
            ServiceFacade.Reset();
            FamilyExporter.ProcessFamilies(_lattice, _appService, _app, ServiceFacade.GetAllDirectoriesWithRoot);

            // The test expects the cap family first: it sits in the root folder, which is listed
            // before the EMT subfolder.
            var ids = ProtoUtil.LargeArrayToListIds(ReadGlobal().PartFamilyIds, _lattice);
            var caps = _lattice.ReadObjects<Part>(_lattice.ReadObject<PartFamily>(ids[0]).PartIds.ToList());
            // Widths are in feet: 0.375 ft is 4.5 in, giving Us45, and 0.5 ft is 6 in, giving Us6.
            Assert.Equal(new[] { TraySize.Us45, TraySize.Us6 }, caps.Select(p => p.Cap.Width).ToArray());
            var family = _lattice.ReadObject<PartFamily>(ids[1]);
            Assert.Equal("EMT Stick", family.RevitFamilyName);
            var parts = _lattice.ReadObjects<Part>(family.PartIds.ToList());
            // Radii are in feet: 0.03125 ft is a 0.375 in radius, so a 0.75 in diameter and Us075;
            // 0.041666… ft is a 0.5 in radius, so 1 in and Us1.
            Assert.Equal(new[] { TradeSize.Us075, TradeSize.Us1 }, parts.Select(p => p.ConduitStick.Size).ToArray());
            // UPCs come from the third column, one per lookup row, in row order.
            Assert.Equal(new[] { "78621000750", "78621001000" }, parts.Select(p => p.UpcCodes.Single()).ToArray());
            // Each row's Length column gives 10, which becomes the stock length.
            Assert.All(parts, p => Assert.Equal(10f, p.ConduitStick.StockLength));
            Assert.All(parts, p => Assert.Equal(ConduitType.Emt, p.ConduitStick.ConduitType));
        }

        [Fact]
        public void PartLibraryExportsNothingFromEmptyOrMissingFoldersNorFamiliesOfAnUnknownPartType()
        {
            // Only a backup (skipped unless asked for) and a folder that does not exist: no window, no global.
            Write("EMT Stick.0001.rfa", Stick);
            // This first run sees only the backup file and a folder that does not exist.
            FamilyExporter.ProcessFamilies(_lattice, _appService, _app, new List<DirectoryInfo> { new DirectoryInfo(_folder), new DirectoryInfo(_folder + "-none") });
            Write("Odd.rfa", Stick.Replace("Conduit_Stick", "Banana"));
            // A file that does not open is logged, and the batch goes on.
            var broken = Write("Broken.rfa", "not a family").FullName;
            // The backup is removed so the second run sees only Odd.rfa and Broken.rfa.
            File.Delete(Path.Combine(_folder, "EMT Stick.0001.rfa"));
            FamilyExporter.ProcessFamilies(_lattice, _appService, _app, new List<DirectoryInfo> { new DirectoryInfo(_folder) });

            // Neither run exported a family, so the global domain was never created.
            Assert.Empty(_lattice.ListDomainsByName("Dalrario.Global").Domains);
            Assert.Contains(FamilyLogManager.Logs, l => l.Type == LogType.ERROR && l.Message == "Part type not correct");
            Assert.Contains(FamilyLogManager.Logs, l => l.Type == LogType.ERROR && l.Message == "Family not exported");
            // For a file that fails to open, the log's Family is that file's full path.
            Assert.Contains(FamilyLogManager.Logs, l => l.Type == LogType.ERROR && l.Family == broken);
        }

        // A trapeze support: a rod and a cross member nested in it, and the hanging limits.
        const string Trapeze = @"{'title': 'Trapeze 12', 'family': true, 'elements': [
 {'id': 1, 'class': 'Family', 'name': 'Trapeze 12'},
 {'id': 10, 'class': 'Family', 'name': 'Rod'},
 {'id': 11, 'class': 'FamilySymbol', 'name': 'Rod 3/8', 'family': 10, 'box': [[0, 0, 0], [0.03, 0.03, 1]], 'instanceParams': {'Support Component Type': 'Rod', 'UPC1': '11111111111', 'Length': 2.0}},
 {'id': 12, 'class': 'FamilyInstance', 'symbol': 11, 'point': [0, 0, 0]},
 {'id': 20, 'class': 'Family', 'name': 'Strut'},
 {'id': 21, 'class': 'FamilySymbol', 'name': 'Strut 12', 'family': 20, 'box': [[0, 0, 0], [1, 0.14, 0.14]], 'instanceParams': {'Support Component Type': 'CrossMember', 'Height': 0.14, 'Width': 0.14, 'Length': 2.0}},
 {'id': 22, 'class': 'FamilyInstance', 'symbol': 21, 'point': [0, 0, 1]}],
 'types': [{'name': '12in', 'params': {'Support Type': 'Trapeze', 'Attachment Type': 'Ceiling', 'Max Segment Width': 1.0,
   'Max Attachment Dist': 8.0, 'Max Conduits': 6, 'Segment Direction': 'Horizontal', 'Normal Direction': 'Z'}}]}";

        [Fact]
        public void SupportLibraryExportWritesTheSupportAndItsComponentsKeepingTheGlobalsOtherFieldsAndSkipsBadFiles()
        {
            // The global is seeded with a cost database id so the test can check that the support
            // export keeps the other fields.
            ProtoUtil.UpdateGlobal(_lattice, _appService, new List<string> { "cost-db" }, ProtoUtil.GlobalType.CostLabourDb);
            // Files in order: a valid trapeze, a path that does not exist, a file that does not
            // open, and an unknown support type.
            var files = new List<string> { Write("Trapeze 12.rfa", Trapeze).FullName, Path.Combine(_folder, "none.rfa"), Write("Broken.rfa", "not a family").FullName, Write("Odd.rfa", Trapeze.Replace("'Trapeze'", "'Hammock'")).FullName };
            SupportExporter.ProcessFamilies(_lattice, _appService, _app, files);

            var global = ReadGlobal();
            Assert.Equal("cost-db", global.CostLabourDb);
            var support = _lattice.ReadObject<Support>(ProtoUtil.LargeArrayToListIds(global.SupportIds, _lattice).Single());
            Assert.Equal("Trapeze 12", support.RevitFamilyName);
            Assert.Equal(AttachmentType.Ceiling, support.Capabilities.AttachmentType);
            Assert.Equal(6, support.Capabilities.MaxConduits);
            var rod = _lattice.ReadObject<Component>(support.Trapeze.RodId);
            Assert.Equal("11111111111", rod.PartUpcs.Single().UpcCodes.Single());
            // The rod's mesh comes from its symbol's box, so vertices exist only if the nested
            // geometry was read.
            Assert.True(rod.Rod.Mesh.Verts.Count > 0);
            Assert.Equal(0.14f, _lattice.ReadObject<Component>(support.Trapeze.CrossMemberId).CrossMember.CrossHeight);

            // The file that does not open is logged, and the batch goes on.
            Assert.Contains(FamilyLogManager.Logs, l => l.Type == LogType.ERROR && l.Family == files[2]);
            // The broken file's entries are left out by path. The rest are checked in order: two
            // entries for the missing file, then two for the Hammock type.
            Assert.Equal(new[] { "File not found", "Family not exported", "Support type not correct", "Family not exported" },
                FamilyLogManager.Logs.Where(l => l.Type == LogType.ERROR && l.Family != files[2]).Select(l => l.Message).ToArray());
        }

        private Result Run(IExternalCommand command, string pick)
        {
            // Picks are cleared first so a pick left over from an earlier run is not taken as this
            // command's file.
            Autodesk.Revit.UI.Selection.Selection.Picks.Clear();
            Autodesk.Revit.UI.Selection.Selection.Picks.Enqueue(pick);
            string message = "";
            return command.Execute(new ExternalCommandData(new UIApplication(_app)), ref message, new ElementSet());
        }

        [Fact]
        public void CableAndCostLabourImportsUploadTheFileAndSubmitAJobThatTheStandInNeverRuns()
        {
            var csv = Write("cables.csv", "Name,Type\nC1,THHN\n").FullName;
            // The imports reach Hive at LATTICE_ADDR, as an empty address tells Galneren.Hive.
            Environment.SetEnvironmentVariable("LATTICE_ADDR", "127.0.0.1:" + _server.Ports.First().BoundPort);
            // The job server here runs nothing: the job has no output, and reading it fails.
            Assert.Throws<Lattice.NotFoundException>(() => Run(new CmdExportCableLibrary(), csv));
            Assert.Throws<Lattice.NotFoundException>(() => Run(new CmdExportCostLabourDB(), csv));
            // A missing file imports nothing, and the commands report the failure.
            var shown = new StringWriter();
            var console = Console.Out;
            Console.SetOut(shown);
            try
            {
                Assert.Equal(Result.Failed, Run(new CmdExportCableLibrary(), csv + ".missing"));
                Assert.Equal(Result.Failed, Run(new CmdExportCostLabourDB(), csv + ".missing"));
            }
            finally
            {
                Console.SetOut(console);
            }
            // Only the cable command's wording is checked. Neither failed run may print a success
            // message.
            Assert.Contains("Cable Library export unsuccessful.", shown.ToString());
            Assert.DoesNotContain("completed successfully", shown.ToString());
            // No import got as far as the global, so no domain was created.
            Assert.Empty(_lattice.ListDomainsByName("Dalrario.Global").Domains);

            // What the cable command does with an import result (the cost one is as the support test's start).
            ProtoUtil.UpdateGlobal(_lattice, _appService, new List<string> { "cable-1", "cable-2" }, ProtoUtil.GlobalType.Cables);
            // The two ids round-trip through the large array in the order they were given.
            Assert.Equal(new[] { "cable-1", "cable-2" }, ProtoUtil.LargeArrayToListIds(ReadGlobal().CableIds, _lattice));
        }

        [Fact]
        public void ImportDiagnosticsAreWordedFromTheMessagesTheyPointTo()
        {
            // A diagnostic holds only the id of a message written to Lattice. The formatters read
            // that message back to word the text.
            var invalid = new Diagnostic { MessageId = _lattice.WriteObject(new InvalidCableType { Row = 3, FieldName = "Type", ColumnValue = "XYZ", ErrorMsg = "no such type" }) };
            var noData = new Diagnostic { MessageId = _lattice.WriteObject(new NoCableDataToWrite()) };
            // Row 3, value "XYZ" and field "Type" fill the template, and the message's ErrorMsg is
            // appended as the full error.
            Assert.Equal("Row 3, column \"XYZ\", field name \"Type\" has no valid type. Full error message: no such type.\n", CableLibraryExporter.FormatWarningMsg(invalid));
            Assert.Equal("No cable data found to write. \n", CableLibraryExporter.FormatErrorMsg(noData));
            // NoCableDataToWrite has error wording only, so asking for it as a warning gives null.
            Assert.Null(CableLibraryExporter.FormatWarningMsg(noData));
        }
    }
}
