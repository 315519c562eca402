// Stand-in for the Revit API geometry (Autodesk.Revit.DB): XYZ, Transform, Line, boxes and the
// plain solids/faces an element of the JSON model carries. Arithmetic is real; anything that needs a
// geometry kernel (booleans, tessellation of curved faces) is absent or answers plainly.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public class XYZ
    {
        public XYZ() { }
        public XYZ(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; }
        public double Y { get; }
        public double Z { get; }
        public static XYZ Zero => new XYZ(0, 0, 0);
        public static XYZ BasisX => new XYZ(1, 0, 0);
        public static XYZ BasisY => new XYZ(0, 1, 0);
        public static XYZ BasisZ => new XYZ(0, 0, 1);
        public static XYZ operator +(XYZ a, XYZ b) => a.Add(b);
        public static XYZ operator -(XYZ a, XYZ b) => a.Subtract(b);
        public static XYZ operator -(XYZ a) => a.Multiply(-1);
        public static XYZ operator *(XYZ a, double d) => a.Multiply(d);
        public static XYZ operator *(double d, XYZ a) => a.Multiply(d);
        public static XYZ operator /(XYZ a, double d) => a.Multiply(1 / d);
        public XYZ Add(XYZ b) => new XYZ(X + b.X, Y + b.Y, Z + b.Z);
        public XYZ Subtract(XYZ b) => new XYZ(X - b.X, Y - b.Y, Z - b.Z);
        public XYZ Multiply(double d) => new XYZ(X * d, Y * d, Z * d);
        public double DotProduct(XYZ b) => X * b.X + Y * b.Y + Z * b.Z;
        public XYZ CrossProduct(XYZ b) => new XYZ(Y * b.Z - Z * b.Y, Z * b.X - X * b.Z, X * b.Y - Y * b.X);
        public double GetLength() => Math.Sqrt(DotProduct(this));
        public XYZ Normalize() { var l = GetLength(); return l == 0 ? this : Multiply(1 / l); }
        public double DistanceTo(XYZ b) => Subtract(b).GetLength();
        public bool IsAlmostEqualTo(XYZ b) => IsAlmostEqualTo(b, 1e-9);
        public bool IsAlmostEqualTo(XYZ b, double tol) => DistanceTo(b) <= tol;
        public override string ToString() => $"({X:0.000000000}, {Y:0.000000000}, {Z:0.000000000})";
    }

    public class UV
    {
        public UV(double u, double v) { U = u; V = v; }
        public double U { get; }
        public double V { get; }
        public static UV operator +(UV a, UV b) => new UV(a.U + b.U, a.V + b.V);
        public static UV operator /(UV a, double d) => new UV(a.U / d, a.V / d);
    }
    public class BoundingBoxUV { public UV Min { get; internal set; } public UV Max { get; internal set; } }

    public class Transform
    {
        public Transform(Transform t) { Origin = t.Origin; BasisX = t.BasisX; BasisY = t.BasisY; BasisZ = t.BasisZ; }
        Transform() { }
        public static Transform Identity => new Transform { Origin = XYZ.Zero, BasisX = XYZ.BasisX, BasisY = XYZ.BasisY, BasisZ = XYZ.BasisZ };
        public XYZ Origin { get; set; }
        public XYZ BasisX { get; set; }
        public XYZ BasisY { get; set; }
        public XYZ BasisZ { get; set; }
        /// <summary>
        /// Internal in this stub, while Revit's Transform.CreateTranslation and
        /// Transform.CreateRotationAtPoint are public static methods that callers can use directly.
        /// </summary>
        internal static Transform CreateTranslation(XYZ v) { var t = Identity; t.Origin = v; return t; }
        internal static Transform CreateRotationAtPoint(XYZ axis, double angle, XYZ p)
        {
            var a = axis.Normalize();
            XYZ R(XYZ v) => v * Math.Cos(angle) + a.CrossProduct(v) * Math.Sin(angle) + a * (a.DotProduct(v) * (1 - Math.Cos(angle)));
            var t = new Transform { BasisX = R(XYZ.BasisX), BasisY = R(XYZ.BasisY), BasisZ = R(XYZ.BasisZ) };
            t.Origin = p - t.OfVector(p);
            return t;
        }
        public XYZ OfVector(XYZ v) => BasisX * v.X + BasisY * v.Y + BasisZ * v.Z;
        public XYZ OfPoint(XYZ p) => Origin + OfVector(p);
        public static Transform operator *(Transform a, Transform b) => a.Multiply(b);
        public Transform Multiply(Transform b) => new Transform { Origin = OfPoint(b.Origin), BasisX = OfVector(b.BasisX), BasisY = OfVector(b.BasisY), BasisZ = OfVector(b.BasisZ) };
        public Transform Inverse
        {
            get
            {
                double d = BasisX.DotProduct(BasisY.CrossProduct(BasisZ));
                var r0 = BasisY.CrossProduct(BasisZ) * (1 / d); var r1 = BasisZ.CrossProduct(BasisX) * (1 / d); var r2 = BasisX.CrossProduct(BasisY) * (1 / d);
                var t = new Transform { BasisX = new XYZ(r0.X, r1.X, r2.X), BasisY = new XYZ(r0.Y, r1.Y, r2.Y), BasisZ = new XYZ(r0.Z, r1.Z, r2.Z) };
                t.Origin = t.OfVector(Origin) * -1;
                return t;
            }
        }
    }

    public abstract class GeometryObject
    {
        public ElementId GraphicsStyleId { get; set; } = ElementId.InvalidElementId;
    }

    public abstract class Curve : GeometryObject
    {
        public abstract XYZ GetEndPoint(int i);
        public abstract double Length { get; }
        public abstract XYZ Evaluate(double p, bool normalized);
        public abstract Curve CreateTransformed(Transform t);
        public IList<XYZ> Tessellate() => new List<XYZ> { GetEndPoint(0), GetEndPoint(1) };
    }

    public class Line : Curve
    {
        XYZ p0, p1;
        public static Line CreateBound(XYZ a, XYZ b) => new Line { p0 = a, p1 = b };
        public override XYZ GetEndPoint(int i) => i == 0 ? p0 : p1;
        public override double Length => p0.DistanceTo(p1);
        public XYZ Direction => (p1 - p0).Normalize();
        public XYZ Origin => p0;
        public override XYZ Evaluate(double p, bool normalized) => p0 + (p1 - p0) * (normalized ? p : p / Length);
        public override Curve CreateTransformed(Transform t) => CreateBound(t.OfPoint(p0), t.OfPoint(p1));
    }

    public class CurveLoop : IEnumerable<Curve>
    {
        readonly List<Curve> curves = new List<Curve>();
        public void Append(Curve c) => curves.Add(c);
        public IEnumerator<Curve> GetEnumerator() => curves.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => curves.GetEnumerator();
    }

    public class BoundingBoxXYZ
    {
        public BoundingBoxXYZ() { }
        public XYZ Min { get; set; } = XYZ.Zero;
        public XYZ Max { get; set; } = XYZ.Zero;
        public Transform Transform { get; set; } = Transform.Identity;
        public bool Enabled { get; set; } = true;
    }

    public class Outline
    {
        public Outline(XYZ min, XYZ max) { MinimumPoint = min; MaximumPoint = max; }
        public XYZ MinimumPoint { get; set; }
        public XYZ MaximumPoint { get; set; }
    }

    /// <summary>A planar polygon face of the model (the only face kind the stand-in has).</summary>
    public class Face : GeometryObject
    {
        internal int Index;
        internal Element Owner;
        internal List<XYZ> Points = new List<XYZ>();
        internal static PlanarFace Make(Element owner, int index, List<XYZ> pts)
        {
            var n = XYZ.Zero;
            for (int i = 0; i < pts.Count; i++) n += pts[i].CrossProduct(pts[(i + 1) % pts.Count]);
            return new PlanarFace { Owner = owner, Index = index, Points = pts, FaceNormal = n.Normalize(), Origin = pts[0] };
        }
        internal Face CopyFor(Element owner) => Make(owner, Index, Points);
        public Reference Reference => new Reference(Owner, this);
        /// <summary>
        /// HasRegions is always false and GetRegions always empty here, while Revit reports the
        /// regions of a face that has been divided into regions.
        /// </summary>
        public bool HasRegions => false;
        public IList<Face> GetRegions() => new List<Face>();
        public ElementId MaterialElementId { get; internal set; } = ElementId.InvalidElementId;
        public XYZ ComputeNormal(UV uv) => ((PlanarFace)this).FaceNormal;
        /// <summary>UV of a planar face: distances along XVector/YVector from its first point.</summary>
        public BoundingBoxUV GetBoundingBox()
        {
            var f = (PlanarFace)this;
            var uv = Points.Select(p => new UV((p - f.Origin).DotProduct(f.XVector), (p - f.Origin).DotProduct(f.YVector))).ToList();
            return new BoundingBoxUV { Min = new UV(uv.Min(x => x.U), uv.Min(x => x.V)), Max = new UV(uv.Max(x => x.U), uv.Max(x => x.V)) };
        }
        public XYZ Evaluate(UV uv) { var f = (PlanarFace)this; return f.Origin + f.XVector * uv.U + f.YVector * uv.V; }
        /// <summary>Fan triangulation of the (convex) planar polygon.</summary>
        public Mesh Triangulate()
        {
            var m = new Mesh { Points = Points.ToList() };
            for (int i = 1; i + 1 < Points.Count; i++) m.Triangles.Add(new MeshTriangle { Indices = new[] { 0u, (uint)i, (uint)(i + 1) } });
            return m;
        }
        public EdgeArrayArray EdgeLoops
        {
            get
            {
                var loop = new EdgeArray();
                for (int i = 0; i < Points.Count; i++) loop.Add(new Edge(Line.CreateBound(Points[i], Points[(i + 1) % Points.Count])));
                return new EdgeArrayArray { loop };
            }
        }
    }

    public class PlanarFace : Face
    {
        public XYZ FaceNormal { get; internal set; }
        public XYZ Origin { get; internal set; }
        public XYZ XVector => (Points.Count > 1 ? Points[1] - Points[0] : XYZ.BasisX).Normalize();
        public XYZ YVector => FaceNormal.CrossProduct(XVector);
    }

    public class Edge : GeometryObject
    {
        readonly Curve curve;
        public Edge(Curve c) { curve = c; }
        public Curve AsCurve() => curve;
        public double ApproximateLength => curve.Length;
        public IList<XYZ> Tessellate() => curve.Tessellate();
    }

    public class EdgeArray : List<Edge> { public int Size => Count; public Edge get_Item(int index) => this[index]; }
    public class EdgeArrayArray : List<EdgeArray> { public int Size => Count; public EdgeArray get_Item(int index) => this[index]; }
    public class FaceArray : List<Face> { public int Size => Count; }

    public class Solid : GeometryObject
    {
        public FaceArray Faces { get; } = new FaceArray();
        /// <summary>The edges of its faces' boundaries, each shared edge once.</summary>
        public EdgeArray Edges
        {
            get
            {
                bool Joins(Edge e, XYZ from, XYZ to) => e.AsCurve().GetEndPoint(0).IsAlmostEqualTo(from) && e.AsCurve().GetEndPoint(1).IsAlmostEqualTo(to);
                var edges = new EdgeArray();
                foreach (var edge in Faces.SelectMany(f => f.EdgeLoops.Single()))
                {
                    XYZ a = edge.AsCurve().GetEndPoint(0), b = edge.AsCurve().GetEndPoint(1);
                    if (!edges.Any(e => Joins(e, a, b) || Joins(e, b, a)))
                        edges.Add(edge);
                }
                return edges;
            }
        }
        /// <summary>Volume of the closed polyhedron its faces bound (divergence theorem).</summary>
        public double Volume => Faces.Sum(f => Enumerable.Range(1, Math.Max(0, f.Points.Count - 2)).Sum(i => f.Points[0].DotProduct(f.Points[i].CrossProduct(f.Points[i + 1])))) / 6;
        /// <summary>The centroid of the solid's points (its faces are the stand-in's only geometry).</summary>
        public XYZ ComputeCentroid() { var p = Faces.SelectMany(f => f.Points).ToList(); return p.Aggregate(XYZ.Zero, (a, b) => a + b) / Math.Max(1, p.Count); }
        public BoundingBoxXYZ GetBoundingBox()
        {
            var pts = Faces.SelectMany(f => f.Points).ToList();
            return Element.BoxOf(pts);
        }
    }

    /// <summary>Revit's triangle mesh; the model file gives none, so no element carries one (Face.Triangulate makes them).</summary>
    public class Mesh : GeometryObject
    {
        internal List<XYZ> Points = new List<XYZ>();
        internal List<MeshTriangle> Triangles = new List<MeshTriangle>();
        public IList<XYZ> Vertices => Points;
        public int NumTriangles => Triangles.Count;
        public MeshTriangle get_Triangle(int i) => Triangles[i];
    }
    public class MeshTriangle
    {
        internal uint[] Indices;
        public uint get_Index(int i) => Indices[i];
    }

    public class GeometryInstance : GeometryObject
    {
        internal GeometryElement Symbol;
        internal Transform T;
        public Transform Transform => T;
        public GeometryElement GetInstanceGeometry() => Symbol.GetTransformed(T);
        public GeometryElement GetSymbolGeometry() => Symbol;
        public GeometryElement GetSymbolGeometry(Transform t) => Symbol.GetTransformed(t);
        public GeometryElement SymbolGeometry => Symbol;
        public GeometryElement GetInstanceGeometry(Transform t) => Symbol.GetTransformed(t);
    }

    public class GeometryElement : GeometryObject, IEnumerable<GeometryObject>
    {
        internal List<GeometryObject> Items = new List<GeometryObject>();
        public IEnumerator<GeometryObject> GetEnumerator() => Items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => Items.GetEnumerator();
        /// <summary>
        /// Only solids and curves are transformed; meshes, nested geometry instances and any other
        /// objects go into the result unchanged, whereas Revit's GetTransformed moves every object
        /// by the transform.
        /// </summary>
        public GeometryElement GetTransformed(Transform t)
        {
            var g = new GeometryElement();
            foreach (var o in Items)
            {
                if (o is Solid s)
                {
                    var ns = new Solid();
                    foreach (PlanarFace f in s.Faces)
                        ns.Faces.Add(new PlanarFace { Index = f.Index, Owner = f.Owner, Points = f.Points.Select(t.OfPoint).ToList(), FaceNormal = t.OfVector(f.FaceNormal), Origin = t.OfPoint(f.Origin), MaterialElementId = f.MaterialElementId });
                    g.Items.Add(ns);
                }
                else if (o is Curve c) g.Items.Add(c.CreateTransformed(t));
                else g.Items.Add(o);
            }
            return g;
        }
    }

    public enum ViewDetailLevel { Undefined, Coarse, Medium, Fine }

    public class Options
    {
        public bool ComputeReferences { get; set; }
        public bool IncludeNonVisibleObjects { get; set; }
        public ViewDetailLevel DetailLevel { get; set; }
        public View View { get; set; }
    }

    public class Reference
    {
        internal Reference(Element e, Face f) { Element = e; Face = f; ElementId = e?.Id ?? ElementId.InvalidElementId; }
        public Reference(Element e) : this(e, null) { }
        internal Element Element;
        internal Face Face;
        public ElementId ElementId { get; }
        public string ConvertToStableRepresentation(Document doc) => Face == null ? Element.UniqueId : $"{Element.UniqueId}:{Face.Index}:SURFACE";
    }
}
