/*
 * Derives a beam's start point, end point, cross-section sizes and a direction vector from an
 * element's solid geometry and returns them as a BeamDetails. ExtractBeamInfo dispatches on
 * element kind. Family instances use their hand and facing orientations as the local frame, while
 * direct shapes build a frame from their shortest and longest edges. Both paths gather every edge
 * endpoint of the fine-detail solids and project them onto the frame axes to get min/max extents.
 * The beam segment is centred on the midpoint of the element's bounding box, and either path
 * returns null when no solids are found.
 */
using Torvalia.Dalrario.V1.Bim;
using Autodesk.Revit.DB;
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dalrario.Revit.src.Families
{
    internal static class BeamGeometryUtils
    {
        /// <summary>
        /// type is compared with the integer value of BuiltInCategory.OST_StructuralFraming, and
        /// only the family-instance path uses it; null or any other element kind yields null.
        /// </summary>
        public static BeamDetails ExtractBeamInfo(Element element, int type)
        {   
            if (element == null) return null;
            if (element is FamilyInstance) { return ExtractBeamInfoFI(element, type); }
            if (element is DirectShape){ return ExtractBeamInfoDS(element); }
            return null;
        }

        public static BeamDetails ExtractBeamInfoFI(Element element, int type)
        {
            if (element == null || !(element is Autodesk.Revit.DB.FamilyInstance)) return null;
            FamilyInstance fi = element as FamilyInstance;
            Document doc = fi.Document;

            // Solids come from the Fine detail level, so the extents are measured on the most
            // detailed geometry the element reports.
            Options options = doc.Application.Create.NewGeometryOptions();
            options.ComputeReferences = false;
            options.DetailLevel = Autodesk.Revit.DB.ViewDetailLevel.Fine;

            GeometryElement geomElem = fi.get_Geometry(options);
            List<Solid> solids = RevitUtil.GetSolidsFromGeometryElement(geomElem, false);
            
            if(null == solids || 0 == solids.Count)
            {
                return null;
            }
            // Direction X & Y on X-Y plane
            var directionX = fi.HandOrientation; // X-axis
            // Negating an axis swaps which end becomes Start and flips the sign of the reported
            // direction, while the max-minus-min extents below stay the same.
            if (fi.HandFlipped)
            {
                directionX = -directionX;
            }
            var directionY = fi.FacingOrientation; // Y-axis
            if (fi.FacingFlipped)
            {
                directionY = -directionY;
            }
            // Z-axis (perpendicular to X-Y plane)
            var directionZ = directionX.CrossProduct(directionY);

            // Get all vertices
            List<XYZ> solidVertices = new List<XYZ>();
            
            // Edge endpoints serve as the vertex set, so a curved edge adds only its two endpoints
            // and any bulge between them is not measured.
            foreach (var solid in solids)
            {
                if (null == solid.Edges)
                    continue;

                foreach (Edge edge in solid.Edges)
                {
                    Curve curve = edge.AsCurve();
                    solidVertices.Add(curve.GetEndPoint(0));
                    solidVertices.Add(curve.GetEndPoint(1));
                }
            }
            // Projecting a point onto a unit axis gives its coordinate along that axis, and max
            // minus min is the extent in that direction; projections from 2.0 to 7.5 along X give
            // an X extent of 5.5.
            var minX = solidVertices.Min(v => v.DotProduct(directionX));
            var maxX = solidVertices.Max(v => v.DotProduct(directionX));
            var minY = solidVertices.Min(v => v.DotProduct(directionY));
            var maxY = solidVertices.Max(v => v.DotProduct(directionY));
            var minZ = solidVertices.Min(v => v.DotProduct(directionZ));
            var maxZ = solidVertices.Max(v => v.DotProduct(directionZ));

            // Calculate the minmax bounding box center
            BoundingBoxXYZ bbox = fi.get_BoundingBox(null);
            // get_BoundingBox(null) returns the model-space box; the midpoint of Min and Max is
            // passed through the box Transform before it is used as the centre.
            XYZ center = (bbox.Max + bbox.Min) / 2.0;
            center = bbox.Transform.OfPoint(center);   
            
            // Axis-aligned
            var minL = 0.0;
            var maxL = 0.0;
            var minA = 0.0;
            var maxA = 0.0;
            XYZ dirA, dirL;
            // For structural framing the segment runs along the instance X axis and the Z extent
            // is reported as Height with Z as the direction; for any other category the segment
            // runs along Z, the X extent is reported as Height and Y is the direction.
            if (type == (int)BuiltInCategory.OST_StructuralFraming) // X-axis
            {
                minL = minZ;
                maxL = maxZ;
                minA = minX;
                maxA = maxX;
                dirA = directionX;
                dirL = directionZ;
            }
            else // Z-axis
            {
                minL = minX;
                maxL = maxX;
                minA = minZ;
                maxA = maxZ;
                dirA = directionZ;
                dirL = directionY;
            }
            
            // Start and end lie symmetrically about the centre, half the axial extent each way: an
            // extent of 6.0 with centre (10,0,3) and dirA (1,0,0) gives Start (7,0,3) and End
            // (13,0,3).
            var start = center - (maxA - minA) / 2.0 * dirA;
            var end = center + (maxA - minA) / 2.0 * dirA;

            // Both sizes are narrowed from double to float; the Y extent is used as Width on both
            // branches.
            var length = (float)System.Math.Abs(maxL - minL);
            var width = (float)System.Math.Abs(maxY - minY);
            
            var beamDetails = new BeamDetails()
            {
                Start = new Torvalia.Dalrario.V1.Geometry.Point3() { X= start.X, Y=start.Y, Z=start.Z},
                End = new Torvalia.Dalrario.V1.Geometry.Point3() { X = end.X, Y = end.Y, Z = end.Z },
                Width = width,
                Height = length,
                ZDir = new Torvalia.Dalrario.V1.Geometry.Vector3() { X = dirL.X, Y = dirL.Y, Z = dirL.Z}
            };

            return beamDetails;
        }

        public static BeamDetails ExtractBeamInfoDS(Element element)
        {
            if (element == null || !(element is DirectShape)) return null;
            DirectShape ds = element as DirectShape;
            Document doc = ds.Document;

            Options options = doc.Application.Create.NewGeometryOptions();
            options.ComputeReferences = false;
            options.DetailLevel = Autodesk.Revit.DB.ViewDetailLevel.Fine;

            GeometryElement geomElem = ds.get_Geometry(options);
            List<Solid> solids = RevitUtil.GetSolidsFromGeometryElement(geomElem, false);

            if (null == solids || 0 == solids.Count)
            {
                return null;
            }

            var directionX = XYZ.BasisX;
            var directionY = XYZ.BasisY;
            // Z-axis (perpendicular to X-Y plane)
            var directionZ = directionX.CrossProduct(directionY);

            // Get all vertices and longest axes
            List<XYZ> solidVertices = new List<XYZ>();
            List<Edge> solidEdges = new List<Edge>();

            foreach (var solid in solids)
            {
                if (null == solid.Edges)
                    continue;

                foreach (Edge edge in solid.Edges)
                {
                    solidEdges.Add(edge);
                    Curve curve = edge.AsCurve();
                    solidVertices.Add(curve.GetEndPoint(0));
                    solidVertices.Add(curve.GetEndPoint(1));
                }
            }
            // Edges sorted by approximate length give the longest edge as the segment axis and the
            // shortest as the reference direction; for an 8.0 by 1.0 by 0.5 box an 8.0 edge
            // becomes zDir and a 0.5 edge becomes xDir. Each direction points from the edge's end
            // 0 to its end 1, so its sign follows that edge's own orientation.
            List<Edge> pEdges = solidEdges.OrderBy(e => e.ApproximateLength).ToList();
            // Longest Edge for Z-axis
            Edge longEdge = pEdges.Last();
            var zDir = (longEdge.AsCurve().GetEndPoint(1) - longEdge.AsCurve().GetEndPoint(0)).Normalize();
            // Shortest Edge for X-axis
            Edge shortEdge = pEdges.First();
            var xDir = (shortEdge.AsCurve().GetEndPoint(1) - shortEdge.AsCurve().GetEndPoint(0)).Normalize();
            // Y-axis
            var yDir = xDir.CrossProduct(zDir);
            // The three axes are mutually perpendicular only when the shortest and longest edges
            // are perpendicular, as in a box-shaped solid; otherwise yDir is not unit length and
            // the extents are skewed.
            var minX = solidVertices.Min(v => v.DotProduct(xDir));
            var maxX = solidVertices.Max(v => v.DotProduct(xDir));
            var minY = solidVertices.Min(v => v.DotProduct(yDir));
            var maxY = solidVertices.Max(v => v.DotProduct(yDir));
            var minZ = solidVertices.Min(v => v.DotProduct(zDir));
            var maxZ = solidVertices.Max(v => v.DotProduct(zDir));

            // Calculate the minmax bounding box center
            BoundingBoxXYZ bbox = ds.get_BoundingBox(null);
            XYZ center = (bbox.Max + bbox.Min) / 2.0;
            center = bbox.Transform.OfPoint(center);

            // Z-axis
            var start = center - (maxZ - minZ) / 2.0 * zDir;
            var end = center + (maxZ - minZ) / 2.0 * zDir;

            // The extent along xDir is reported as Height and the extent along yDir as Width, and
            // xDir itself is returned as ZDir.
            var length = (float)System.Math.Abs(maxX - minX);

            var height = (float) System.Math.Abs(maxY - minY);
           
            var beamDetails = new BeamDetails()
            {
                Start = new Torvalia.Dalrario.V1.Geometry.Point3() { X = start.X, Y = start.Y, Z = start.Z },
                End = new Torvalia.Dalrario.V1.Geometry.Point3() { X = end.X, Y = end.Y, Z = end.Z },
                Width = height,
                Height = length,
                ZDir = new Torvalia.Dalrario.V1.Geometry.Vector3() { X = xDir.X, Y = xDir.Y, Z = xDir.Z }
            };

            return beamDetails;
        }

    }
}
