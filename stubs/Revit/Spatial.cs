// Stand-in for Revit's spatial and point-cloud elements (Autodesk.Revit.DB.Mechanical.Space,
// .Architecture.Room, .Plumbing.Pipe, .PointClouds, DisplayUnit). A point cloud holds the points
// of the model file ("points": [[x,y,z], ...]) and answers GetPoints by its filter's planes.
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB.PointClouds;

namespace Autodesk.Revit.DB
{
    public enum DisplayUnit { IMPERIAL = 1, METRIC = 2 }

    public class PointCloudInstance : Element
    {
        internal List<XYZ> Points = new List<XYZ>();
        internal Transform T = Transform.Identity;
        public SelectionFilterAction FilterAction { get; set; }
        public Transform GetTransform() => T;
        public PointCollection GetPoints(PointCloudFilter filter, double averageDistance, int numPoints)
        {
            var c = new PointCollection();
            c.AddRange(Points.Where(p => filter == null || filter.Planes.All(pl => (p - pl.Origin).DotProduct(pl.Normal) >= 0))
                .Take(numPoints).Select(p => new CloudPoint((float)p.X, (float)p.Y, (float)p.Z)));
            return c;
        }
    }
}

namespace Autodesk.Revit.DB.PointClouds
{
    public enum SelectionFilterAction { Select, Ignore, Highlight, None }
    public struct CloudPoint { public CloudPoint(float x, float y, float z) { X = x; Y = y; Z = z; } public float X, Y, Z; }
    public class PointCollection : List<CloudPoint> { }
    public class PointCloudFilter { internal List<Plane> Planes; }
    public static class PointCloudFilterFactory { public static PointCloudFilter CreateMultiPlaneFilter(IList<Plane> planes) => new PointCloudFilter { Planes = planes.ToList() }; }
}

namespace Autodesk.Revit.DB.Mechanical { public class Space : Element { } }
// Room and Pipe are here only so that the namespaces the add-in imports exist.
namespace Autodesk.Revit.DB.Architecture { public class Room : Element { } }
namespace Autodesk.Revit.DB.Plumbing { public class Pipe : MEPCurve { } }
