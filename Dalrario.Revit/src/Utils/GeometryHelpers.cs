/*
 * Geometry helpers that list the distinct materials on a solid's faces and find a point on a face
 * from its parameter range.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using REV = Autodesk.Revit;

namespace Dalrario.Revit.src.Utils
{
    static class GeometryHelpers
    {
        public static List<Material> GetMaterials(Document rvtDoc, Solid solid)
        {
            // Material ids are kept once each, in order of first appearance, and invalid ids are
            // skipped. The lookup below can still add null when an id does not resolve to a
            // Material.
            List<int> matIntegers = new List<int>();
            foreach (Face geomFace in solid.Faces)
            {
                var materialElementId = geomFace.MaterialElementId.IntegerValue;
                if (materialElementId != ElementId.InvalidElementId.IntegerValue && !matIntegers.Contains(materialElementId))
                {
                    matIntegers.Add(materialElementId);
                }
            }

            List<Material> materials = new List<Material>();
            foreach (int matId in matIntegers)
            {
                Material material = rvtDoc.GetElement(new ElementId(matId)) as Material;
                materials.Add(material);
            }
            return materials;
        }

        public static REV.DB.XYZ GetFaceCenter(this REV.DB.Face face)
        {
            var bbFace = face.GetBoundingBox();
            // The center is taken in UV space: a UV box from (0,0) to (4,2) gives (2,1). On a
            // trimmed face, the evaluated point can lie outside the face boundary.
            var uvCenter = (bbFace.Max + bbFace.Min) / 2;
            var centerPoint = face.Evaluate(uvCenter);
            return centerPoint;
        }
    }
}
