// Stand-in for the Revit MEP API (Autodesk.Revit.DB Connector/ConnectorManager/MEPCurve,
// Autodesk.Revit.DB.Electrical.Conduit, DirectShape, ConnectorElement): connectors are points on
// elements (from the model file, or the two ends of a conduit); ConnectTo links two of them.
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB.Electrical;

namespace Autodesk.Revit.DB
{
    /// <summary>
    /// Connectors are points owned by an element and linked in pairs, with their origins mapped to
    /// model space by the owner.
    /// </summary>
    public enum ConnectorType { Invalid = 0, End = 1, Curve = 2, Physical = 19, Logical = 128, AnyEnd = 129, None = -1, Male = 1001, Female = 1002 }

    public class Connector
    {
        internal Connector(Element owner, int index, XYZ origin) { Owner = owner; Id = index; LocalOrigin = origin; }
        internal readonly XYZ LocalOrigin;
        internal readonly HashSet<Connector> Links = new HashSet<Connector>();
        public Element Owner { get; }
        public int Id { get; }
        public XYZ Origin => Owner.ToModel(LocalOrigin);
        /// <summary>
        /// This stub always gives End, unlike Revit, which reports each connector's real type, such
        /// as Curve or Physical.
        /// </summary>
        public ConnectorType ConnectorType => ConnectorType.End;
        public bool IsConnected => Links.Count > 0;
        public ConnectorSet AllRefs { get { var s = new ConnectorSet(); s.AddRange(Links); return s; } }
        public void ConnectTo(Connector c)
        {
            Owner.Document.Change(() => { Links.Remove(c); c.Links.Remove(this); });
            Links.Add(c); c.Links.Add(this);
        }
    }

    public class ConnectorSet : List<Connector> { public int Size => Count; public bool IsEmpty => Count == 0; }

    public class ConnectorManager
    {
        internal readonly List<Connector> List = new List<Connector>();
        public ConnectorSet Connectors { get { var s = new ConnectorSet(); s.AddRange(List); return s; } }
        public Element Owner { get; internal set; }
        public Connector Lookup(int index) => List.FirstOrDefault(c => c.Id == index);
    }

    public class MEPCurve : Element
    {
        public ConnectorManager ConnectorManager { get; } = new ConnectorManager();
        public double Diameter => get_Parameter(BuiltInParameter.RBS_CONDUIT_DIAMETER_PARAM)?.AsDouble() ?? 0;
    }

    /// <summary>A connector placed in a family document.</summary>
    public class ConnectorElement : Element
    {
        public XYZ Origin => (Location as LocationPoint)?.Point ?? XYZ.Zero;
        /// <summary>
        /// Only the origin is set here and the basis stays the identity, unlike Revit, which gives
        /// the connector's own orientation.
        /// </summary>
        public Transform CoordinateSystem { get { var t = Transform.Identity; t.Origin = Origin; return t; } }
        public double Radius => LookupParameter("Radius")?.AsDouble() ?? 0;
        public double Width => LookupParameter("Width")?.AsDouble() ?? 0;
    }

    public class DirectShape : Element
    {
        public static DirectShape CreateElement(Document doc, ElementId categoryId) =>
            doc.Add(new DirectShape { Cat = Category.Get((BuiltInCategory)categoryId.IntegerValue) });
        public void SetName(string n) => Name = n;
        public void SetShape(IList<GeometryObject> shape)
        {
            var old = FaceList.ToList();
            Document.Change(() => { FaceList.Clear(); FaceList.AddRange(old); });
            FaceList.Clear();
            foreach (var f in shape.OfType<Solid>().SelectMany(s => s.Faces)) FaceList.Add(f.CopyFor(this));
        }
    }
}

namespace Autodesk.Revit.DB.Electrical
{
    public class Conduit : MEPCurve
    {
        public static Conduit Create(Document doc, ElementId typeId, XYZ start, XYZ end, ElementId levelId)
        {
            var c = new Conduit { Cat = Category.Get(BuiltInCategory.OST_Conduit), Location = new LocationCurve { Curve = Line.CreateBound(start, end) }, LevelId = levelId };
            c.AddParameter("Diameter(Trade Size)", StorageType.Double, 0.0, BuiltInParameter.RBS_CONDUIT_DIAMETER_PARAM);
            c.ConnectorManager.List.Add(new Connector(c, 0, start));
            c.ConnectorManager.List.Add(new Connector(c, 1, end));
            return doc.Add(c);
        }
    }
}
