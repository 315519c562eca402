// Does Revit's part for the add-in, in the plainest way: reads the .addin manifest, starts each
// application (IExternalApplication.OnStartup), opens a JSON model, runs one external command on
// it with the picks given on the command line, pumps external events and idling while forms are
// open, then prints what changed in the model and can save it.
// Usage: RevitHost <manifest.addin> <model.json> [<command class>] [--pick TOKEN]... [--wait SECONDS] [--save out.json]
//   TOKEN: 1001 (element), 1001/2 (face 2 of element 1001), 1001,1002 (several), @x,y,z (a point)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Newtonsoft.Json.Linq;

static class Program
{
    static int Main(string[] args)
    {
        var pos = new List<string>();
        string save = null; double wait = 0;
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "--pick") Autodesk.Revit.UI.Selection.Selection.Picks.Enqueue(args[++i]);
            else if (args[i] == "--save") save = args[++i];
            else if (args[i] == "--wait") wait = double.Parse(args[++i], System.Globalization.CultureInfo.InvariantCulture);
            else pos.Add(args[i]);
        }
        if (pos.Count < 2) { Console.Error.WriteLine("usage: RevitHost <manifest.addin> <model.json> [<command>] [--pick TOKEN]... [--wait SECONDS] [--save out.json]"); return 2; }

        var app = new Autodesk.Revit.ApplicationServices.Application();
        var doc = app.OpenDocumentFile(pos[1]);
        var uiApp = new UIApplication(app) { ActiveUIDocument = new UIDocument(doc) };
        var before = Elements(doc);
        var paintsBefore = ModelFile.ToJson(doc)["paints"];

        // The manifest: <RevitAddIns><AddIn Type="Application|Command"><Assembly/><FullClassName/><AddInId/></AddIn></RevitAddIns>
        var dir = Path.GetDirectoryName(Path.GetFullPath(pos[0]));
        var entries = XDocument.Load(pos[0]).Root.Elements("AddIn").Select(a => new
        {
            Type = (string)a.Attribute("Type"),
            Assembly = Path.Combine(dir, ((string)a.Element("Assembly")).Replace('\\', Path.DirectorySeparatorChar)),
            Class = (string)a.Element("FullClassName"),
            Id = Guid.TryParse((string)a.Element("AddInId") ?? (string)a.Element("ClientId"), out var g) ? g : Guid.Empty,
        }).ToList();
        // An add-in's own dependencies are found beside it, whatever version it asks for.
        AppDomain.CurrentDomain.AssemblyResolve += (_, e) =>
        {
            var file = entries.Select(x => Path.Combine(Path.GetDirectoryName(x.Assembly), new AssemblyName(e.Name).Name + ".dll")).FirstOrDefault(File.Exists);
            return file == null ? null : Assembly.LoadFrom(file);
        };

        var started = new List<(IExternalApplication App, UIControlledApplication Ui)>();
        foreach (var e in entries.Where(x => x.Type == "Application"))
        {
            try
            {
                var a = (IExternalApplication)Activator.CreateInstance(Assembly.LoadFrom(e.Assembly).GetType(e.Class, true));
                var ui = new UIControlledApplication(new AddInId(e.Id));
                uiApp.ActiveAddInId = ui.ActiveAddInId;
                started.Add((a, ui));
                Console.WriteLine($"[host] {e.Class}.OnStartup: {a.OnStartup(ui)}");
            }
            catch (Exception ex) { Console.WriteLine($"[host] add-in {e.Class} failed to start: {Inner(ex)}"); Console.WriteLine(ex); }
        }

        int rc = 0;
        if (pos.Count > 2)
        {
            var name = pos[2];
            var type = entries.Select(e => e.Assembly).Distinct().Where(File.Exists).SelectMany(p => Types(Assembly.LoadFrom(p)))
                .FirstOrDefault(t => (t.FullName == name || t.Name == name) && typeof(IExternalCommand).IsAssignableFrom(t));
            if (type == null) { Console.WriteLine($"[host] no command {name}"); rc = 3; }
            else
            {
                string message = "";
                try
                {
                    var cmd = (IExternalCommand)Activator.CreateInstance(type);
                    var r = cmd.Execute(new ExternalCommandData(uiApp), ref message, new ElementSet());
                    Console.WriteLine($"[host] {type.Name}: {r} {message}".TrimEnd());
                    // Revit would show a Failed command's message to the user in an error dialog,
                    // but here it is only printed and the exit code becomes 1.
                    if (r == Result.Failed) rc = 1;
                }
                catch (Exception ex) { Console.WriteLine($"[host] {type.Name} threw: {Inner(ex)}"); rc = 1; }
            }
        }

        // Revit's API context: external events and idling run here for --wait seconds (windows such as
        // the add-in's hidden IPC window receive their messages meanwhile), or while forms are open.
        var end = DateTime.Now.AddSeconds(wait);
        do
        {
            try { uiApp.Pump(); } catch (Exception ex) { Console.WriteLine($"[host] external event threw: {Inner(ex)}"); }
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(20);
        } while (DateTime.Now < end);
        try { uiApp.Pump(); } catch (Exception ex) { Console.WriteLine($"[host] external event threw: {Inner(ex)}"); }

        foreach (var (a, ui) in started)
            try { a.OnShutdown(ui); } catch (Exception ex) { Console.WriteLine($"[host] OnShutdown threw: {Inner(ex)}"); }

        var after = Elements(doc);
        foreach (var kv in after.Where(kv => !before.ContainsKey(kv.Key))) Console.WriteLine($"+ {kv.Key} {kv.Value["class"]} '{kv.Value["name"]}' {kv.Value["params"].ToString(Newtonsoft.Json.Formatting.None)}");
        foreach (var kv in before.Where(kv => !after.ContainsKey(kv.Key))) Console.WriteLine($"- {kv.Key} {kv.Value["class"]} '{kv.Value["name"]}'");
        foreach (var kv in after.Where(kv => before.TryGetValue(kv.Key, out var b) && !JToken.DeepEquals(b, kv.Value)))
            foreach (var p in ((JObject)kv.Value).Properties().Where(p => !JToken.DeepEquals(before[kv.Key][p.Name], p.Value)))
                Console.WriteLine($"~ {kv.Key} {p.Name}: {before[kv.Key][p.Name]?.ToString(Newtonsoft.Json.Formatting.None)} -> {p.Value.ToString(Newtonsoft.Json.Formatting.None)}");
        var paints = ModelFile.ToJson(doc)["paints"];
        if (!JToken.DeepEquals(paintsBefore, paints)) Console.WriteLine($"~ paints: {paintsBefore.ToString(Newtonsoft.Json.Formatting.None)} -> {paints.ToString(Newtonsoft.Json.Formatting.None)}");
        if (save != null) { ModelFile.Save(doc, save); Console.WriteLine("[host] saved " + save); }
        return rc;
    }

    static Dictionary<int, JToken> Elements(Document doc) => ModelFile.ToJson(doc)["elements"].ToDictionary(e => (int)e["id"], e => e.DeepClone());
    static IEnumerable<Type> Types(Assembly a) { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); } }
    static string Inner(Exception e) => e is TargetInvocationException && e.InnerException != null ? Inner(e.InnerException) : e.GetType().Name + ": " + e.Message;
}
