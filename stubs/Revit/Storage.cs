// Stand-in for Revit's extensible storage (Autodesk.Revit.DB.ExtensibleStorage: Schema, Entity,
// Field) and its dynamic model update (UpdaterRegistry, IUpdater): schemas live in memory for the
// process, entities are stored on elements, and updaters run at commit on elements added/deleted.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB.ExtensibleStorage
{
    public enum AccessLevel { Public, Vendor, Application }

    public class DataStorage : Element
    {
        public static DataStorage Create(Document doc) => doc.Add(new DataStorage());
    }

    public class Field
    {
        internal Field(string name, Type t, bool array) { FieldName = name; ValueType = t; IsArray = array; }
        public string FieldName { get; }
        public Type ValueType { get; }
        internal bool IsArray;
    }

    public class FieldBuilder
    {
        internal Field F;
        /// <summary>
        /// The spec is ignored here, unlike Revit's SetSpec, which records the field's data spec
        /// that the unit overloads of Entity.Get and Set rely on.
        /// </summary>
        public FieldBuilder SetSpec(ForgeTypeId spec) => this;
    }

    public class SchemaBuilder
    {
        readonly Schema s;
        public SchemaBuilder(Guid guid) { s = new Schema(guid); }
        public SchemaBuilder SetSchemaName(string n) { s.SchemaName = n; return this; }
        /// <summary>
        /// Both access-level setters ignore their argument in this stub, so entities stay readable
        /// and writable by any caller, while Revit enforces the chosen read and write levels.
        /// </summary>
        public SchemaBuilder SetReadAccessLevel(AccessLevel a) => this;
        public SchemaBuilder SetWriteAccessLevel(AccessLevel a) => this;
        FieldBuilder Add(string n, Type t, bool array) { var f = new Field(n, t, array); s.Fields.Add(f); return new FieldBuilder { F = f }; }
        public FieldBuilder AddSimpleField(string n, Type t) => Add(n, t, false);
        public FieldBuilder AddArrayField(string n, Type t) => Add(n, t, true);
        public Schema Finish() { Schema.All[s.GUID] = s; return s; }
    }

    public class Schema
    {
        internal static readonly Dictionary<Guid, Schema> All = new Dictionary<Guid, Schema>();
        internal readonly List<Field> Fields = new List<Field>();
        internal Schema(Guid g) { GUID = g; }
        public Guid GUID { get; }
        public string SchemaName { get; internal set; }
        public static Schema Lookup(Guid g) => All.TryGetValue(g, out var s) ? s : null;
        public static IList<Schema> ListSchemas() => All.Values.ToList();
        public Field GetField(string name) => Fields.FirstOrDefault(f => f.FieldName == name);
        public IList<Field> ListFields() => Fields.ToList();
    }

    public class Entity
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        public Entity() { }
        public Entity(Schema s) { Schema = s; }
        public Entity(Guid g) { Schema = Schema.Lookup(g); }
        public Schema Schema { get; }
        public bool IsValid() => Schema != null;
        public bool RecognizedField(Field f) => f != null && Schema != null && Schema.Fields.Contains(f);
        internal Entity Copy() { var e = new Entity(Schema); foreach (var kv in Values) e.Values[kv.Key] = kv.Value; return e; }

        Field Check(Field f)
        {
            if (!RecognizedField(f)) throw new Autodesk.Revit.Exceptions.ArgumentException("The field is not part of this entity's schema.");
            return f;
        }
        public T Get<T>(Field f) => Values.TryGetValue(Check(f).FieldName, out var v) ? (T)v : default(T);
        /// <summary>
        /// The unit is ignored, so the stored value comes back unconverted, and Set with a unit
        /// likewise stores it as given; Revit converts measured values between internal units and
        /// the given unit.
        /// </summary>
        public T Get<T>(Field f, ForgeTypeId unit) => Get<T>(f);
        public T Get<T>(string name) => Get<T>(Schema?.GetField(name));
        public void Set<T>(Field f, T v) => Values[Check(f).FieldName] = v;
        public void Set<T>(Field f, T v, ForgeTypeId unit) => Set(f, v);
        public void Set<T>(string name, T v) => Set(Schema?.GetField(name), v);
    }
}

namespace Autodesk.Revit.DB
{
    public class ForgeTypeId
    {
        public ForgeTypeId(string id) { TypeId = id; }
        public string TypeId { get; }
    }
    public static class UnitTypeId { public static ForgeTypeId General => new ForgeTypeId("autodesk.unit.unit:general"); }
    public static class SpecTypeId
    {
        public static ForgeTypeId Number => new ForgeTypeId("autodesk.spec:number");
        public static class String { public static ForgeTypeId Text => new ForgeTypeId("autodesk.spec:spec.string"); }
    }

    public class AddInId
    {
        public AddInId(Guid g) { Guid = g; }
        public Guid Guid { get; }
    }

    public class UpdaterId
    {
        public UpdaterId(AddInId a, Guid g) { AddInId = a; Guid = g; }
        public AddInId AddInId { get; }
        public Guid Guid { get; }
        internal string Key => $"{AddInId.Guid}/{Guid}";
    }

    public enum ChangePriority { FloorsRoofsStructuralWalls, Annotations, DoorsOpeningsWindows, FreeStandingComponents, GridsLevelsReferencePlanes, MEPAccessoriesFittingsSegmentsWires, MEPFixtures, MEPSystems, Rooms, Structure, Views }

    public class ChangeType
    {
        internal readonly string Kind;
        internal ChangeType(string k) { Kind = k; }
    }

    public interface IUpdater
    {
        void Execute(UpdaterData data);
        string GetAdditionalInformation();
        ChangePriority GetChangePriority();
        UpdaterId GetUpdaterId();
        string GetUpdaterName();
    }

    public class UpdaterData
    {
        readonly Document doc;
        readonly List<ElementId> added, deleted, modified;
        internal UpdaterData(Document d, List<ElementId> a, List<ElementId> del, List<ElementId> m) { doc = d; added = a; deleted = del; modified = m; }
        public Document GetDocument() => doc;
        public ICollection<ElementId> GetAddedElementIds() => added;
        public ICollection<ElementId> GetDeletedElementIds() => deleted;
    }

    public static class UpdaterRegistry
    {
        class Reg { public IUpdater U; public List<(ElementFilter F, ChangeType C)> Triggers = new List<(ElementFilter, ChangeType)>(); }
        static readonly Dictionary<string, Reg> regs = new Dictionary<string, Reg>();

        public static void RegisterUpdater(IUpdater u)
        {
            var k = u.GetUpdaterId().Key;
            if (regs.ContainsKey(k)) throw new Autodesk.Revit.Exceptions.ArgumentException("The updater is already registered.");
            regs[k] = new Reg { U = u };
        }
        public static void AddTrigger(UpdaterId id, ElementFilter f, ChangeType c) => regs[id.Key].Triggers.Add((f, c));
        public static void UnregisterUpdater(UpdaterId id) => regs.Remove(id.Key);

        /// <summary>At commit: each updater whose triggers match the added/deleted elements runs once.</summary>
        internal static void Run(Document doc)
        {
            foreach (var r in regs.Values.OrderBy(r => r.U.GetChangePriority()).ToList())
            {
                List<ElementId> Match(string kind, List<ElementId> ids) => ids.Where(id =>
                {
                    var e = doc.GetElement(id) ?? doc.Gone.FirstOrDefault(g => g.Id == id);
                    return e != null && r.Triggers.Any(t => t.C.Kind == kind && t.F.Pass(e));
                }).ToList();
                var a = Match("add", doc.Added.ToList());
                var d = Match("delete", doc.Deleted.ToList());
                // The modified list is always empty in this stub, so only add and delete triggers
                // can run an updater, whereas Revit also reports modified elements.
                if (a.Count > 0 || d.Count > 0) r.U.Execute(new UpdaterData(doc, a, d, new List<ElementId>()));
            }
        }
    }
}
