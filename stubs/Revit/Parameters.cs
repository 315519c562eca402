// Stand-in for Revit's shared parameters and bindings (Autodesk.Revit.DB DefinitionFile,
// ExternalDefinition, CategorySet, InstanceBinding, BindingMap): definitions live in memory; binding
// one to categories adds the parameter to every element of those categories.
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    /// <summary>
    /// Groups and definitions are found by the first matching name, and a binding applies only to
    /// the elements present when it is inserted.
    /// </summary>
    public class CategorySet : List<Category> { public bool Insert(Category c) { if (Contains(c)) return false; Add(c); return true; } public int Size => Count; }
    public abstract class ElementBinding { internal ElementBinding(CategorySet s) { Categories = s; } public CategorySet Categories { get; } }
    public class InstanceBinding : ElementBinding { public InstanceBinding(CategorySet s) : base(s) { } }
    public enum BuiltInParameterGroup { INVALID = -1 }

    public class ExternalDefinitionCreationOptions
    {
        public ExternalDefinitionCreationOptions(string name, ForgeTypeId type) { Name = name; Type = type; }
        public string Name { get; }
        public ForgeTypeId Type { get; }
        public bool Visible { get; set; } = true;
        public bool UserModifiable { get; set; } = true;
    }

    public class ExternalDefinition : Definition
    {
        internal ExternalDefinition(ExternalDefinitionCreationOptions o) : base(o.Name, BuiltInParameter.INVALID) { Options = o; }
        internal readonly ExternalDefinitionCreationOptions Options;
    }

    public class Definitions : List<ExternalDefinition>
    {
        public Definition get_Item(string name) => this.FirstOrDefault(d => d.Name == name);
        public Definition Create(ExternalDefinitionCreationOptions o) { var d = new ExternalDefinition(o); Add(d); return d; }
    }

    public class DefinitionGroup { internal DefinitionGroup(string n) { Name = n; } public string Name { get; } public Definitions Definitions { get; } = new Definitions(); }

    public class DefinitionGroups : List<DefinitionGroup>
    {
        public DefinitionGroup get_Item(string name) => this.FirstOrDefault(g => g.Name == name);
        public DefinitionGroup Create(string name) { var g = new DefinitionGroup(name); Add(g); return g; }
    }

    public class DefinitionFile { public DefinitionGroups Groups { get; } = new DefinitionGroups(); }

    public partial class Document { public BindingMap ParameterBindings => new BindingMap(this); }

    public class BindingMap
    {
        readonly Document doc;
        internal BindingMap(Document d) { doc = d; }
        /// <summary>
        /// This stub always returns true and ignores the group, whereas Revit returns false for a
        /// definition that is already bound.
        /// </summary>
        public bool Insert(Definition d, ElementBinding b, BuiltInParameterGroup g)
        {
            var st = (d as ExternalDefinition)?.Options.Type.TypeId.Contains("string") == true ? StorageType.String : StorageType.Double;
            foreach (var e in doc.Elements.Values.Where(e => e.Category != null && b.Categories.Contains(e.Category) && e.LookupParameter(d.Name) == null).ToList())
            {
                doc.Change(() => e.Params.Remove(d.Name));
                e.AddParameter(d.Name, st, st == StorageType.String ? null : (object)0.0);
            }
            return true;
        }
    }
}
