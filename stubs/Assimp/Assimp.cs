// Stand-in for AssimpNet (Assimp): only the members SiteDataSerializer calls. The scene is
// exported as Wavefront OBJ text (one object per mesh of the root node, 1-based face indices).
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Assimp
{
    public enum PrimitiveType { Point = 1, Line = 2, Triangle = 4, Polygon = 8 }

    public struct Vector3D
    {
        public float X, Y, Z;
        public Vector3D(float x, float y, float z) { X = x; Y = y; Z = z; }
    }

    public class Face
    {
        public List<int> Indices { get; } = new List<int>();
        public Face(int[] indices) { Indices.AddRange(indices); }
    }

    public class Material { public string Name { get; set; } }

    public class Mesh
    {
        public Mesh(PrimitiveType type) { PrimitiveType = type; }
        public PrimitiveType PrimitiveType { get; }
        public List<Vector3D> Vertices { get; } = new List<Vector3D>();
        public List<Face> Faces { get; } = new List<Face>();
        public int MaterialIndex { get; set; }
    }

    public class Node { public List<int> MeshIndices { get; } = new List<int>(); }

    public class Scene
    {
        public Node RootNode { get; set; }
        public List<Material> Materials { get; } = new List<Material>();
        public List<Mesh> Meshes { get; } = new List<Mesh>();
        public int MeshCount => Meshes.Count;
    }

    public class ExportDataBlob
    {
        public byte[] Data { get; }
        public ExportDataBlob(byte[] data) { Data = data; }
        public void ToStream(Stream stream) => stream.Write(Data, 0, Data.Length);
    }

    public class AssimpContext
    {
        public ExportDataBlob ExportToBlob(Scene scene, string formatId)
        {
            var c = CultureInfo.InvariantCulture;
            var sb = new StringBuilder();
            int baseIndex = 1;
            foreach (int mi in scene.RootNode.MeshIndices)
            {
                var mesh = scene.Meshes[mi];
                sb.AppendLine($"o mesh{mi}");
                if (mesh.MaterialIndex < scene.Materials.Count) sb.AppendLine("usemtl " + scene.Materials[mesh.MaterialIndex].Name);
                foreach (var v in mesh.Vertices) sb.AppendLine(string.Format(c, "v {0} {1} {2}", v.X, v.Y, v.Z));
                foreach (var f in mesh.Faces)
                {
                    sb.Append('f');
                    foreach (int i in f.Indices) sb.Append(' ').Append(i + baseIndex);
                    sb.AppendLine();
                }
                baseIndex += mesh.Vertices.Count;
            }
            return new ExportDataBlob(Encoding.UTF8.GetBytes(sb.ToString()));
        }
    }
}
