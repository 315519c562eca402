using System.Collections.Generic;
using Autodesk.Revit.DB;

/// <summary>
/// A triangle mesh as flat arrays: Verts holds x, y, z triples and Faces three vertex indices per
/// triangle. It lives in the global namespace (callers name it global::Mesh).
/// </summary>
public class Mesh
{
    public List<double> Verts { get; set; }
    public List<uint> Faces { get; set; }

    public Mesh()
    {
        Verts = new List<double>();
        Faces = new List<uint>();
    }

    public Mesh(List<double> verts, List<uint> faces)
    {
        Verts = verts;
        Faces = faces;
    }

    /// <summary>
    /// Combines the meshes in list order into one mesh.
    /// </summary>
    public Mesh(List<Mesh> meshes) : this()
    {
        foreach (var mesh in meshes)
        {
            ConcatenateMesh(mesh);
        }
    }

    /// <summary>
    /// Appends the other mesh; its face indices are shifted past the vertices already held.
    /// </summary>
    public void ConcatenateMesh(Mesh other)
    {
        uint offset = (uint)(Verts.Count / 3);
        Verts.AddRange(other.Verts);
        foreach (var index in other.Faces)
        {
            Faces.Add(index + offset);
        }
    }

    public void ApplyTransform(Transform transform)
    {
        for (int i = 0; i + 2 < Verts.Count; i += 3)
        {
            XYZ p = transform.OfPoint(new XYZ(Verts[i], Verts[i + 1], Verts[i + 2]));
            Verts[i] = p.X;
            Verts[i + 1] = p.Y;
            Verts[i + 2] = p.Z;
        }
    }

    /// <summary>
    /// False when the mesh has no vertices or no faces.
    /// </summary>
    public static implicit operator bool(Mesh mesh)
    {
        return mesh != null && mesh.Verts != null && mesh.Faces != null && mesh.Verts.Count > 0 && mesh.Faces.Count > 0;
    }
}
