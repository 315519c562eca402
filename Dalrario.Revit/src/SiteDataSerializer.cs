/*
 * Writes site element meshes to a Wavefront OBJ file through Assimp. Each element's flat vertex
 * and index lists become a separate triangle mesh under one root node, and every mesh shares a
 * single material.
 */
using Dalrario.Revit.Bim;
using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;
using System.IO;

namespace Dalrario.Revit
{
    public class SiteDataSerializer
    {

        public static void WriteOBJ(SiteData siteData, string filepath)
        {
            var context = new Assimp.AssimpContext();

            var scene = new Assimp.Scene();
            scene.RootNode = new Assimp.Node();
            var material = new Assimp.Material();
            material.Name = "MyMaterial";
            scene.Materials.Add(material);

            foreach (var element in siteData.Elements)
            {
                var mesh = new Assimp.Mesh(Assimp.PrimitiveType.Triangle);
                mesh.Vertices.AddRange(VertDataToVertices(element.Mesh.Verts));
                mesh.Faces.AddRange(FaceDataToFaces(element.Mesh.Faces));
                mesh.MaterialIndex = 0;
                scene.Meshes.Add(mesh);
                // MeshCount - 1 is the index of the mesh just added; linking it to the root node
                // makes the exporter include it.
                scene.RootNode.MeshIndices.Add(scene.MeshCount - 1);
            }

            // The suffix check is case-sensitive, so "site.OBJ" becomes "site.OBJ.obj";
            // File.Create below replaces any existing file.
            if (!filepath.EndsWith(".obj"))
            {
                filepath += ".obj";
            }

            var result = context.ExportToBlob(scene, "obj");
            using (var fileStream = File.Create(filepath))
            {
                result.ToStream(fileStream);
            }
        }

        private static List<Assimp.Vector3D> VertDataToVertices(List<double> vertData)
        {
            // Reads x, y, z triples and narrows them to float; leftover values that do not form a
            // full triple are dropped, so 7 values give 2 vertices.
            int r = vertData.Count / 3;
            var vertices = new List<Assimp.Vector3D>(r);
            for (int i = 0; i < r; ++i)
            {
                vertices.Add(new Assimp.Vector3D((float)vertData[i * 3], (float)vertData[i * 3 + 1], (float)vertData[i * 3 + 2]));
            }

            return vertices;
        }

        private static List<Assimp.Face> FaceDataToFaces(List<uint> faceData)
        {
            // Each triple of indices becomes one triangle, with any leftover indices dropped.
            int r = faceData.Count / 3;
            var faces = new List<Assimp.Face>(r);
            for (int i = 0; i < r; ++i)
            {
                faces.Add(new Assimp.Face(new int[] { (int)faceData[i * 3], (int)faceData[i * 3 + 1], (int)faceData[i * 3 + 2] }));
            }

            return faces;
        }
    }
}
