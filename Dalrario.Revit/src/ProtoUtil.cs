/*
 * Converts Revit geometry and element data into the Dalrario message types (points, vectors,
 * rotations, transforms and boxes), and matches measured sizes and text against fixed tables to
 * get trade, tray, bend, area and conduit enums. The size lookups share the US_ constants and the
 * MEASUREMENT_ERROR tolerance; the connector helpers double a radius or read a width and then go
 * through the same tables. ToLargeArray uses ChunkBy to split id lists into chunk objects in a
 * Lattice store, and LargeArrayToListIds reads them back in chunk order. UpdateGlobal builds on
 * ToLargeArray: it replaces one field of the global object, writes it again and points the global
 * domain at the new root. The class keeps no mutable state, so its methods can be called in any
 * order.
 */
using Autodesk.Revit.DB;
using Torvalia.Dalrario.V1.Geometry;
using Torvalia.Lattice;
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Galneren;
using Point3 = Torvalia.Dalrario.V1.Geometry.Point3;
using Vector3 = Torvalia.Dalrario.V1.Geometry.Vector3;
using Rotation = Torvalia.Dalrario.V1.Geometry.Rotation;
using Transform3 = Torvalia.Dalrario.V1.Geometry.Transform3;
using AABB = Torvalia.Dalrario.V1.Geometry.AABB;
using Torvalia.Dalrario.V1.Appservice;
using Torvalia.Dalrario.V1.Library;
using Torvalia.Dalrario.V1.Electrical;

namespace Dalrario.Revit
{
    /// <summary>
    /// Every member is static; the const fields and the nested enum are the only shared values.
    /// </summary>
    public static class ProtoUtil
    {

        /// <summary>
        /// Folder name keys to specify root and default spec folders.
        /// </summary>
        public const string RootSpecFolderName = "RootSpecFolder";
        public const string DefaultSpecFolderName = "Dalrario Default Spec Folder";

        /// <summary>
        /// Domain keys to use when creating domains.
        /// </summary>
        public const string DomainTagRoot = "_root";
        public const string DomainTagParent = "_parent";

        /// <summary>
        /// Boolean string.
        /// </summary>
        public const string TrueString = "true";

        /// <summary>
        /// Unknown conduit size.
        /// </summary>
        public const double UNKNOWN_CONDUITSIZE = 0.0;

        /// <summary>
        /// Units.
        /// </summary>
        public const double US_0_5 = 0.041666666666666664;
        /// <summary>
        /// Each US_ value equals the number in its name divided by 12, e.g. US_0_75 = 0.75 / 12 =
        /// 0.0625. GetTradeSizeFromDouble matches diameters against all of them, and
        /// GetTraySizeFromDouble reuses US_1_5, US_2, US_4, US_5 and US_6 as tray widths.
        /// </summary>
        public const double US_0_75 = 0.0625;
        public const double US_1 = 0.083333333333333329;
        public const double US_1_25 = 0.104166666666666667;
        public const double US_1_5 = 0.125;
        public const double US_2 = 0.16666666666666666;
        public const double US_2_5 = 0.20833333333333334;
        public const double US_3 = 0.25;
        public const double US_3_5 = 0.29166666666666669;
        public const double US_4 = 0.33333333333333331;
        public const double US_5 = 0.41666666666666669;
        public const double US_6 = 0.5;

        /// <summary>
        /// Measurement error.
        /// </summary>
        public const double MEASUREMENT_ERROR = 0.005208333333333333;

        /// <summary>
        /// Types of global objects.
        /// </summary>
        public enum GlobalType
        {
            /// <summary>
            /// Chooses which field of the global object UpdateGlobal replaces. SpecLibrary has no
            /// branch there, so passing it writes the global object back with no field changed.
            /// </summary>
            Parts,
            Supports,
            Cables,
            SpecLibrary,
            CostLabourDb
        }

        /// <summary>
        /// Obtains the AABB from an XYZ BoundingBox.
        /// </summary>
        /// <param name="bb">XYZ BoundingBox object.</param>
        /// <returns>Axis aligned bounding box.</returns>
        public static AABB GetAabbFromBoundingBoxXyz(BoundingBoxXYZ bb)
        {
            // Min and Max are copied as stored, without applying bb.Transform, so the box stays in
            // the box's own coordinates; GetZoneBoundingBox and GetSolidsBoundingBox do apply the
            // transform. A null bb throws NullReferenceException here.
            var min = Point3FromXyz(bb.Min);
            var max = Point3FromXyz(bb.Max);
            var aabb = new AABB
            {
                Min = min,
                Max = max
            };
            return aabb;
        }

        /// <summary>
        /// Method to get the bounding box of an element.
        /// </summary>
        /// <param name="element">Element from which to derive the AABB.</param>
        /// <returns>AABB derived from the element.</returns>
        public static AABB GetElementBoundingBox(Element element)
        {
            // Passing null as the view asks Revit for the element's model bounding box rather than
            // a box for a particular view.
            return GetAabbFromBoundingBoxXyz(element.get_BoundingBox(null));
        }

        /// <summary>
        /// Method to get the AABB of a routing zone.
        /// </summary>
        /// <param name="element">Routing zone from which to derive the AABB.</param>
        public static AABB GetZoneBoundingBox(Element element)
        {
            // The center comes from the transformed corners of the element's box. Only this center
            // is kept; the extents are rebuilt below from the zone parameters.
            var bb = element.get_BoundingBox(null);
            var min = bb.Transform.OfPoint(bb.Min);
            var max = bb.Transform.OfPoint(bb.Max);
            var center = (max + min) / 2;

            Transform tr = Transform.Identity;
            if (element is FamilyInstance)
            {
                var fi = element as FamilyInstance;
                tr = fi.GetTotalTransform();
            }

            //Length unused.
            double length = 0;
            double width = 0;
            double height = 0;

            // A missing parameter, or one not stored as a double, leaves width or height at 0, so
            // that axis shrinks to the epsilon alone.
            var param = element.LookupParameter(Properties.Resources.RoutingZone_Width);
            if (param != null && param.StorageType == StorageType.Double)
            {
                width = param.AsDouble();
            }
            param = element.LookupParameter(Properties.Resources.RoutingZone_Height);
            if (param != null && param.StorageType == StorageType.Double)
            {
                height = param.AsDouble();
            }

            // Each half-extent is the size plus ROUTING_ZONE_EPSILON, halved, so the box grows by
            // half the epsilon on every side. Example: width 2 and height 1 give half-extents
            // (0.5·eps, 1 + 0.5·eps, 0.5 + 0.5·eps) around the center.
            var boundsXyz = new XYZ(0.5 * (length + RoutingTool.ROUTING_ZONE_EPSILON),
                                    0.5 * (width + RoutingTool.ROUTING_ZONE_EPSILON),
                                    0.5 * (height + RoutingTool.ROUTING_ZONE_EPSILON));


            // Width is laid along model Y and height along model Z with no rotation applied, so
            // the returned box is axis-aligned even when the family instance is rotated.
            var newMin = center - boundsXyz;
            var newMax = center + boundsXyz;



            var Minimum = new Point3
            {
                X = newMin.X,
                Y = newMin.Y,
                Z = newMin.Z
            };
            var Maximum = new Point3
            {
                X = newMax.X,
                Y = newMax.Y,
                Z = newMax.Z
            };
            var aabb = new AABB
            {
                Min = Minimum,
                Max = Maximum
            };
            return aabb;


        }

        /// <summary>
        /// Method to get the OrientedBox of an element.
        /// </summary>
        /// <param name="element">Element from which to derive the OOBB.</param>
        public static OrientedBox GetElementOrientedBox(Element element)
        {
            // Uses the same center as GetZoneBoundingBox, but here the instance orientation and
            // the full parameter sizes are kept instead of being folded into an axis-aligned box.
            var bb = element.get_BoundingBox(null);
            var min = bb.Transform.OfPoint(bb.Min);
            var max = bb.Transform.OfPoint(bb.Max);
            var center = (max + min) / 2;

            // Elements that are not family instances keep the identity transform, so their
            // rotation axes are the model axes.
            Transform tr = Transform.Identity;
            if (element is FamilyInstance)
            {
                var fi = element as FamilyInstance;
                tr = fi.GetTotalTransform();
            }

            double length = 0;
            double width = 0;
            double height = 0;
            // Unlike GetZoneBoundingBox, this also reads length. Any missing or non-double
            // parameter leaves its scale component at 0.
            var param = element.LookupParameter(Properties.Resources.RoutingZone_Length);
            if (param != null && param.StorageType == StorageType.Double)
            {
                length = param.AsDouble();
            }
            param = element.LookupParameter(Properties.Resources.RoutingZone_Width);
            if (param != null && param.StorageType == StorageType.Double)
            {
                width = param.AsDouble();
            }
            param = element.LookupParameter(Properties.Resources.RoutingZone_Height);
            if (param != null && param.StorageType == StorageType.Double)
            {
                height = param.AsDouble();
            }

            // Scale holds full sizes, not half-extents, and no epsilon is added. Rotation carries
            // only the transform's basis vectors; the location is the box center, not the
            // transform origin.
            var orientedBB = new OrientedBox()
            {
                Location = ProtoUtil.Point3FromXyz(center),
                Rotation = ProtoUtil.RotationFromTransform(tr),
                Scale = new Vector3
                {
                    X = length,
                    Y = width,
                    Z = height
                }
            };
            return orientedBB;


        }

        /// <summary>
        /// Each array is written twice: first as a buffer, then the buffer result is written as an
        /// object, and that object id becomes the view's BufferId. Because the awaits run in
        /// sequence, the vertex writes finish before the face writes begin.
        /// </summary>
        public static async Task<MeshView> CreateLatticeMeshAsync(Galneren.Lattice lattice, Mesh mesh)
        {
            //Store data.
            var vertBufferId = await lattice.WriteObjectAsync(await lattice.WriteBufferAsync(mesh.Verts));
            var faceBufferId = await lattice.WriteObjectAsync(await lattice.WriteBufferAsync(mesh.Faces));


            // Start 0 and Count equal to the element count make each view span the whole array.
            // Count is in items, so 12 vertex values give Count 12.
            var vertBufferView = new BufferView
            {
                BufferId = vertBufferId,
                Start = 0,
                Count = (ulong)mesh.Verts.Count()
            };

            var faceBufferView = new BufferView
            {
                BufferId = faceBufferId,
                Start = 0,
                Count = (ulong)mesh.Faces.Count()
            };

            return new MeshView
            {
                Verts = vertBufferView,
                Faces = faceBufferView
            };

        }

        /// <summary>
        /// Creates a lattice mesh view from the given Revit mesh.
        /// </summary>
        public static MeshView CreateLatticeMeshView(Galneren.Lattice lattice, Mesh mesh)
        {
            //Store data.
            var vertBufferId = lattice.WriteObject(lattice.WriteBuffer(mesh.Verts));
            var faceBufferId = lattice.WriteObject(lattice.WriteBuffer(mesh.Faces));


            // Same steps as CreateLatticeMeshAsync, run synchronously: write the buffer, write it
            // as an object, and wrap the id in a view that covers the whole array.
            var vertBufferView = new BufferView
            {
                BufferId = vertBufferId,
                Start = 0,
                Count = (ulong)mesh.Verts.Count()
            };

            var faceBufferView = new BufferView
            {
                BufferId = faceBufferId,
                Start = 0,
                Count = (ulong)mesh.Faces.Count()
            };

            return new MeshView
            {
                Verts = vertBufferView,
                Faces = faceBufferView
            };

        }

        /// <summary>
        /// Unlike the two MeshView builders, this writes only the buffers and stores their results
        /// directly in the mesh, with no wrapping object and no start or count.
        /// </summary>
        public static Torvalia.Dalrario.V1.Geometry.Mesh CreateLatticeMesh(Galneren.Lattice lattice, Mesh mesh)
        {
            //Store data.
            var vertBuffer = lattice.WriteBuffer(mesh.Verts);
            var faceBuffer = lattice.WriteBuffer(mesh.Faces);

            return new Torvalia.Dalrario.V1.Geometry.Mesh
            {
                Verts = vertBuffer,
                Faces = faceBuffer
            };

        }

        /// <summary>
        /// Point3 to Xyz.
        /// </summary>
        /// <param name="point3">Point3 object.</param>
        /// <returns>XYZ object.</returns>
        public static XYZ XyzFromPoint3(Point3 point3)
        {
            // A null point becomes the origin instead of throwing, so callers get (0,0,0) for a
            // missing point.
            if (point3 == null)
            {
                return XYZ.Zero;
            }
            return new XYZ(point3.X, point3.Y, point3.Z);
        }

        /// <summary>
        /// Vector3 to Xyz.
        /// </summary>
        /// <param name="vector3">Vector3 object.</param>
        /// <returns>XYZ object.</returns>
        public static XYZ XyzFromVector3(Vector3 vector3)
        {
            // Same null rule as XyzFromPoint3: null yields XYZ.Zero.
            if (vector3 == null)
            {
                return XYZ.Zero;
            }
            return new XYZ(vector3.X, vector3.Y, vector3.Z);
        }

        /// <summary>
        /// Xyz to Vector3.
        /// </summary>
        /// <param name="xyz">XYZ object.</param>
        /// <returns>Vector3 object.</returns>
        public static Vector3 Vector3FromXyz(XYZ xyz)
        {
            // A null XYZ yields a Vector3 with default components rather than null.
            if (xyz == null)
            {
                return new Vector3();
            }
            return new Vector3
            {
                X = xyz.X,
                Y = xyz.Y,
                Z = xyz.Z
            };
        }

        /// <summary>
        /// Xyz to Point3.
        /// </summary>
        /// <param name="xyz">XYZ object.</param>
        /// <returns>Point3 object.</returns>
        public static Point3 Point3FromXyz(XYZ xyz)
        {
            // There is no null check here, unlike Vector3FromXyz, so a null xyz throws
            // NullReferenceException.
            return new Point3
            {
                X = xyz.X,
                Y = xyz.Y,
                Z = xyz.Z
            };
        }

        /// <summary>
        /// Rotation from a Transform.
        /// </summary>
        /// <param name="tr">Revit Transform object.</param>
        /// <returns>Rotation object.</returns>
        public static Rotation RotationFromTransform(Transform tr)
        {
            // Only the three basis vectors are copied. The origin is dropped;
            // ProtoTransformFromRevitTransform keeps it in T.
            if (tr == null)
            {
                return new Rotation();
            }
            return new Rotation
            {
                X = ProtoUtil.Vector3FromXyz(tr.BasisX),
                Y = ProtoUtil.Vector3FromXyz(tr.BasisY),
                Z = ProtoUtil.Vector3FromXyz(tr.BasisZ)
            };
        }

        /// <summary>
        /// Transform3 from a Revit Transform.
        /// </summary>
        /// <param name="tr">Revit Transform object.</param>
        /// <returns>Transform3 object.</returns>
        public static Transform3 ProtoTransformFromRevitTransform(Transform tr)
        {
            // Copies the same basis as RotationFromTransform and adds the origin as T. A null
            // transform yields a default Transform3.
            if (tr == null)
            {
                return new Transform3();
            }
            return new Transform3
            {
                X = ProtoUtil.Vector3FromXyz(tr.BasisX),
                Y = ProtoUtil.Vector3FromXyz(tr.BasisY),
                Z = ProtoUtil.Vector3FromXyz(tr.BasisZ),
                T = ProtoUtil.Point3FromXyz(tr.Origin)
            };
        }

        /// <summary>
        /// Radius from TradeSize of conduit.
        /// </summary>
        /// <param name="tradeSize">TradeSize enum.</param>
        /// <returns>Radius of conduit in decimal feet.</returns>
        public static double RadiusFromTradeSize(TradeSize tradeSize)
        {
            // Returns half the converted diameter, e.g. Us2 gives ConvertInchToFeet(2.0) / 2. Any
            // value not listed, including UnknownConduitsize, falls through to the exception.
            if (tradeSize == TradeSize.Us05) { return GeoUtil.ConvertInchToFeet(0.5) / 2; }
            if (tradeSize == TradeSize.Us075) { return GeoUtil.ConvertInchToFeet(0.75) / 2; }
            if (tradeSize == TradeSize.Us1) { return GeoUtil.ConvertInchToFeet(1.000) / 2; }
            if (tradeSize == TradeSize.Us125) { return GeoUtil.ConvertInchToFeet(1.25) / 2; }
            if (tradeSize == TradeSize.Us15) { return GeoUtil.ConvertInchToFeet(1.5) / 2; }
            if (tradeSize == TradeSize.Us2) { return GeoUtil.ConvertInchToFeet(2.0) / 2; }
            if (tradeSize == TradeSize.Us25) { return GeoUtil.ConvertInchToFeet(2.5) / 2; }
            if (tradeSize == TradeSize.Us3) { return GeoUtil.ConvertInchToFeet(3.0) / 2; }
            if (tradeSize == TradeSize.Us35) { return GeoUtil.ConvertInchToFeet(3.5) / 2; }
            if (tradeSize == TradeSize.Us4) { return GeoUtil.ConvertInchToFeet(4.0) / 2; }
            if (tradeSize == TradeSize.Us5) { return GeoUtil.ConvertInchToFeet(5.0) / 2; }
            if (tradeSize == TradeSize.Us6) { return GeoUtil.ConvertInchToFeet(6.0) / 2; }
            throw new System.Exception("UnknownTradeSize");
        }

        /// <summary>
        /// Size from traySize such as width.
        /// </summary>
        /// <param name="traySize">TraySize enum.</param>
        /// <returns>Size in feet.</returns>
        public static double SizeFromTraySize(Torvalia.Dalrario.V1.Parts.CableTray.TraySize traySize)
        {
            // Returns the full size, not half, converted by GeoUtil.ConvertInchToFeet. Any value
            // not listed, including an unknown size, reaches the throw at the end.
            if (traySize == Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us15) { return GeoUtil.ConvertInchToFeet(1.5); }
            if (traySize == Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us2) { return GeoUtil.ConvertInchToFeet(2); }
            if (traySize == Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us4) { return GeoUtil.ConvertInchToFeet(4); }
            if (traySize == Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us45) { return GeoUtil.ConvertInchToFeet(4.5); }
            if (traySize == Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us5) { return GeoUtil.ConvertInchToFeet(5); }
            if (traySize == Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us6) { return GeoUtil.ConvertInchToFeet(6); }
            if (traySize == Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us7) { return GeoUtil.ConvertInchToFeet(7); }
            if (traySize == Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us8) { return GeoUtil.ConvertInchToFeet(8); }
            if (traySize == Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us9) { return GeoUtil.ConvertInchToFeet(9); }
            if (traySize == Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us12) { return GeoUtil.ConvertInchToFeet(12); }
            if (traySize == Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us16) { return GeoUtil.ConvertInchToFeet(16); }
            if (traySize == Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us18) { return GeoUtil.ConvertInchToFeet(18); }
            if (traySize == Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us20) { return GeoUtil.ConvertInchToFeet(20); }
            if (traySize == Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us24) { return GeoUtil.ConvertInchToFeet(24); }
            if (traySize == Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us30) { return GeoUtil.ConvertInchToFeet(30); }
            if (traySize == Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us36) { return GeoUtil.ConvertInchToFeet(36); }
            if (traySize == Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us42) { return GeoUtil.ConvertInchToFeet(42); }
            throw new System.Exception("UnknownTradeSize");
        }

        /// <summary>
        /// Gets the bounding box of a mesh.
        /// </summary>
        /// <param name="mesh">Revit mesh.</param>
        /// <returns>Bounding box.</returns>
        public static AABB GetMeshBoundingBox(Mesh mesh)
        {
            // When !mesh holds, the method returns null instead of a box.
            if (!mesh)
            {
                return null;
            }

            // Minimums start at double.MaxValue and maximums at double.MinValue so the first value
            // read replaces them. With no vertices they stay at these extremes and are returned as
            // they are.
            double minx = double.MaxValue;
            double miny = double.MaxValue;
            double minz = double.MaxValue;

            double maxx = double.MinValue;
            double maxy = double.MinValue;
            double maxz = double.MinValue;

            //Create bounding box from mesh.
            for (int i = 0; i < mesh.Verts.Count; i++)
            {

                //x
                if (mesh.Verts[i] < minx)
                {
                    minx = mesh.Verts[i];
                }
                if (mesh.Verts[i] > maxx)
                {
                    maxx = mesh.Verts[i];
                }
                // Verts is read as a flat x, y, z sequence; the two manual increments plus the
                // loop's own step make the stride 3. Example: values 1,2,3,4,5,6 give min (1,2,3)
                // and max (4,5,6).
                i++;
                // These bounds checks stop a trailing partial vertex from indexing past the end.
                // Its x, or x and y, values still count toward the box.
                if (i >= mesh.Verts.Count)
                {
                    break;
                }

                //y
                if (mesh.Verts[i] < miny)
                {
                    miny = mesh.Verts[i];
                }
                if (mesh.Verts[i] > maxy)
                {
                    maxy = mesh.Verts[i];
                }
                i++;
                if (i >= mesh.Verts.Count)
                {
                    break;
                }
                //z
                if (mesh.Verts[i] < minz)
                {
                    minz = mesh.Verts[i];
                }
                if (mesh.Verts[i] > maxz)
                {
                    maxz = mesh.Verts[i];
                }
            }


            var Minimum = new Point3
            {
                X = minx,
                Y = miny,
                Z = minz
            };
            var Maximum = new Point3
            {
                X = maxx,
                Y = maxy,
                Z = maxz
            };
            var aabb = new AABB
            {
                Min = Minimum,
                Max = Maximum
            };
            return aabb;

        }

        public static BoundingBoxXYZ GetSolidsBoundingBox(List<Solid> solids)
        {
            // min and max stay null until the first solid is seen. The first box seeds them, and
            // each later box widens them component by component.
            XYZ min = null;
            XYZ max = null;
            foreach (var solid in solids)
            {
                var bb = solid.GetBoundingBox();
                var tr = bb.Transform;
                // Each corner is moved by its box's own transform before merging, so every box is
                // compared in one coordinate system.
                XYZ bbmin = tr.OfPoint(bb.Min);
                XYZ bbmax = tr.OfPoint(bb.Max);
                if (min == null)
                {
                    min = bbmin;
                    max = bbmax;
                }
                else
                {
                    min = new XYZ(Math.Min(min.X, bbmin.X), Math.Min(min.Y, bbmin.Y), Math.Min(min.Z, bbmin.Z));
                    max = new XYZ(Math.Max(max.X, bbmax.X), Math.Max(max.Y, bbmax.Y), Math.Max(max.Z, bbmax.Z));
                }
            }
            // An empty list leaves both null, so null is returned rather than a box.
            if (min == null || max == null)
            {
                return null;
            }

            var combinedBB = new BoundingBoxXYZ
            {
                Min = min,
                Max = max
            };
            return combinedBB;
        }

        public static XYZ GetCombinedSolidsCentroid(IEnumerable<Solid> solids)
        {
            // Computes a volume-weighted average of centroids: sum(centroid × volume) /
            // sum(volume). Example: volume 1 at (0,0,0) and volume 3 at (4,0,0) give (12,0,0) / 4
            // = (3,0,0).
            double volTotal = 0.0;
            XYZ rollingCentroid = XYZ.Zero;
            foreach (var solid in solids)
            {
                var volumeFactor = solid.Volume;
                
                var centroid = solid.ComputeCentroid();
                rollingCentroid += (centroid * volumeFactor);
                volTotal += volumeFactor;
            }
            // With no solids, volTotal is still 0 when this division runs.
            var combinedCentroid = rollingCentroid / volTotal;
            return combinedCentroid;
        }

        /// <summary>
        /// From a normal vector, get the faceType of a bim zone.
        /// </summary>
        public static Torvalia.Dalrario.V1.Bim.Zone.Types.FaceType NormalToFaceEnum(this XYZ normal)
        {
            // Axes are tested in a fixed order, +X, −X, +Y, −Y, +Z, −Z, and the first positive dot
            // product wins. A tilted normal like (0.1, 0, 0.99) therefore returns Max, not Up.
            // Only the zero vector, or a vector with NaN components, reaches Undefined.
            if (normal.DotProduct(XYZ.BasisX) > 0)
            {
                return Torvalia.Dalrario.V1.Bim.Zone.Types.FaceType.Max;
            }
            else if (normal.DotProduct(-XYZ.BasisX) > 0)
            {
                return Torvalia.Dalrario.V1.Bim.Zone.Types.FaceType.Min;
            }
            else if (normal.DotProduct(XYZ.BasisY) > 0)
            {
                return Torvalia.Dalrario.V1.Bim.Zone.Types.FaceType.North;
            }
            else if (normal.DotProduct(-XYZ.BasisY) > 0)
            {
                return Torvalia.Dalrario.V1.Bim.Zone.Types.FaceType.South;
            }
            else if (normal.DotProduct(XYZ.BasisZ) > 0)
            {
                return Torvalia.Dalrario.V1.Bim.Zone.Types.FaceType.Up;
            }
            else if (normal.DotProduct(-XYZ.BasisZ) > 0)
            {
                return Torvalia.Dalrario.V1.Bim.Zone.Types.FaceType.Down;
            }
            else
            {
                return Torvalia.Dalrario.V1.Bim.Zone.Types.FaceType.Undefined;
            }
        }



        /// <summary>
        /// Chunks a list.
        /// </summary>
        /// <typeparam name="T">Type to chunk.</typeparam>
        /// <param name="source">List to chunk.</param>
        /// <param name="chunkSize">Size of chunk list.</param>
        /// <returns>List of chunks.</returns>
        private static List<List<T>> ChunkBy<T>(this List<T> source, int chunkSize)
        {
            // Items are grouped by index / chunkSize, so 2500 items with chunkSize 1024 give
            // chunks of 1024, 1024 and 452 in their original order. An empty list gives no chunks,
            // and chunkSize 0 throws DivideByZeroException.
            return source
                .Select((x, i) => new { Index = i, Value = x })
                .GroupBy(x => x.Index / chunkSize)
                .Select(x => x.Select(v => v.Value).ToList())
                .ToList();
        }

        /// <summary>
        /// Converts simple list to a large array.
        /// </summary>
        /// <param name="items">Items to write.</param>
        /// <param name="chunkSize">Size of each chunk.</param>
        /// <param name="lattice">Lattice object.</param>
        /// <returns>The large array object.</returns>
        public static LargeArray ToLargeArray(List<string> items, int chunkSize, Galneren.Lattice lattice)
        {
            //Chunk it.
            var chunks = items.ChunkBy(chunkSize);
            // Each chunk becomes a LargeArrayChunk holding its strings, and the list keeps chunk
            // order.
            var chunkArrays = chunks.Select(eiList =>
            {
                var chunkArray = new LargeArrayChunk();
                chunkArray.Items.AddRange(eiList);
                return chunkArray;
            })
            .ToList();

            //Write them.
            var chunkIds = lattice.WriteObjects(chunkArrays);

            // Count is the total item count and ChunkSize is the requested size. Chunks receives
            // the ids in the order WriteObjects returned them, and LargeArrayToListIds relies on
            // that order to rebuild the list.
            var chunkedArray = new LargeArray()
            {
                Count = (uint)items.Count(),
                ChunkSize = (uint)chunkSize
            };
            chunkedArray.Chunks.AddRange(chunkIds);
            return chunkedArray;
        }

        /// <summary>
        /// Takes LargeArray from lattice and extracts full list of ids from it.
        /// </summary>
        /// <param name="largeArray">LargeArray object.</param>
        /// <param name="lattice">Lattice object.</param>
        /// <returns>List of IDs.</returns>
        public static List<string> LargeArrayToListIds(LargeArray largeArray, Galneren.Lattice lattice)
        {
            // Reads each chunk by id in stored order and appends its items, so the result is all
            // chunks joined end to end. Count and ChunkSize are not consulted.
            var objectIdList = new List<string>();
            foreach (var chunk in largeArray.Chunks)
            {
                var chunkObject = lattice.ReadObject<LargeArrayChunk>(chunk);
                objectIdList.AddRange(chunkObject.Items);
            }
            return objectIdList;
        }

        /// <summary>
        /// Updates the global domain.
        /// </summary>
        /// <param name="lattice">Lattice object.</param>
        /// <param name="appService">AppService object.</param>
        /// <param name="objectIds">List of IDs.</param>
        /// <param name="type">Type of overwrite on the globals object.</param>
        /// <returns>Object ID by lattice.</returns>
        public static string UpdateGlobal(Galneren.Lattice lattice, AppService appService, List<string> objectIds, GlobalType type)
        {
            Log.Debug("Updating the global domain.");
            // Every id list stored here is split into chunks of 1024 ids by ToLargeArray.
            int ChunkSize = 1024;
            // Only the first domain named "Dalrario.Global" is used. When none exists, one is created
            // with the new global object as its root.
            var globalDomains = lattice.ListDomainsByName("Dalrario.Global").Domains;
            // When no global domain exists, a fresh Global gets only the requested field. It is
            // written and then becomes the root of a newly created global domain.
            if (globalDomains.Count() == 0)
            {
                //Create and write the global object
                var global = new Torvalia.Dalrario.V1.Library.Global();
                if (type == GlobalType.Parts)
                {
                    global.PartFamilyIds = ProtoUtil.ToLargeArray(objectIds, ChunkSize, lattice);
                }
                else if (type == GlobalType.Supports)
                {
                    global.SupportIds = ProtoUtil.ToLargeArray(objectIds, ChunkSize, lattice);
                }
                else if (type == GlobalType.Cables)
                {
                    global.CableIds = ProtoUtil.ToLargeArray(objectIds, ChunkSize, lattice);
                }
                else if (type == GlobalType.CostLabourDb)
                {
                    // Only the first id is kept for the cost and labour database, so an empty list
                    // throws ArgumentOutOfRangeException.
                    global.CostLabourDb = objectIds[0];
                }
                var globalId = lattice.WriteObject(global);
                //Create the global domain with the global object as its root.
                appService.CreateGlobalDomain(globalId, GlobalDomainType.GlobalDomainSystem);
                return globalId;
            }
            else
            {
                // When several domains share the name, only the first one returned is read and
                // updated.
                var globalDomain = globalDomains.First<Torvalia.Lattice.Domain>();
                // The current root object is read first, so every field except the one being
                // replaced carries over into the new object.
                var global = lattice.ReadObject<Torvalia.Dalrario.V1.Library.Global>(globalDomain.RootId);
                if (type == GlobalType.Parts)
                {
                    // The whole list is rewritten into new chunks on each call; nothing is
                    // appended to the previous LargeArray.
                    global.PartFamilyIds = ProtoUtil.ToLargeArray(objectIds, ChunkSize, lattice);
                }
                else if (type == GlobalType.Supports)
                {
                    global.SupportIds = ProtoUtil.ToLargeArray(objectIds, ChunkSize, lattice);
                }
                else if (type == GlobalType.Cables)
                {
                    global.CableIds = ProtoUtil.ToLargeArray(objectIds, ChunkSize, lattice);
                }
                else if (type == GlobalType.CostLabourDb)
                {
                    global.CostLabourDb = objectIds[0];
                }

                //Replace the global object.
                var id = lattice.WriteObject(global);
                // The domain is moved from its old root id to the newly written object's id. The
                // returned id is that new root.
                appService.UpdateGlobalDomain(globalDomain.Id, globalDomain.RootId, id);
                Log.Debug("Global domain updated.");
                return id;

            }
        }

        /// <summary>
        /// Converts string to NemaAreaClass.
        /// </summary>
        /// <param name="areaString">Human readable string.</param>
        /// <returns>NemaAreaClass.</returns>
        public static Torvalia.Dalrario.V1.Bim.NemaAreaClass ToAreaClass(string areaString)
        {
            // Matching is case-sensitive and by substring, so callers need lower-case text. "class
            // iii" is tested before "class ii", and both before "class i", because the shorter
            // forms are substrings of the longer ones; "class iii" would otherwise yield I.
            if (areaString.Contains("class 3") || areaString.Contains("class iii"))
            {
                return Torvalia.Dalrario.V1.Bim.NemaAreaClass.Iii;
            }
            else if (areaString.Contains("class 2") || areaString.Contains("class ii"))
            {
                return Torvalia.Dalrario.V1.Bim.NemaAreaClass.Ii;
            }
            else if (areaString.Contains("class 1") || areaString.Contains("class i"))
            {
                return Torvalia.Dalrario.V1.Bim.NemaAreaClass.I;
            }
            else
            {
                return Torvalia.Dalrario.V1.Bim.NemaAreaClass.Unknown;
            }
        }

        /// <summary>
        /// Converts string to NemaAreaDiv.
        /// </summary>
        /// <param name="areaString">Human readable string.</param>
        /// <returns>NemaAreaDiv.</returns>
        public static Torvalia.Dalrario.V1.Bim.NemaAreaDiv ToAreaDiv(string areaString)
        {
            // As in ToAreaClass, the division-two forms come first because "div i" and "div. i"
            // are substrings of "div ii" and "div. ii". Matching is case-sensitive.
            if (areaString.Contains("div 2") || areaString.Contains("div ii") || areaString.Contains("div. 2") || areaString.Contains("div. ii"))
            {
                return Torvalia.Dalrario.V1.Bim.NemaAreaDiv._2;
            }
            else if (areaString.Contains("div 1") || areaString.Contains("div i") || areaString.Contains("div. 1") || areaString.Contains("div. i"))
            {
                return Torvalia.Dalrario.V1.Bim.NemaAreaDiv._1;
            }
            else
            {
                return Torvalia.Dalrario.V1.Bim.NemaAreaDiv.Unknown;
            }
        }

        /// <summary>
        /// Converts a double to a proto tradesize.
        /// </summary>
        /// <param name="diameter">Diameter of conduit in decimal.</param>
        /// <returns>TradeSize.</returns>
        public static TradeSize GetTradeSizeFromDouble(double diameter)
        {
            // Branches run in order, and the first reference within MEASUREMENT_ERROR of the
            // diameter wins. The references are at least 0.0208 apart, more than twice the
            // tolerance, so at most one can match. Example: 0.08 differs from US_1 by 0.0033,
            // which is below 0.0052, so Us1 is returned; a value between bands returns
            // UnknownConduitsize.
            if (Math.Abs(diameter - US_0_5) < MEASUREMENT_ERROR)
            {
                return TradeSize.Us05;
            }
            else if (Math.Abs(diameter - US_0_75) < MEASUREMENT_ERROR)
            {
                return TradeSize.Us075;
            }
            else if (Math.Abs(diameter - US_1) < MEASUREMENT_ERROR)
            {
                return TradeSize.Us1;
            }
            else if (Math.Abs(diameter - US_1_25) < MEASUREMENT_ERROR)
            {
                return TradeSize.Us125;
            }
            else if (Math.Abs(diameter - US_1_5) < MEASUREMENT_ERROR)
            {
                return TradeSize.Us15;
            }
            else if (Math.Abs(diameter - US_2) < MEASUREMENT_ERROR)
            {
                return TradeSize.Us2;
            }
            else if (Math.Abs(diameter - US_2_5) < MEASUREMENT_ERROR)
            {
                return TradeSize.Us25;
            }
            else if (Math.Abs(diameter - US_3) < MEASUREMENT_ERROR)
            {
                return TradeSize.Us3;
            }
            else if (Math.Abs(diameter - US_3_5) < MEASUREMENT_ERROR)
            {
                return TradeSize.Us35;
            }
            else if (Math.Abs(diameter - US_4) < MEASUREMENT_ERROR)
            {
                return TradeSize.Us4;
            }
            else if (Math.Abs(diameter - US_5) < MEASUREMENT_ERROR)
            {
                return TradeSize.Us5;
            }
            else if (Math.Abs(diameter - US_6) < MEASUREMENT_ERROR)
            {
                return TradeSize.Us6;
            }
            else
            {
                return TradeSize.UnknownConduitsize;
            }
        }

        /// <summary>
        /// Converts a connector int to our connectorType.
        /// </summary>
        /// <param name="isMale">Integer value of isMale.</param>
        /// <returns>ConnectorType enum.</returns>
        public static Torvalia.Dalrario.V1.Parts.Conduit.ConnectorType IntToConnectorType(int isMale)
        {
            // Only exactly 1 and 0 map to a connector kind; any other integer gives
            // UnknownConnectortype.
            if (isMale == 1)
            {
                return Torvalia.Dalrario.V1.Parts.Conduit.ConnectorType.Male;
            }
            else if (isMale == 0)
            {
                return Torvalia.Dalrario.V1.Parts.Conduit.ConnectorType.Female;
            }
            else
            {
                return Torvalia.Dalrario.V1.Parts.Conduit.ConnectorType.UnknownConnectortype;
            }
        }

        /// <summary>
        /// Converts Revit unit to IfcUnit.
        /// </summary>
        /// <param name="rvtUnit">Revit DB unit.</param>
        /// <returns>Spec unit.</returns>
        public static Torvalia.Dalrario.V1.Bim.IfcData.Types.Unit GetUnit(DisplayUnit rvtUnit)
        {
            // Any DisplayUnit other than the two handled here yields Unitnone.
            if (rvtUnit == DisplayUnit.METRIC)
            { return Torvalia.Dalrario.V1.Bim.IfcData.Types.Unit.Unitmetric; }
            if (rvtUnit == DisplayUnit.IMPERIAL)
            { return Torvalia.Dalrario.V1.Bim.IfcData.Types.Unit.Unitimperial; }
            return Torvalia.Dalrario.V1.Bim.IfcData.Types.Unit.Unitnone;
        }

        /// <summary>
        /// Returns TradeSize enum from a rvtConnector.
        /// </summary>
        /// <param name="connector">Revit connectorElement.</param>
        /// <returns>TradeSize enum.</returns>
        public static TradeSize GetTradeSizeFromRevitConnector(ConnectorElement connector)
        {
            // The radius is doubled so it can be compared with the diameter references. Example:
            // radius 0.0625 gives 0.125, which matches US_1_5 and returns Us15.
            var diameter = 2.0 * connector.Radius;
            return ProtoUtil.GetTradeSizeFromDouble(diameter);
        }

        /// <summary>
        /// Converts a double to a proto trayWidth as a TraySize.
        /// </summary>
        /// <param name="trayWidth">Width of tray in decimal feet.</param>
        /// <returns>TraySize.</returns>
        public static Torvalia.Dalrario.V1.Parts.CableTray.TraySize GetTraySizeFromDouble(double trayWidth)
        {
            // Mixes US_ constants with literal widths. All compared widths are at least 0.0417
            // apart, so with the 0.0052 tolerance at most one branch matches. Example: 0.997 is
            // 0.003 from 1.0 and returns Us12.
            if (Math.Abs(trayWidth - US_1_5) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us15;
            }
            else if (Math.Abs(trayWidth - US_2) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us2;
            }
            else if (Math.Abs(trayWidth - US_4) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us4;
            }
            else if (Math.Abs(trayWidth - 0.375) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us45;
            }
            else if (Math.Abs(trayWidth - US_5) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us5;
            }
            else if (Math.Abs(trayWidth - US_6) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us6;
            }
            else if (Math.Abs(trayWidth - 0.5833333333333334) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us7;
            }
            else if (Math.Abs(trayWidth - 0.6666666666666666) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us8;
            }
            else if (Math.Abs(trayWidth - 0.75) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us9;
            }
            else if (Math.Abs(trayWidth - 1.0) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us12;
            }
            else if (Math.Abs(trayWidth - 1.3333333333333333) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us16;
            }
            else if (Math.Abs(trayWidth - 1.5) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us18;
            }
            else if (Math.Abs(trayWidth - 1.6666666666666667) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us20;
            }
            else if (Math.Abs(trayWidth - 2) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us24;
            }
            else if (Math.Abs(trayWidth - 2.5) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us30;
            }
            else if (Math.Abs(trayWidth - 3) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us36;
            }
            else if (Math.Abs(trayWidth - 3.5) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.Us42;
            }
            else
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.TraySize.UnknownTraySize;
            }
        }

        /// <summary>
        /// Returns TraySize enum from a rvtConnector.
        /// </summary>
        /// <param name="connector">Revit connectorElement.</param>
        /// <returns>TraySize enum.</returns>
        public static Torvalia.Dalrario.V1.Parts.CableTray.TraySize GetTraySizeFromRevitConnector(ConnectorElement connector)
        {
            // Only the connector's Width decides the tray size; no other dimension is read.
            var width = connector.Width;
            return ProtoUtil.GetTraySizeFromDouble(width);
        }

        /// <summary>
        /// Converts a double to a proto BendRadius.
        /// </summary>
        /// <param name="bendRadius">Bend radius as a multiple of the tray width.</param>
        /// <returns>BendRadius enum.</returns>
        public static Torvalia.Dalrario.V1.Parts.CableTray.BendRadius GetBendRadiusFromDouble(double bendRadius)
        {
            // Values are multiples of tray width, compared with the same MEASUREMENT_ERROR
            // tolerance used for lengths. Example: 1.503 is 0.003 from 1.5 and returns X15Width,
            // while 2.5 matches nothing and returns UnknownBendRadius.
            if (Math.Abs(bendRadius - 1.0) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.BendRadius.Radiuswidth;
            }
            else if (Math.Abs(bendRadius - 1.5) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.BendRadius.X15Width;
            }
            else if (Math.Abs(bendRadius - 2.0) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.BendRadius.X2Width;
            }
            else if (Math.Abs(bendRadius - 3.0) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.BendRadius.X3Width;
            }
            else if (Math.Abs(bendRadius - 4.0) < MEASUREMENT_ERROR)
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.BendRadius.X4Width;
            }
            else
            {
                return Torvalia.Dalrario.V1.Parts.CableTray.BendRadius.UnknownBendRadius;
            }
        }

        /// <summary>
        /// Converts material string to conduit type.
        /// </summary>
        /// <param name="materialName">Conduit material string.</param>
        /// <returns>ConduitType enum value.</returns>
        public static ConduitType GetConduitType(string materialName)
        {
            // Case-sensitive substring checks run in this order, and the first match wins, so a
            // name containing both "EMT" and "IMC" is Emt. The PVC kinds are found only through
            // the "PCV_Sched80", "PCV_Sched40", "PCV_EB" and "PCV_DB" markers as they stand.
            if (materialName.Contains("EMT"))
            {
                return ConduitType.Emt;
            }
            else if (materialName.Contains("IMC"))
            {
                return ConduitType.Imc;
            }
            else if (materialName.Contains("RGS") || materialName.Contains("RMC"))
            {
                return ConduitType.Rgs;
            }
            else if (materialName.Contains("PCV_Sched80"))
            {
                return ConduitType.PvcSched80;
            }
            else if (materialName.Contains("PCV_Sched40"))
            {
                return ConduitType.PvcSched40;
            }
            else if (materialName.Contains("PCV_EB"))
            {
                return ConduitType.PvcEb;
            }
            else if (materialName.Contains("PCV_DB"))
            {
                return ConduitType.PvcDb;
            }
            else if (materialName.Contains("ENT"))
            {
                return ConduitType.Ent;
            }
            else
            {
                return ConduitType.UnknownConduittype;
            }
        }

        /// <summary>
        /// Converts wire size enum to human readable string.
        /// </summary>
        /// <param name="wireSize">Enum of wireSize.</param>
        /// <returns>Human readable wire size.</returns>
        public static string WireSizeToHumanReadable(WireSize wireSize)
        {
            // The table is rebuilt on every call. Keys are enum names in upper case, so the lookup
            // depends on ToString returning the member name; a member whose upper-cased name is
            // AWG0000 gives "#4/0".
            var dict = new Dictionary<string, string>();
            dict.Add("UNKNOWNWIRESIZE", "");
            dict.Add("AWG40", "#40");
            dict.Add("AWG39", "#39");
            dict.Add("AWG38", "#38");
            dict.Add("AWG37", "#37");
            dict.Add("AWG36", "#36");
            dict.Add("AWG35", "#35");
            dict.Add("AWG34", "#34");
            dict.Add("AWG33", "#33");
            dict.Add("AWG32", "#32");
            dict.Add("AWG31", "#31");
            dict.Add("AWG30", "#30");
            dict.Add("AWG29", "#29");
            dict.Add("AWG28", "#28");
            dict.Add("AWG27", "#27");
            dict.Add("AWG26", "#26");
            dict.Add("AWG25", "#25");
            dict.Add("AWG24", "#24");
            dict.Add("AWG23", "#23");
            dict.Add("AWG22", "#22");
            dict.Add("AWG21", "#21");
            dict.Add("AWG20", "#20");
            dict.Add("AWG19", "#19");
            dict.Add("AWG18", "#18");
            dict.Add("AWG17", "#17");
            dict.Add("AWG16", "#16");
            dict.Add("AWG15", "#15");
            dict.Add("AWG14", "#14");
            dict.Add("AWG13", "#13");
            dict.Add("AWG12", "#12");
            dict.Add("AWG11", "#11");
            dict.Add("AWG10", "#10");
            dict.Add("AWG9", "#9");
            dict.Add("AWG8", "#8");
            dict.Add("AWG7", "#7");
            dict.Add("AWG6", "#6");
            dict.Add("AWG5", "#5");
            dict.Add("AWG4", "#4");
            dict.Add("AWG3", "#3");
            dict.Add("AWG2", "#2");
            dict.Add("AWG1", "#1");
            dict.Add("AWG0", "#1/0");
            dict.Add("AWG00", "#2/0");
            dict.Add("AWG000", "#3/0");
            dict.Add("AWG0000", "#4/0");
            // Kcmil sizes are rendered with a leading hyphen, e.g. KCMIL250 gives "-250 kcmil".
            dict.Add("KCMIL250", "-250 kcmil");
            dict.Add("KCMIL300", "-300 kcmil");
            dict.Add("KCMIL350", "-350 kcmil");
            dict.Add("KCMIL400", "-400 kcmil");
            dict.Add("KCMIL600", "-600 kcmil");
            dict.Add("KCMIL700", "-700 kcmil");
            dict.Add("KCMIL500", "-500 kcmil");
            dict.Add("KCMIL750", "-750 kcmil");
            dict.Add("KCMIL800", "-800 kcmil");
            dict.Add("KCMIL900", "-900 kcmil");
            dict.Add("KCMIL1000", "-1000 kcmil");
            dict.Add("KCMIL1250", "-1250 kcmil");
            dict.Add("KCMIL1500", "-1500 kcmil");
            dict.Add("KCMIL1750", "-1750 kcmil");
            dict.Add("KCMIL2000", "-2000 kcmil");

            string ret = null;
            // TryGetValue leaves ret null for any name not in the table. An unlisted or undefined
            // enum value therefore returns null, while the unknown member returns an empty string.
            dict.TryGetValue(wireSize.ToString().ToUpper(), out ret);
            return ret;
        }
        /// <summary>
        /// Converts Tradesize to human readable string.
        /// </summary>
        /// <param name="tradeSize">Enum TradeSize.</param>
        /// <returns>Human readable conduit size with fractions.</returns>
        public static string TradeSizeToHumanReadable(TradeSize tradeSize)
        {
            // Uses the same upper-cased-name lookup as WireSizeToHumanReadable, with sizes written
            // using fraction characters, e.g. US125 gives "1¼".
            var dict = new Dictionary<string, string>();
            dict.Add("UNKNOWNCONDUITSIZE", "");
            dict.Add("US05", "½");
            dict.Add("US075", "¾");
            dict.Add("US1", "1");
            dict.Add("US125", "1¼");
            dict.Add("US15", "1½");
            dict.Add("US2", "2");
            dict.Add("US25", "2½");
            dict.Add("US3", "3");
            dict.Add("US35", "3½");
            dict.Add("US4", "4");
            dict.Add("US5", "5");
            dict.Add("US6", "6");

            string ret = null;
            // A name missing from the table returns null, and UNKNOWNCONDUITSIZE returns an empty
            // string.
            dict.TryGetValue(tradeSize.ToString().ToUpper(), out ret);
            return ret;
        }
        /// <summary>
        /// Converts ConductorMetal to human readable string.
        /// </summary>
        /// <param name="wireMaterial">Enum Conductor Metal.</param>
        /// <returns>Human readable metal.</returns>
        public static string WireMaterialToHumanReadable(ConductorMetal wireMaterial)
        {
            // Same lookup pattern: COPPER gives "CU", ALUMINUM gives "AL", the unknown member
            // gives an empty string, and any other name gives null.
            var dict = new Dictionary<string, string>();
            dict.Add("UNKNOWNMETALTYPE", "");
            dict.Add("COPPER", "CU");
            dict.Add("ALUMINUM", "AL");

            string ret = null;
            dict.TryGetValue(wireMaterial.ToString().ToUpper(), out ret);
            return ret;
        }
    }
}
