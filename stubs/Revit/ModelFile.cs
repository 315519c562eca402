// Part of the Revit API stand-in: reads and writes a Document as a small JSON model file.
// {"title": "...", "family": false,
//  "elements": [{"id": 20, "class": "FamilyInstance", "category": "OST_GenericModel", "name": "...",
//     "family": 10 (FamilySymbol: its Family), "symbol": 11 (FamilyInstance: its FamilySymbol),
//     "host": 5, "level": 2, "elevation": 0.0 (Level), "point": [x,y,z], "rotation": 0.0,
//     "line": [[x,y,z],[x,y,z]], "box": [[min],[max]] (View3D: its section box), "curves": [[[x,y,z],[x,y,z]], ...] (lines in its geometry),
//     "connectors": [[x,y,z], ...] (FamilyInstance: ids 1, 2, ...; MEPCurve: 0, 1; own frame; a curve without them has its two ends),
//     "inPlace": true, "placement": "OneLevelBasedHosted" (Family), "faces": [[[x,y,z],...], ...] (planar polygons;
//     a box without faces gives its 6 faces -X,+X,-Y,+Y,-Z,+Z), "params": {"Name": "text" | 1 | 1.5 | {"id": 3}},
//     "sizeTables": {"T": [["a", "b"], ...]}, "sizeTableColumns": {"T": ["A", "B"]} (Family: rows and column headers),
//     "instanceParams": {...} (FamilySymbol: parameters each new instance gets), "readOnly": ["Name"],
//     "points": [[x,y,z], ...] (PointCloudInstance), "members": [ids] (AssemblyInstance), "path": "x.json" (RevitLinkType), "entities": {"<schema guid>": {"name": "...", "fields": {"F": {"type": "System.Double", "array": true, "value": [...]}}}}}],
//  "connections": [[element, connector, element, connector], ...],
//  "paints": [{"element": 20, "face": 1, "material": 3}],
//  "types": [{"name": "T1", "params": {...}}] (family documents: FamilyManager types)}
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Autodesk.Revit.DB.ExtensibleStorage;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Autodesk.Revit.DB
{
    /// <summary>
    /// Load creates each listed element from its class name, which it finds by reflection among the
    /// Element subclasses, and then fills in the fields that its class and keys call for. A missing
    /// file or text that is not JSON raises the Revit ArgumentException. Connections, paints and
    /// family types are read only after every element has been added, so they may refer to any id.
    /// Family instances that have no faces take copies of their symbol's faces. If the file names
    /// no view or sketch plane, new ones are added, so the loaded document always has an active
    /// view. ToJson writes elements the other way round: it skips built-in parameters and instance
    /// faces, and it writes each connector pair once, from the lower element id.
    /// </summary>
    public static class ModelFile
    {
        static XYZ P(JToken t) => new XYZ((double)t[0], (double)t[1], (double)t[2]);
        static JArray J(XYZ p) => new JArray(p.X, p.Y, p.Z);

        public static Document Load(Autodesk.Revit.ApplicationServices.Application app, string path)
        {
            if (!File.Exists(path)) throw new Autodesk.Revit.Exceptions.ArgumentException("The file does not exist: " + path);
            JObject root;
            try { root = JObject.Parse(File.ReadAllText(path)); }
            catch (JsonException) { throw new Autodesk.Revit.Exceptions.ArgumentException("Not a model file of this host: " + path); }
            var doc = new Document(app) { PathName = Path.GetFullPath(path), Title = (string)root["title"] ?? Path.GetFileNameWithoutExtension(path), IsFamilyDocument = (bool?)root["family"] ?? false };
            var types = typeof(Element).Assembly.GetTypes().Where(t => typeof(Element).IsAssignableFrom(t)).ToDictionary(t => t.Name);
            foreach (JObject j in root["elements"] ?? new JArray())
            {
                var cls = (string)j["class"] ?? "Element";
                if (!types.TryGetValue(cls, out var type)) throw new Autodesk.Revit.Exceptions.ArgumentException("Unknown element class " + cls);
                var e = (Element)Activator.CreateInstance(type, true);
                e.Id = new ElementId((int)j["id"]);
                if (j["category"] != null) e.Cat = Category.Get((BuiltInCategory)Enum.Parse(typeof(BuiltInCategory), (string)j["category"]));
                e.SetNameRaw((string)j["name"] ?? "");
                if (j["host"] != null) e.HostId = new ElementId((int)j["host"]);
                if (j["level"] != null) e.LevelId = new ElementId((int)j["level"]);
                if (e is Level l) l.Elevation = (double?)j["elevation"] ?? 0;
                if (e is AssemblyInstance ai) ai.Members = j["members"]?.Select(x => new ElementId((int)x)).ToList() ?? ai.Members;
                if (e is RevitLinkType rl) rl.Path = (string)j["path"];
                if (e is PointCloudInstance pc) pc.Points = j["points"]?.Select(P).ToList() ?? pc.Points;
                if (e is Family fam) foreach (var t in (j["sizeTables"] as JObject)?.Properties() ?? Enumerable.Empty<JProperty>()) fam.SizeTables[t.Name] = t.Value.ToObject<List<List<string>>>();
                if (e is Family famc) foreach (var t in (j["sizeTableColumns"] as JObject)?.Properties() ?? Enumerable.Empty<JProperty>()) famc.SizeTableColumns[t.Name] = t.Value.ToObject<List<string>>();
                if (e is FamilySymbol s) s.FamilyId = new ElementId((int)j["family"]);
                if (e is Family fp) { fp.IsInPlace = (bool?)j["inPlace"] ?? false; if (j["placement"] != null) fp.FamilyPlacementType = (FamilyPlacementType)Enum.Parse(typeof(FamilyPlacementType), (string)j["placement"]); }
                foreach (var c in j["curves"] ?? new JArray()) e.CurveList.Add(Line.CreateBound(P(c[0]), P(c[1])));
                if (j["line"] != null) e.Location = new LocationCurve { Curve = Line.CreateBound(P(j["line"][0]), P(j["line"][1])) };
                if (j["point"] != null) e.Location = new LocationPoint { Point = P(j["point"]), Rotation = (double?)j["rotation"] ?? 0 };
                if (j["connectors"] != null && e is FamilyInstance mf) mf.MEPModel = new MEPModel { ConnectorManager = new ConnectorManager { Owner = e } };
                if (Connectors(e) is ConnectorManager cm)
                    foreach (var c in j["connectors"] ?? (e.Location is LocationCurve lcc ? new JArray(J(lcc.Curve.GetEndPoint(0)), J(lcc.Curve.GetEndPoint(1))) : new JArray())) cm.List.Add(new Connector(e, cm.List.Count + (e is FamilyInstance ? 1 : 0), P(c))); // a family instance's connector ids start at 1, a curve's at 0
                if (j["box"] != null) e.Box = new BoundingBoxXYZ { Min = P(j["box"][0]), Max = P(j["box"][1]) };
                if (e is View3D v3 && e.Box != null) { v3.section = e.Box; e.Box = null; } // a 3D view's box is its section box
                var faces = j["faces"]?.Select(f => f.Select(P).ToList()).ToList() ?? (e.Box != null ? BoxFaces(e.Box) : new List<List<XYZ>>());
                foreach (var f in faces) e.FaceList.Add(Face.Make(e, e.FaceList.Count, f));
                if (e is FamilyInstance fi)
                {
                    fi.SymbolId = new ElementId((int)j["symbol"]);
                    var lp = e.Location as LocationPoint;
                    fi.T = Transform.CreateRotationAtPoint(XYZ.BasisZ, lp?.Rotation ?? 0, XYZ.Zero);
                    fi.T.Origin = lp?.Point ?? XYZ.Zero;
                    if (e.Box != null) e.Box = null; // an instance's box follows its symbol's faces and its transform
                }
                ReadParams(j["params"] as JObject, (n, st, v) => e.AddParameter(n, st, v, readOnly: j["readOnly"]?.Any(x => (string)x == n) ?? false));
                if (e is FamilySymbol fs) ReadParams(j["instanceParams"] as JObject, (n, st, v) => fs.InstanceParams.Add(new Parameter(null, new Definition(n, BuiltInParameter.INVALID), st, false) { Raw = v }));
                foreach (var en in (j["entities"] as JObject)?.Properties() ?? Enumerable.Empty<JProperty>())
                {
                    var g = Guid.Parse(en.Name);
                    var fields = ((JObject)en.Value["fields"]).Properties().ToList();
                    var schema = Schema.Lookup(g);
                    if (schema == null)
                    {
                        var b = new SchemaBuilder(g).SetSchemaName((string)en.Value["name"]);
                        foreach (var f in fields)
                        {
                            var t = Type.GetType((string)f.Value["type"]);
                            if ((bool?)f.Value["array"] == true) b.AddArrayField(f.Name, t); else b.AddSimpleField(f.Name, t);
                        }
                        schema = b.Finish();
                    }
                    var ent = new Entity(schema);
                    foreach (var f in fields)
                    {
                        var fd = schema.GetField(f.Name);
                        ent.Values[f.Name] = f.Value["value"].ToObject(fd.IsArray ? typeof(List<>).MakeGenericType(fd.ValueType) : fd.ValueType);
                    }
                    e.Entities[g] = ent;
                }
                doc.Add(e);
            }
            foreach (var fi in doc.Elements.Values.OfType<FamilyInstance>().Where(x => x.FaceList.Count == 0 && x.Symbol != null))
                fi.FaceList.AddRange(fi.Symbol.FaceList.Select(f => f.CopyFor(fi)));
            foreach (var c in root["connections"] ?? new JArray())
            {
                Connector a = Connectors(doc.GetElement(new ElementId((int)c[0]))).Lookup((int)c[1]), b = Connectors(doc.GetElement(new ElementId((int)c[2]))).Lookup((int)c[3]);
                a.Links.Add(b); b.Links.Add(a);
            }
            foreach (var p in root["paints"] ?? new JArray())
                doc.Paints[((int)p["element"], (int)p["face"])] = new ElementId((int)p["material"]);
            foreach (var t in root["types"] ?? new JArray())
            {
                var ft = new FamilyType((string)t["name"]);
                ReadParams(t["params"] as JObject, (n, st, v) => { doc.FamilyManager.Param(n, st); ft.Values[n] = v; });
                doc.FamilyManager.Types.Add(ft);
            }
            doc.FamilyManager.CurrentType = doc.FamilyManager.Types.FirstOrDefault();
            doc.ActiveView = doc.Elements.Values.OfType<View>().FirstOrDefault() ?? doc.Add(new View3D { Cat = Category.Get(BuiltInCategory.OST_Views) });
            doc.ActiveView.SketchPlane = doc.ActiveView.SketchPlane ?? doc.Elements.Values.OfType<SketchPlane>().FirstOrDefault() ?? doc.Add(new SketchPlane());
            return doc;
        }

        static ConnectorManager Connectors(Element e) => (e as MEPCurve)?.ConnectorManager ?? (e as FamilyInstance)?.MEPModel?.ConnectorManager;

        static void ReadParams(JObject o, Action<string, StorageType, object> add)
        {
            foreach (var p in o?.Properties() ?? Enumerable.Empty<JProperty>())
            {
                var v = p.Value;
                if (v.Type == JTokenType.Object) add(p.Name, StorageType.ElementId, (int)v["id"]);
                else if (v.Type == JTokenType.Integer) add(p.Name, StorageType.Integer, (int)v);
                else if (v.Type == JTokenType.Float) add(p.Name, StorageType.Double, (double)v);
                else add(p.Name, StorageType.String, (string)v);
            }
        }

        static JObject WriteParams(IEnumerable<Parameter> ps)
        {
            var o = new JObject();
            foreach (var p in ps.Where(p => p.Definition.BuiltIn == BuiltInParameter.INVALID))
                o[p.Definition.Name] = p.StorageType == StorageType.ElementId ? new JObject { ["id"] = p.AsElementId().IntegerValue } : p.Raw == null ? JValue.CreateNull() : JToken.FromObject(p.Raw);
            return o;
        }

        internal static List<List<XYZ>> BoxFaces(BoundingBoxXYZ b)
        {
            XYZ C(int i) => new XYZ((i & 1) == 0 ? b.Min.X : b.Max.X, (i & 2) == 0 ? b.Min.Y : b.Max.Y, (i & 4) == 0 ? b.Min.Z : b.Max.Z);
            int[][] q = { new[] { 0, 4, 6, 2 }, new[] { 1, 3, 7, 5 }, new[] { 0, 1, 5, 4 }, new[] { 2, 6, 7, 3 }, new[] { 0, 2, 3, 1 }, new[] { 4, 5, 7, 6 } };
            return q.Select(f => f.Select(C).ToList()).ToList();
        }

        public static void Save(Document doc, string path) => File.WriteAllText(path, ToJson(doc).ToString());

        public static JObject ToJson(Document doc)
        {
            var els = new JArray();
            foreach (var e in doc.Elements.Values)
            {
                var j = new JObject { ["id"] = e.Id.IntegerValue, ["class"] = e.GetType().Name, ["name"] = e.Name };
                if (e.Category != null) j["category"] = e.Category.BuiltInCategory.ToString();
                if (e.HostId != null && e.HostId != ElementId.InvalidElementId) j["host"] = e.HostId.IntegerValue;
                if (e.LevelId != ElementId.InvalidElementId) j["level"] = e.LevelId.IntegerValue;
                if (e is Level l) j["elevation"] = l.Elevation;
                if (e is Family fam && fam.SizeTables.Count > 0) j["sizeTables"] = JObject.FromObject(fam.SizeTables);
                if (e is Family famc && famc.SizeTableColumns.Count > 0) j["sizeTableColumns"] = JObject.FromObject(famc.SizeTableColumns);
                if (e is Family fp) { j["inPlace"] = fp.IsInPlace; j["placement"] = fp.FamilyPlacementType.ToString(); }
                if (Connectors(e) is ConnectorManager cm) j["connectors"] = new JArray(cm.List.Select(c => J(c.LocalOrigin)));
                if (e.CurveList.Count > 0) j["curves"] = new JArray(e.CurveList.Select(c => new JArray(J(c.GetEndPoint(0)), J(c.GetEndPoint(1)))));
                if (e is FamilySymbol s) { j["family"] = s.FamilyId.IntegerValue; j["instanceParams"] = WriteParams(s.InstanceParams); }
                if (e is FamilyInstance fi) j["symbol"] = fi.SymbolId.IntegerValue;
                if (e is AssemblyInstance ai) j["members"] = new JArray(ai.Members.Select(x => x.IntegerValue));
                if (e is RevitLinkType rl) j["path"] = rl.Path;
                if (e is PointCloudInstance pc) j["points"] = new JArray(pc.Points.Select(J));
                if (e.Location is LocationPoint lp) { j["point"] = J(lp.Point); j["rotation"] = lp.Rotation; }
                if (e.Location is LocationCurve lc) j["line"] = new JArray(J(lc.Curve.GetEndPoint(0)), J(lc.Curve.GetEndPoint(1)));
                if (e.Box != null) j["box"] = new JArray(J(e.Box.Min), J(e.Box.Max));
                if (e.FaceList.Count > 0 && !(e is FamilyInstance)) j["faces"] = new JArray(e.FaceList.Select(f => new JArray(f.Points.Select(J))));
                j["params"] = WriteParams(e.Params.Values);
                var ro = e.Params.Values.Where(p => p.IsReadOnly).Select(p => p.Definition.Name).ToList();
                if (ro.Count > 0) j["readOnly"] = new JArray(ro);
                if (e.Entities.Count > 0)
                    j["entities"] = new JObject(e.Entities.Select(kv => new JProperty(kv.Key.ToString(), new JObject
                    {
                        ["name"] = kv.Value.Schema.SchemaName,
                        ["fields"] = new JObject(kv.Value.Values.Select(v => new JProperty(v.Key, new JObject
                        {
                            ["type"] = kv.Value.Schema.GetField(v.Key).ValueType.FullName,
                            ["array"] = kv.Value.Schema.GetField(v.Key).IsArray,
                            ["value"] = v.Value == null ? null : JToken.FromObject(v.Value),
                        }))),
                    })));
                els.Add(j);
            }
            return new JObject
            {
                ["title"] = doc.Title,
                ["family"] = doc.IsFamilyDocument,
                ["elements"] = els,
                ["connections"] = new JArray(doc.Elements.Values.Select(Connectors).Where(m => m != null).SelectMany(m => m.List).SelectMany(a => a.Links.Where(b => a.Owner.Id.IntegerValue < b.Owner.Id.IntegerValue).Select(b => new JArray(a.Owner.Id.IntegerValue, a.Id, b.Owner.Id.IntegerValue, b.Id)))),
                ["paints"] = new JArray(doc.Paints.Select(p => new JObject { ["element"] = p.Key.Item1, ["face"] = p.Key.Item2, ["material"] = p.Value.IntegerValue })),
                ["types"] = new JArray(doc.FamilyManager.Types.Select(t => new JObject { ["name"] = t.Name, ["params"] = JObject.FromObject(t.Values) })),
            };
        }
    }
}
