// Stand-in for further Revit API members the add-in calls (Autodesk.Revit.DB: solid creation and
// booleans, links, assemblies, graphics styles, family-document forms; Autodesk.Revit.UI:
// FileOpenDialog, ThinLinesOptions). Booleans are done only for axis-aligned boxes (what the model
// file describes); other solids need a geometry kernel and the call throws as a failed operation.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    /// <summary>
    /// Solids are plain face lists: extrusion builds prisms from loop points and only box
    /// intersection is computed, while links, dialogs and forms keep just the state the stub
    /// stores.
    /// </summary>
    public static class SolidUtils { public static bool IsValidForTessellation(Solid s) => s.Faces.Count > 0; }

    public static class GeometryCreationUtilities
    {
        /// <summary>Extrudes each planar loop (its curves' start points) along dir by dist.</summary>
        public static Solid CreateExtrusionGeometry(IList<CurveLoop> loops, XYZ dir, double dist)
        {
            var s = new Solid();
            var d = dir.Normalize() * dist;
            // Each loop becomes its own prism, so an inner loop is not cut out as a hole as in
            // Revit. Only curve start points are used, so an arc becomes a straight edge.
            foreach (var loop in loops)
            {
                var bottom = loop.Select(c => c.GetEndPoint(0)).ToList();
                var top = bottom.Select(p => p + d).ToList();
                s.Faces.Add(Face.Make(null, s.Faces.Count, Enumerable.Reverse(bottom).ToList()));
                s.Faces.Add(Face.Make(null, s.Faces.Count, top));
                for (int i = 0; i < bottom.Count; i++)
                {
                    int j = (i + 1) % bottom.Count;
                    s.Faces.Add(Face.Make(null, s.Faces.Count, new List<XYZ> { bottom[i], bottom[j], top[j], top[i] }));
                }
            }
            return s;
        }
    }

    public enum BooleanOperationsType { Union, Difference, Intersect }

    public static class BooleanOperationsUtils
    {
        static BoundingBoxXYZ AxisBox(Solid s) =>
            s.Faces.Count == 6 && s.Faces.OfType<PlanarFace>().All(f => Math.Abs(Math.Abs(f.FaceNormal.X) + Math.Abs(f.FaceNormal.Y) + Math.Abs(f.FaceNormal.Z) - 1) < 1e-9) ? s.GetBoundingBox() : null;

        public static Solid ExecuteBooleanOperation(Solid a, Solid b, BooleanOperationsType t)
        {
            BoundingBoxXYZ x = AxisBox(a), y = AxisBox(b);
            if (t != BooleanOperationsType.Intersect || x == null || y == null)
                throw new Autodesk.Revit.Exceptions.InvalidOperationException("The boolean operation failed: the stand-in intersects axis-aligned boxes only.");
            var min = new XYZ(Math.Max(x.Min.X, y.Min.X), Math.Max(x.Min.Y, y.Min.Y), Math.Max(x.Min.Z, y.Min.Z));
            var max = new XYZ(Math.Min(x.Max.X, y.Max.X), Math.Min(x.Max.Y, y.Max.Y), Math.Min(x.Max.Z, y.Max.Z));
            if (min.X >= max.X || min.Y >= max.Y || min.Z >= max.Z) return new Solid();
            var s = new Solid();
            foreach (var f in ModelFile.BoxFaces(new BoundingBoxXYZ { Min = min, Max = max })) s.Faces.Add(Face.Make(null, s.Faces.Count, f));
            return s;
        }
    }

    public class GenericForm : Element
    {
        public bool IsSolid { get; set; } = true;
        public GeomCombinationSet Combinations { get; } = new GeomCombinationSet();
        public FamilyElementVisibility GetVisibility() => new FamilyElementVisibility();
    }
    public class GeomCombinationSet : List<GeomCombination> { public bool IsEmpty => Count == 0; }
    public class FamilyElementVisibility { public bool IsShownInFine { get; set; } = true; }
    public class GeomCombination : Element { }
    public class AssemblyInstance : Element
    {
        internal List<ElementId> Members = new List<ElementId>();
        public ICollection<ElementId> GetMemberIds() => Members.ToList();
    }

    public class GraphicsStyle : Element
    {
        /// <summary>The style's subcategory (named as the style) under the element's category.</summary>
        public Category GraphicsStyleCategory => new Category(Name, Category);
    }

    public class DocumentSet : List<Document> { public int Size => Count; }

    public class ModelPath { internal string Path; }
    public static class ModelPathUtils
    {
        public static string ConvertModelPathToUserVisiblePath(ModelPath p) => p.Path;
    }

    public enum ExternalFileReferenceType { CADLink, DWFMarkup, Decal, RevitLink, KeynoteTable, AssemblyCodeTable, PointCloud }
    public class ExternalFileReference
    {
        internal string Path;
        /// <summary>
        /// This stub always gives RevitLink, unlike Revit, which reports the reference's real kind.
        /// </summary>
        public ExternalFileReferenceType ExternalFileReferenceType => ExternalFileReferenceType.RevitLink;
        public ModelPath GetAbsolutePath() => new ModelPath { Path = System.IO.Path.GetFullPath(Path) };
    }
    /// <summary>A link to another model file ("path" in the model file).</summary>
    public class RevitLinkType : ElementType
    {
        internal string Path;
        /// <summary>Loaded when the linked model is open in the application.</summary>
        public static bool IsLoaded(Document doc, ElementId id) =>
            doc.GetElement(id) is RevitLinkType l && doc.Application.Documents.Any(d => d.PathName == System.IO.Path.GetFullPath(l.Path));
    }
    public static class ExternalFileUtils
    {
        /// <summary>
        /// Only Revit links are listed here, whereas Revit also returns CAD links, keynote tables
        /// and other external references.
        /// </summary>
        public static ICollection<ElementId> GetAllExternalFileReferences(Document doc) => doc.Elements.Values.OfType<RevitLinkType>().Select(l => l.Id).ToList();
        public static ExternalFileReference GetExternalFileReference(Document doc, ElementId id) =>
            doc.GetElement(id) is RevitLinkType l ? new ExternalFileReference { Path = l.Path } : null;
    }
}

namespace Autodesk.Revit.UI
{
    using Autodesk.Revit.DB;
    public static class ThinLinesOptions { public static bool AreThinLinesEnabled { get; set; } }

    public enum ItemSelectionDialogResult { Canceled, Confirmed }

    /// <summary>The file the user would choose is the next pick (Selection.Picks), if any.</summary>
    public class FileOpenDialog
    {
        readonly string filter;
        string chosen;
        public FileOpenDialog(string filter) { this.filter = filter; }
        public ItemSelectionDialogResult Show()
        {
            Console.WriteLine("[FileOpenDialog] " + filter);
            var q = Autodesk.Revit.UI.Selection.Selection.Picks;
            chosen = q.Count > 0 ? q.Dequeue() : null;
            return chosen == null ? ItemSelectionDialogResult.Canceled : ItemSelectionDialogResult.Confirmed;
        }
        public ModelPath GetSelectedModelPath() => chosen == null ? null : new ModelPath { Path = System.IO.Path.GetFullPath(chosen) };
    }
}
