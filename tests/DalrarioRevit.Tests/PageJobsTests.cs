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
            public readonly Server Server = global::Servers.Program.Start(0);
            public string Address => "127.0.0.1:" + Server.Ports.First().BoundPort;
            public Galneren.Lattice Lattice => new Galneren.Lattice(Galneren.Lattice.GetChannel(Address));
            public void Dispose() => Server.KillAsync().Wait();
        }

        // A "Routing Zone" family with a keep-out and a must-route box, an MEP space, and a pump whose
        // fixture record (extensible storage) has the mark P-101.
        const string Model = @"{""title"": ""Plant"", ""elements"": [
 {""id"": 10, ""class"": ""Family"", ""name"": ""Routing Zone""},
 {""id"": 11, ""class"": ""FamilySymbol"", ""name"": ""Keep Out"", ""family"": 10, ""box"": [[-1,-1,0],[1,1,2]]},
 {""id"": 12, ""class"": ""FamilySymbol"", ""name"": ""Must Route"", ""family"": 10, ""box"": [[-1,-1,0],[1,1,2]]},
 {""id"": 20, ""class"": ""FamilyInstance"", ""category"": ""OST_GenericModel"", ""symbol"": 11, ""point"": [10,0,0]},
 {""id"": 21, ""class"": ""FamilyInstance"", ""category"": ""OST_GenericModel"", ""symbol"": 12, ""point"": [0,10,0]},
 {""id"": 30, ""class"": ""Space"", ""category"": ""OST_MEPSpaces"", ""name"": ""Pump Room"", ""box"": [[0,0,0],[5,5,3]], ""params"": {""Area Classification"": ""Class I Div 2""}},
 {""id"": 40, ""class"": ""Family"", ""name"": ""Pump""},
 {""id"": 41, ""class"": ""FamilySymbol"", ""name"": ""P1"", ""family"": 40, ""box"": [[0,0,0],[1,1,1]]},
 {""id"": 42, ""class"": ""FamilyInstance"", ""category"": ""OST_MechanicalEquipment"", ""symbol"": 41, ""point"": [2,2,0], ""params"": {""Mark"": ""P-101"", ""Equipment Number"": ""101""}},
 {""id"": 50, ""class"": ""DataStorage"", ""name"": ""DalrarioStorage"", ""entities"": {""6d3a4c8e-0000-4000-8000-000000000001"": {""name"": ""Fixtures"", ""fields"": {
   ""Tag_Prefix"": {""type"": ""System.String"", ""array"": true, ""value"": [""P""]},
   ""Tag_Equipment_Number"": {""type"": ""System.String"", ""array"": true, ""value"": [""101""]},
   ""RevitId"": {""type"": ""System.Int32"", ""array"": true, ""value"": [42]}}}}},
 {""id"": 60, ""class"": ""ProjectInfo"", ""category"": ""OST_ProjectInformation"", ""name"": ""Plant Upgrade"", ""params"": {""Client Name"": ""Acme"", ""Project Number"": ""P-7"", ""Lead Planner"": ""Ana""}}]}";

        private readonly StartTests.Host _host;
        private readonly Servers _servers;
        private BrowserProcessForm _form;
        private StartTests.BrowserWindow _browser;

        public PageJobsTests(StartTests.Host host, Servers servers)
        {
            _host = host;
            _servers = servers;
            var path = Path.Combine(Path.GetTempPath(), "page-jobs-" + Guid.NewGuid() + ".json");
            File.WriteAllText(path, Model);
            _host.UiApp.ActiveUIDocument = new Autodesk.Revit.UI.UIDocument(_host.UiApp.Application.OpenDocumentFile(path));
            _host.Run(() =>
            {
                _form = new BrowserProcessForm();
                Global.BrowserForm = _form;
                _browser = new StartTests.BrowserWindow(_form.Handle);
            });
            SetContext(null);
        }

        public void Dispose()
        {
            _host.Run(() => { _browser.Dispose(); _form.Dispose(); });
            Global.BrowserForm = null;
        }

        /// <summary>The context as the page sends it (null: none yet); Global's cached Lattice is dropped with it.</summary>
        private void SetContext(string address)
        {
            typeof(Global).GetProperty("LatticeInstance").SetValue(null, null);
            if (address == null)
                Global.SetGalnerenContext(null);
            else
                Request(new IPCMessage { GalnerenContext = new GalnerenContext(address, "dev", false, "http://127.0.0.1/", "1.0", false,
                    new FeatureFlags(false, false, false, false, true, false, false, false, false, false)) });
        }

        private IPCMessage Request(IPCMessage message)
        {
            message.CallerId = Guid.NewGuid().ToString();
            _host.Run(() => _browser.Send(message));
            return _browser.WaitForReply(message.CallerId);
        }

        private string SyncData(string reqId) => Request(new IPCMessage { GetRevitSyncData = new GetRevitSyncData { RevitSyncDataReqId = reqId } }).RevitSyncData.SyncDataId;

        [Fact]
        public void RevitSyncDataListsTheModelsZonesAndSpaces()
        {
            SetContext(_servers.Address);
            var lattice = _servers.Lattice;

            var res = lattice.ReadObject<RevitSyncDataRes>(SyncData(lattice.WriteObject(new RevitSyncDataReq())));

            var zones = lattice.ReadObjects<Zone>(res.ZoneIds.ToList());
            Assert.Equal(new[] { Zone.Types.ZoneType.KeepOut, Zone.Types.ZoneType.MustRoute }, zones.Select(z => z.Type));
            Assert.Equal("Pump Room", lattice.ReadObject<Space>(res.SpaceIds.Single()).Name);
            Assert.Empty(res.Diagnostics);
        }
    }
}
