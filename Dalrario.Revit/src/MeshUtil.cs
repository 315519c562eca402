using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;

namespace Dalrario.Revit
{
    /// <summary>
    /// Turns Revit solids into one triangle mesh (global::Mesh): vertices in Revit's internal units
    /// (feet, model coordinates), three vertex indices per triangle.
    /// </summary>
    public static class MeshUtil
    {
        /// <summary>
        /// Triangulates the solids of the element's geometry, including those of its geometry
        /// instances. An element without geometry gives an empty mesh.
        /// </summary>
        public static global::Mesh TriangulateElement(Element element)
        {
            Options geoOptions = new Options
            {
                ComputeReferences = false,
                DetailLevel = ViewDetailLevel.Fine
            };
            GeometryElement geoElement = element.get_Geometry(geoOptions);
            if (geoElement == null)
            {
                return new global::Mesh();
            }
            return TriangulateElement(RevitUtil.GetSolidsFromGeometryElement(geoElement));
        }

        /// <summary>
        /// Triangulates every face of the solids into one mesh, in list order.
        /// </summary>
        public static global::Mesh TriangulateElement(List<Solid> solids)
        {
            var mesh = new global::Mesh();
            foreach (Solid solid in solids)
            {
                foreach (Face face in solid.Faces)
                {
                    Autodesk.Revit.DB.Mesh faceMesh = face.Triangulate();
                    var part = new global::Mesh();
                    foreach (XYZ vertex in faceMesh.Vertices)
                    {
                        part.Verts.Add(vertex.X);
                        part.Verts.Add(vertex.Y);
                        part.Verts.Add(vertex.Z);
                    }
                    for (int i = 0; i < faceMesh.NumTriangles; i++)
                    {
                        MeshTriangle triangle = faceMesh.get_Triangle(i);
                        part.Faces.Add(triangle.get_Index(0));
                        part.Faces.Add(triangle.get_Index(1));
                        part.Faces.Add(triangle.get_Index(2));
                    }
                    mesh.ConcatenateMesh(part);
                }
            }
            return mesh;
        }

        /// <summary>
        /// Splits the solids in two: the first group is the largest solid with every solid that
        /// touches it (bounding boxes overlapping, directly or through other solids of the group),
        /// the second group the rest. Solids without volume are dropped.
        /// </summary>
        public static (List<Solid>, List<Solid>) ProcessSolids(List<Solid> solids, Document doc)
        {
            var rest = solids.Where(s => s != null && s.Volume > 0).OrderByDescending(s => s.Volume).ToList();
            var connected = new List<Solid>();
            if (rest.Count == 0)
            {
                return (connected, rest);
            }

            connected.Add(rest[0]);
            rest.RemoveAt(0);
            bool grown = true;
            while (grown)
            {
                grown = false;
                foreach (Solid solid in rest.ToList())
                {
                    BoundingBoxXYZ box = solid.GetBoundingBox();
                    if (connected.Any(c => src.Utils.BoundingBoxUtils.BoundingBoxIntersection(c.GetBoundingBox(), box)))
                    {
                        connected.Add(solid);
                        rest.Remove(solid);
                        grown = true;
                    }
                }
            }
            return (connected, rest);
        }
    }
}
