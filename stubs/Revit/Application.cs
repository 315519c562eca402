// Stand-in for the Revit application objects (Autodesk.Revit.ApplicationServices.Application,
// Autodesk.Revit.Creation) and the events of Autodesk.Revit.DB.Events.
// Documents are opened from (and saved to) the stand-in's JSON model files (see ModelFile.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Events;

namespace Autodesk.Revit.ApplicationServices
{
    public class Application
    {
        public Application() { }
        public Autodesk.Revit.Creation.Application Create => new Autodesk.Revit.Creation.Application();
        public event EventHandler<DocumentChangedEventArgs> DocumentChanged;
        internal void RaiseChanged(DocumentChangedEventArgs e) => DocumentChanged?.Invoke(this, e);
        public DocumentSet Documents { get; } = new DocumentSet();
        readonly Dictionary<string, DefinitionFile> sharedFiles = new Dictionary<string, DefinitionFile>();
        public string SharedParametersFilename { get; set; } = "";
        /// <summary>The file set by SharedParametersFilename, kept in memory (null when none is set).</summary>
        public DefinitionFile OpenSharedParameterFile()
        {
            if (string.IsNullOrEmpty(SharedParametersFilename)) return null;
            if (!sharedFiles.TryGetValue(SharedParametersFilename, out var f)) sharedFiles[SharedParametersFilename] = f = new DefinitionFile();
            return f;
        }
        public double ShortCurveTolerance => 1.0 / 256;

        public Document OpenDocumentFile(string path)
        {
            var d = ModelFile.Load(this, path);
            Documents.Add(d);
            return d;
        }
        public Document NewProjectDocument(UnitSystem units)
        {
            var d = new Document(this) { Title = "Project" + (Documents.Count + 1) };
            Documents.Add(d);
            return d;
        }
    }
}

namespace Autodesk.Revit.DB
{
    public enum UnitSystem { Metric, Imperial }

    public partial class Document
    {
        internal readonly List<Element> Gone = new List<Element>();
        internal void Changed(string transactionName)
        {
            if (Added.Count + Deleted.Count + Modified.Count > 0)
                Application.RaiseChanged(new DocumentChangedEventArgs(this, Added.ToList(), Deleted.ToList(), Modified.ToList(), transactionName));
        }
    }
}

namespace Autodesk.Revit.DB.Events
{
    public class DocumentChangedEventArgs : EventArgs
    {
        readonly Document doc; readonly List<ElementId> a, d, m; readonly string name;
        internal DocumentChangedEventArgs(Document doc, List<ElementId> a, List<ElementId> d, List<ElementId> m, string name) { this.doc = doc; this.a = a; this.d = d; this.m = m; this.name = name; }
        public Document GetDocument() => doc;
        public ICollection<ElementId> GetAddedElementIds() => a;
        public ICollection<ElementId> GetDeletedElementIds() => d;
    }
}

namespace Autodesk.Revit.Creation
{
    public class Application
    {
        public Options NewGeometryOptions() => new Options();
        public CategorySet NewCategorySet() => new CategorySet();
        public InstanceBinding NewInstanceBinding(CategorySet s) => new InstanceBinding(s);
    }

    public class FamilyItemFactory : Document { internal FamilyItemFactory(Autodesk.Revit.DB.Document d) : base(d) { } }

    public class Document
    {
        readonly Autodesk.Revit.DB.Document doc;
        internal Document(Autodesk.Revit.DB.Document d) { doc = d; }

        FamilyInstance New(FamilySymbol s, Transform t, Location loc, ElementId host = null, ElementId level = null, DB.Structure.StructuralType st = DB.Structure.StructuralType.NonStructural)
        {
            if (!s.IsActive) throw new Autodesk.Revit.Exceptions.ArgumentException("The symbol is not active.");
            var fi = new FamilyInstance { SymbolId = s.Id, T = t, Location = loc, Cat = s.Category, StructuralType = st, LevelId = level ?? ElementId.InvalidElementId };
            fi.HostId = host;
            fi.Name = s.Name;
            fi.FaceList.AddRange(s.FaceList.Select(f => f.CopyFor(fi)));
            foreach (var p in s.InstanceParams) fi.AddParameter(p.Definition.Name, p.StorageType, p.Raw);
            if (s.ConnectorPoints.Count > 0) fi.MEPModel = new MEPModel { ConnectorManager = new ConnectorManager { Owner = fi } };
            fi.MEPModel?.ConnectorManager.List.AddRange(s.ConnectorPoints.Select((p, i) => new Connector(fi, i + 1, p)));
            return doc.Add(fi);
        }

        public FamilyInstance NewFamilyInstance(XYZ p, FamilySymbol s, DB.Structure.StructuralType st) =>
            New(s, Transform.CreateTranslation(p), new LocationPoint { Point = p }, st: st);
        public FamilyInstance NewFamilyInstance(XYZ p, FamilySymbol s, SketchPlane sp, DB.Structure.StructuralType st) =>
            New(s, Transform.CreateTranslation(p), new LocationPoint { Point = p }, st: st);
        public FamilyInstance NewFamilyInstance(XYZ p, FamilySymbol s, Level level, DB.Structure.StructuralType st) =>
            New(s, Transform.CreateTranslation(p), new LocationPoint { Point = p }, level: level?.Id, st: st);
        public FamilyInstance NewFamilyInstance(Curve c, FamilySymbol s, Level level, DB.Structure.StructuralType st)
        {
            var a = c.GetEndPoint(0); var x = (c.GetEndPoint(1) - a).Normalize();
            var z = Math.Abs(x.Z) > 0.999 ? XYZ.BasisX : XYZ.BasisZ;
            var y = z.CrossProduct(x).Normalize();
            var t = Transform.CreateTranslation(a); t.BasisX = x; t.BasisY = y; t.BasisZ = x.CrossProduct(y);
            return New(s, t, new LocationCurve { Curve = c }, level: level?.Id, st: st);
        }
        /// <summary>Face-hosted: placed at the point, its X axis along the reference direction, its Z along the face normal.</summary>
        public FamilyInstance NewFamilyInstance(Reference r, XYZ p, XYZ dir, FamilySymbol s)
        {
            var n = (r.Face as PlanarFace)?.FaceNormal ?? XYZ.BasisZ;
            var x = dir.IsAlmostEqualTo(XYZ.Zero) ? (Math.Abs(n.Z) > 0.999 ? XYZ.BasisX : XYZ.BasisZ.CrossProduct(n).Normalize()) : dir.Normalize();
            var t = Transform.CreateTranslation(p); t.BasisX = x; t.BasisY = n.CrossProduct(x); t.BasisZ = n;
            return New(s, t, new LocationPoint { Point = p }, host: r.ElementId);
        }
    }
}
