/*
 * Uploads extracted site data to the Lattice as three parts: one combined mesh, element info
 * objects written in chunks of 1024, and a per-triangle map from the combined mesh back to element
 * indices. It then writes a SiteData object that references them all and returns its id. Progress
 * is reported at fixed points of 0, 10, 60 and 80 percent.
 */
using Torvalia.Dalrario.V1.Bim;
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dalrario.Revit
{
    public static class SiteDataUploader
    {

        public static string UploadSiteData(Galneren.Lattice lattice, Dalrario.Revit.Bim.SiteData siteData, Action<string, float> progressCallback = null)
        {
            Log.Debug("Uploading site data started");

            if (progressCallback != null)
            {
                progressCallback("Building full site mesh", 0);
            }

            // Flatten instance elements into one mesh
            var fromElements = siteData.Elements.Select(e => e.Mesh).ToList();

            Mesh siteMesh = new Mesh(fromElements);
            
            if (progressCallback != null)
            {
                progressCallback("Uploading site mesh", 10);
            }

            var latticeSiteData = new Torvalia.Dalrario.V1.Bim.SiteData();
            latticeSiteData.Mesh = ProtoUtil.CreateLatticeMesh(lattice, siteMesh);

            // Upload element info in chunks
            var elementInfoList = siteData.Elements.Select(e => e.BimInfo).ToList();
            if (progressCallback != null)
            {
                progressCallback("Uploading element info", 60);
            }

            var chunks = elementInfoList.ChunkBy(1024);
            var elementInfoChunksToWrite = chunks.Select(eiList => new ElementInfoChunk { ElementInfos = { eiList } }).ToList();
            var elementInfoIds = lattice.WriteObjects(elementInfoChunksToWrite);
            latticeSiteData.ElementInfoChunkIds.AddRange(elementInfoIds);

            if (progressCallback != null)
            {
                progressCallback("Uploading index map", 80);
            }

            // Build index map
            var faceIndices = new List<uint>(siteMesh.Faces.Count);
            // Each element's Faces holds three indices per triangle. The map gets one entry per
            // triangle in element order, so elements with 2 and 1 triangles give [0, 0, 1]. An
            // element index i finds its info in chunk i / 1024 at position i % 1024.
            for (int i = 0; i < siteData.Elements.Count; ++i)
            {
                int numFaces = siteData.Elements[i].Mesh.Faces.Count / 3;
                faceIndices.AddRange(Enumerable.Repeat((uint)i, numFaces));
            }

            Torvalia.Lattice.Buffer faceElementInfoIndices = lattice.WriteBuffer(faceIndices, Torvalia.Lattice.Buffer.Types.Compression.None);
            latticeSiteData.FaceElementInfoIndices = faceElementInfoIndices;

            // The point cloud id is set only when present; otherwise the field keeps its default.
            if (!string.IsNullOrEmpty(siteData.PointCloudId))
            {
                latticeSiteData.PointCloudId = siteData.PointCloudId;
            }

            return lattice.WriteObject(latticeSiteData);
        }

        /// <summary>
        /// Groups items by position / chunkSize and keeps their order, so 2500 items with size 1024
        /// give lists of 1024, 1024 and 452; an empty source gives no chunks.
        /// </summary>
        static List<List<T>> ChunkBy<T>(this List<T> source, int chunkSize)
        {
            return source
                .Select((x, i) => new { Index = i, Value = x })
                .GroupBy(x => x.Index / chunkSize)
                .Select(x => x.Select(v => v.Value).ToList())
                .ToList();
        }
    }
}
