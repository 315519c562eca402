using Autodesk.Revit.DB;

namespace Dalrario.Revit.src.Utils
{
    /// <summary>
    /// Floating-point comparison and containment helpers for Revit bounding boxes and mesh
    /// vertices, using an absolute tolerance of Eps.
    /// </summary>
    internal static class BoundingBoxUtils
    {
        private const double Eps = 1.0e-9;
        
        public static bool IsZero(double a, double tolerance)
        {
            // Strict comparison, so a value whose magnitude equals the tolerance is not treated as
            // zero.
            return tolerance > System.Math.Abs(a);
        }

        /// <summary>
        /// Return true if the absolute value of the difference of a and zero
        /// is less than Eps, i.e. 1.0e-9.
        /// </summary>
        public static bool IsZero(double a)
        {
            return IsZero(a, Eps);
        }

        /// <summary>
        /// Return true if the absolute value of the difference of a and b
        /// is less than Eps, i.e. 1.0e-9.
        /// </summary>
        public static bool IsEqual(double a, double b)
        {
            return IsZero(b - a);
        }
        /// <summary>
        /// Return an integer comparison result for two floating 
        /// point values. Taking into account the required 
        /// tolerance, return -1 if a is less than b, 0 if 
        /// they are equal and +1 if a is greater than b.
        /// </summary>
        public static int Compare(double a, double b)
        {
            return IsEqual(a, b)
              ? 0
              : (a < b ? -1 : 1);
        }
        /// <summary>
        /// Return 0 if the two points are equal, -1 if no
        /// coordinate of p is greater than that of q and +1 otherwise.
        /// </summary>
        public static int Compare(XYZ p, XYZ q)
        {
            // Each axis yields -1, 0 or +1 within Eps. For example, p (0,0,0) and q (1,0,0) give x
            // = -1, y = 0, z = 0, so the result is -1.
            int x = Compare(p.X, q.X);
            int y = Compare(p.Y, q.Y);
            int z = Compare(p.Z, q.Z);
            // This is not a total order. Any mixed result such as (1,0,0) against (0,1,0) returns
            // +1 in both directions, so the value is only a test of "p <= q on every axis", never
            // a sort key.
            return (0 == x && 0 == y && 0 == z) ? 0 : ((x <= 0 && y <= 0 && z <= 0) ? -1 : 1);
        }

        /// <summary>
        /// Return true if the two points are equal
        /// within a small tolerance.
        /// </summary>
        public static bool IsEqual(XYZ p, XYZ q)
        {
            return Compare(p, q) == 0;
        }
        /// <summary>
        /// Return an indication whether an XYZ point
        /// lies within the given bounding box.
        /// </summary>
        public static bool BoundingBoxXyzContains(
            BoundingBoxXYZ bb,
            XYZ p)
        {
            // The point is mapped into the box's local frame first, because Min and Max are stored
            // in that frame rather than in model coordinates.
            var c = Compare(bb.Min, bb.Transform.Inverse.OfPoint(p));
            var c2 = Compare(bb.Transform.Inverse.OfPoint(p), bb.Max);
            // Boundaries count as inside, because Compare returns 0 for coordinates within Eps of
            // Min or Max.
            return (c <= 0 && c2 <= 0);
        }
        /// <summary>
        /// Check if a bounding box is inside of other bounding box
        /// </summary>
        /// <param name="bb1">The first bounding box</param>
        /// <param name="bb2">The second bounding box</param>
        /// <returns>True if the second is inside of the first, false otherwise</returns>
        public static bool BoundingBoxInside(BoundingBoxXYZ bb1, BoundingBoxXYZ bb2)
        {
            // All eight corners of bb2 are mapped to model coordinates and tested against bb1.
            return System.Array.TrueForAll(Corners(bb2), p => BoundingBoxXyzContains(bb1, p));
        }
        /// <summary>
        /// Checks if bounding box intersect with the other
        /// </summary>
        /// <param name="bb1">The first bounding box</param>
        /// <param name="bb2">The second bounding box</param>
        /// <returns>True if they intersect, false otherwise</returns>
        public static bool BoundingBoxIntersection(BoundingBoxXYZ bb1, BoundingBoxXYZ bb2)
        {
            // Separating axis test on the model-space corners: the box axes of both boxes and
            // their cross products. Touching within Eps counts as intersecting.
            XYZ[] c1 = Corners(bb1), c2 = Corners(bb2);
            Transform t1 = bb1.Transform, t2 = bb2.Transform;
            var b = new[] { t1.BasisX, t1.BasisY, t1.BasisZ, t2.BasisX, t2.BasisY, t2.BasisZ };
            for (var k = 0; k < 15; k++)
            {
                var axis = k < 6 ? b[k] : b[(k - 6) / 3].CrossProduct(b[3 + (k - 6) % 3]);
                if (Separated(axis, c1, c2))
                {
                    return false;
                }
            }
            return true;
        }

        private static XYZ[] Corners(BoundingBoxXYZ bb)
        {
            var r = new XYZ[8];
            for (var i = 0; i < 8; i++)
            {
                r[i] = bb.Transform.OfPoint(new XYZ((i & 1) == 0 ? bb.Min.X : bb.Max.X,
                    (i & 2) == 0 ? bb.Min.Y : bb.Max.Y, (i & 4) == 0 ? bb.Min.Z : bb.Max.Z));
            }
            return r;
        }

        private static bool Separated(XYZ axis, XYZ[] c1, XYZ[] c2)
        {
            double min1 = double.MaxValue, max1 = double.MinValue;
            double min2 = double.MaxValue, max2 = double.MinValue;
            foreach (var p in c1)
            {
                var d = axis.DotProduct(p);
                min1 = System.Math.Min(min1, d);
                max1 = System.Math.Max(max1, d);
            }
            foreach (var p in c2)
            {
                var d = axis.DotProduct(p);
                min2 = System.Math.Min(min2, d);
                max2 = System.Math.Max(max2, d);
            }
            return max1 < min2 - Eps || max2 < min1 - Eps;
        }

        /// <summary>
        /// Return an indication whether a mesh vertex
        /// lies within the given bounding box.
        /// </summary>
        public static bool BoundingBoxXyzContainsElement(
            BoundingBoxXYZ bb,
            global::Mesh mesh)
        {
            // Verts is a flat list read as x,y,z triples. A mesh with no verts, or with a null
            // list, returns false.
            if (mesh.Verts != null)
                for (var vertIdx = 0; vertIdx < mesh.Verts.Count; vertIdx += 3)
                {
                    // A Count that is not a multiple of 3 makes the last triple read past the end
                    // and throw.
                    XYZ p = new XYZ(mesh.Verts[vertIdx], mesh.Verts[vertIdx + 1],
                        mesh.Verts[vertIdx + 2]);
                    if (BoundingBoxXyzContains(bb, p))
                    {
                        return true;
                    }
                }
            return false;
        }
        /// <summary>
        /// Check if all the points of the mesh are inside the bounding box
        /// </summary>
        public static bool BoundingBoxXyzContainsElementInside(BoundingBoxXYZ bb, global::Mesh mesh)
        {
            // A vacuous result: a mesh with no verts, or with a null list, counts as fully inside
            // and returns true.
            if (mesh.Verts != null)
                for (var vertIdx = 0; vertIdx < mesh.Verts.Count; vertIdx += 3)
                {
                    XYZ p = new XYZ(mesh.Verts[vertIdx], mesh.Verts[vertIdx + 1],
                        mesh.Verts[vertIdx + 2]);
                    if (!BoundingBoxXyzContains(bb, p))
                    {
                        return false;
                    }
                }
            return true;
        }
    }
}
