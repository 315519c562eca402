// Stand-in for the family document side of the Revit API (Autodesk.Revit.DB.FamilyManager,
// FamilyType, FamilyParameter): the types and parameters of a family document read from a JSON model.
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public partial class Document
    {
        FamilyManager fm;
        public FamilyManager FamilyManager => fm ?? (fm = new FamilyManager { Doc = this });
    }

    public class FamilyParameter
    {
        internal FamilyParameter(string name, StorageType st) { Definition = new Definition(name, BuiltInParameter.INVALID); StorageType = st; }
        public Definition Definition { get; }
        public StorageType StorageType { get; }
    }

    public class FamilyType
    {
        internal FamilyType(string name) { Name = name; }
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        public string Name { get; }
        public bool HasValue(FamilyParameter p) => Values.ContainsKey(p.Definition.Name);
        public string AsString(FamilyParameter p) => Values.TryGetValue(p.Definition.Name, out var v) ? v as string : null;
        public double? AsDouble(FamilyParameter p) => Values.TryGetValue(p.Definition.Name, out var v) && v is double d ? d : (double?)null;
        public int? AsInteger(FamilyParameter p) => Values.TryGetValue(p.Definition.Name, out var v) && v is int i ? i : (int?)null;
        public ElementId AsElementId(FamilyParameter p) => Values.TryGetValue(p.Definition.Name, out var v) && v is int i && p.StorageType == StorageType.ElementId ? new ElementId(i) : null;
    }

    public class FamilyManager
    {
        internal readonly List<FamilyParameter> Params = new List<FamilyParameter>();
        internal void Param(string n, StorageType st) { if (get_Parameter(n) == null) Params.Add(new FamilyParameter(n, st)); }
        public FamilyTypeSet Types { get; } = new FamilyTypeSet();
        public FamilyType CurrentType { get; set; }
        public IList<FamilyParameter> Parameters => Params.ToList();
        public FamilyParameter get_Parameter(string name) => Params.FirstOrDefault(p => p.Definition.Name == name);
        internal Document Doc;
        /// <summary>
        /// Each Set overload stores its value under the parameter's name whatever the parameter's
        /// StorageType, so a double can land on an integer parameter; Revit's FamilyManager.Set
        /// rejects a value whose type does not match the parameter's storage type.
        /// </summary>
        void Set(FamilyParameter p, object v)
        {
            var t = CurrentType ?? throw new Autodesk.Revit.Exceptions.InvalidOperationException("The family has no current type.");
            var had = t.Values.TryGetValue(p.Definition.Name, out var old);
            Doc.Change(() => { if (had) t.Values[p.Definition.Name] = old; else t.Values.Remove(p.Definition.Name); });
            t.Values[p.Definition.Name] = v;
        }
        public void Set(FamilyParameter p, double v) => Set(p, (object)v);
        public void Set(FamilyParameter p, int v) => Set(p, (object)v);
        public void Set(FamilyParameter p, string v) => Set(p, (object)v);
    }

    public class FamilyTypeSet : List<FamilyType>
    {
        public int Size => Count;
        public FamilyTypeSetIterator ForwardIterator() => new FamilyTypeSetIterator(this);
    }

    public class FamilyTypeSetIterator
    {
        readonly List<FamilyType> items; int i = -1;
        internal FamilyTypeSetIterator(List<FamilyType> l) { items = l; }
        public bool MoveNext() => ++i < items.Count;
        public object Current => items[i];
        public void Reset() => i = -1;
    }
}

namespace Autodesk.Revit.DB
{
    /// <summary>Size (lookup) tables of a family, from the model file: "sizeTables": {"name": [[cell, ...], ...]}.</summary>
    public class FamilySizeTableManager
    {
        readonly Family family;
        FamilySizeTableManager(Family f) { family = f; }
        public static FamilySizeTableManager GetFamilySizeTableManager(Document doc, ElementId familyId) =>
            doc.GetElement(familyId) is Family f ? new FamilySizeTableManager(f) : null;
        public IList<string> GetAllSizeTableNames() => family.SizeTables.Keys.ToList();
        public FamilySizeTable GetSizeTable(string name) => family.SizeTables.TryGetValue(name, out var t) ? new FamilySizeTable(t, family.SizeTableColumns.TryGetValue(name, out var c) ? c : new List<string>()) : null;
    }

    public class FamilySizeTableColumn { public string Name { get; internal set; } }

    public class FamilySizeTable
    {
        readonly List<List<string>> rows;
        readonly List<string> columns;
        internal FamilySizeTable(List<List<string>> r, List<string> c) { rows = r; columns = c; }
        public int NumberOfRows => rows.Count;
        public int NumberOfColumns => columns.Count;
        public FamilySizeTableColumn GetColumnHeader(int index) => new FamilySizeTableColumn { Name = columns[index] };
        public string AsValueString(int row, int column) => rows[row][column];
    }
}
