/*
 * Exports the points of Revit point cloud instances to Lattice storage. ExportPointClouds collects
 * the document's instances, and ExportPointCloudToLattice splits each instance's bounding box into
 * cubes and queries the points inside each cube through a six-plane filter. It turns each cube's
 * points into model-space float triplets and uploads each non-empty cube as a compressed buffer on
 * a background task. The buffer ids gathered from all tasks go into one PointCloud object, whose
 * Lattice reference is returned; the static EXPORT_TO_TXT flag sends each cube to a text file
 * instead.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Torvalia.Dalrario.V1.Geometry;
using Torvalia.Lattice;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Events;
using Autodesk.Revit.DB.ExtensibleStorage;
using Autodesk.Revit.DB.PointClouds;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;
using Autodesk.Revit.UI.Events;

using Serilog;
using System.IO;

namespace Dalrario.Revit.src.PointClouds {
    public static class PointCloudUtils {
        private static bool EXPORT_TO_TXT = false;

        /// <summary>
        /// MAX_POINT_DISTANCE and REVIT_MAX_POINTS_QUERY set the cube size in
        /// ExportPointCloudToLattice; AVERAGE_POINT_DISTANCE is the spacing passed to each
        /// GetPoints call.
        /// </summary>
        private const double MAX_POINT_DISTANCE = 0.2;
        private const double AVERAGE_POINT_DISTANCE = 0.001 ;
        private const double REVIT_MAX_POINTS_QUERY = 999999;
        /// <summary>
        /// Number of pending upload tasks after which the loop waits for the whole batch.
        /// </summary>
        private const int MAX_THREAD = 32;

        private const int TXT_POINT_ROUNDING = 2;
        private const string TXT_FOLDER = @"c:\Torvalia\Dalrario\PointClouds";

        public static List<PointCloudInstance> GetPointCloudInstances(Document document)
        {
            List<PointCloudInstance> pcInstances = new List<PointCloudInstance>();
            FilteredElementCollector collector = new FilteredElementCollector(document)
                        .OfClass(typeof(PointCloudInstance));
            if (collector != null)
            {
                foreach(Element e in collector)
                {
                    if(e is PointCloudInstance)
                    {
                        pcInstances.Add(e as PointCloudInstance);
                    }
                }
            }


            return pcInstances;
        }

        /// <summary>
        /// Builds a filter for the axis-aligned box from minPoint to maxPoint: each plane's normal
        /// points into the box, so only points on the inner side of all six are kept; returns null
        /// when the two corners coincide.
        /// </summary>
        public static PointCloudFilter GetPointCloudFilter(PointCloudInstance pointCloudInstance, XYZ minPoint, XYZ maxPoint)
        {
            if (minPoint.IsAlmostEqualTo(maxPoint))
                return null;

            List<Plane> planes = new List<Plane>();
            planes.Add(Plane.CreateByNormalAndOrigin(XYZ.BasisX, minPoint));
            planes.Add(Plane.CreateByNormalAndOrigin(-XYZ.BasisX, maxPoint));
            planes.Add(Plane.CreateByNormalAndOrigin(XYZ.BasisY, minPoint));
            planes.Add(Plane.CreateByNormalAndOrigin(-XYZ.BasisY, maxPoint));
            planes.Add(Plane.CreateByNormalAndOrigin(XYZ.BasisZ, minPoint));
            planes.Add(Plane.CreateByNormalAndOrigin(-XYZ.BasisZ, maxPoint));

            PointCloudFilter pointCloudFilter = PointCloudFilterFactory.CreateMultiPlaneFilter(planes);
            // This changes the instance itself, not the returned filter.
            pointCloudInstance.FilterAction = SelectionFilterAction.Ignore;

            return pointCloudFilter;
        }

        /// <summary>
        /// Counts cubes of side boxDim per axis, rounding up so the cubes cover the whole box: a
        /// width of 45 with boxDim 20 gives Math.Ceiling(2.25) = 3.
        /// </summary>
        private static int[] GetPointCloudTotalDivision(PointCloudInstance pointCloudInstance, double boxDim)
        {
            BoundingBoxXYZ bb = pointCloudInstance.get_BoundingBox(null);
            double width = bb.Max.X - bb.Min.X;
            double length = bb.Max.Y - bb.Min.Y;
            double height = bb.Max.Z - bb.Min.Z;

            int divisionsX = (int)Math.Ceiling(width / boxDim);
            int divisionsY = (int)Math.Ceiling(length / boxDim);
            int divisionsZ = (int)Math.Ceiling(height / boxDim);

            return new int[] { divisionsX, divisionsY, divisionsZ };
        }

        /// <summary>
        /// Returns the points as one flat x, y, z float list, so two points give six floats; a null
        /// or empty collection returns null.
        /// </summary>
        private static List<float> GetPointCloudBuffer(PointCollection cloudPoints, Transform transform)
        {
            if (cloudPoints == null || cloudPoints.Count == 0)
                return null;

            List<float> pointBuffer = new List<float>();

            foreach (CloudPoint cp in cloudPoints)
            {
                XYZ transformedPoint = new XYZ(cp.X, cp.Y, cp.Z);
                // The transform takes each point from the instance's own coordinates into model
                // coordinates.
                transformedPoint = transform.OfPoint(transformedPoint);

                pointBuffer.Add((float)transformedPoint.X);
                pointBuffer.Add((float)transformedPoint.Y);
                pointBuffer.Add((float)transformedPoint.Z);
            }

            return pointBuffer;
        }

        public static async Task<string> ExportPointClouds(Document rvtDoc)
        {
            IList<Element> pcInstances =
                new FilteredElementCollector(rvtDoc)
                .OfClass(typeof(PointCloudInstance))
                .ToElements();

            if (pcInstances != null && pcInstances.Count > 0)
            {
                List<PointCloudInstance> lstPcInstances = new List<PointCloudInstance>();
                foreach (PointCloudInstance pcInstance in pcInstances)
                    lstPcInstances.Add(pcInstance);

                // A null or empty reference becomes null here, the same result as a document with
                // no point clouds.
                string pointCloudRef = await PointCloudUtils.ExportPointCloudToLattice(lstPcInstances);
                if (!String.IsNullOrEmpty(pointCloudRef))
                    return pointCloudRef;
            }

            return null;
        }

        public static async Task<String> ExportPointCloudToLattice(List<PointCloudInstance> pointCloudInstances)
        {
            // A null list yields String.Empty, while a list with no exported points yields null.
            if (pointCloudInstances == null) {
                return String.Empty;
            }

            PointCloud pointCloud = new PointCloud();
            ConcurrentBag<string> bufferIds = new ConcurrentBag<string>();
            int counter = 0;

            var tasks = new List<Task>();
            foreach (PointCloudInstance pcInstance in pointCloudInstances) {
                BoundingBoxXYZ bb = pcInstance.get_BoundingBox(null);
                // The cube side is chosen so that a cube filled at MAX_POINT_DISTANCE spacing
                // holds about REVIT_MAX_POINTS_QUERY points: the cube root of 999999 × 0.2³ =
                // 7999.992 is about 20.
                double maxDim = Math.Pow(REVIT_MAX_POINTS_QUERY * Math.Pow(MAX_POINT_DISTANCE, 3), 1.0 / 3);
                int[] totalDivisions = GetPointCloudTotalDivision(pcInstance, maxDim);
                Transform transform = pcInstance.GetTransform();
                for (int i = 0; i < totalDivisions[0]; i++) {
                    for (int j = 0; j < totalDivisions[1]; j++) {
                        for (int k = 0; k < totalDivisions[2]; k++) {

                            XYZ firstPoint = bb.Min + XYZ.BasisX * maxDim * i + XYZ.BasisY * maxDim * j + XYZ.BasisZ * maxDim * k;
                            // Cubes start at bb.Min and step by maxDim on each axis, so the last
                            // cube on an axis can reach past bb.Max.
                            XYZ secondPoint = bb.Min + XYZ.BasisX * maxDim * (i + 1) + XYZ.BasisY * maxDim * (j + 1) + XYZ.BasisZ * maxDim * (k + 1);

                            PointCloudFilter pcFilter = GetPointCloudFilter(pcInstance, firstPoint, secondPoint);
                            // Querying and flattening run on the calling thread; only the write of
                            // each buffer moves to a task.
                            PointCollection pcCollection = pcInstance.GetPoints(pcFilter, AVERAGE_POINT_DISTANCE, (int)REVIT_MAX_POINTS_QUERY);
                            // Copying the counter gives each task its own box index rather than
                            // the shared variable's later value.
                            int counterAux = counter++;
                            List<float> pcBuffer = GetPointCloudBuffer(pcCollection, transform);
                            if (pcBuffer != null && pcBuffer.Count > 0)
                            {
                                var t = Task.Run(async () =>
                                {
                                    if (EXPORT_TO_TXT)
                                    {
                                        SavePointCloudBufferToTxt(pcCollection, counterAux, transform);
                                    }
                                    else
                                    {
                                        string bufferId = await SaveBufferToLattice(pcBuffer);
                                        if (!String.IsNullOrEmpty(bufferId))
                                            bufferIds.Add(bufferId);
                                    }
                                });

                                // Task.Run has already started the task; once 32 are pending, the
                                // loop waits for all of them before keeping the new one, which
                                // limits how many uploads are in flight at once.
                                if(tasks.Count < MAX_THREAD)
                                    tasks.Add(t);
                                else
                                {
                                    Task.WaitAll(tasks.ToArray());
                                    tasks.Clear();
                                    tasks.Add(t);
                                }
                            }
                        }
                    }
                }

                // Waits for this instance's remaining tasks before the next instance is queried.
                Task.WaitAll(tasks.ToArray());
            }

            if (bufferIds.Count > 0)
            {
                // ConcurrentBag gives no ordering, so the order of PointBufferIds need not follow
                // the cube order.
                pointCloud.PointBufferIds.Add(bufferIds);
                return await Global.GetLattice().WriteObjectAsync(pointCloud);
            }

            return null;
        }

        /// <summary>
        /// Uploads the floats as a Zip-compressed buffer, then writes the buffer object itself and
        /// returns that object's reference.
        /// </summary>
        private static async Task<String> SaveBufferToLattice(List<float> pointBuffer)
        {
            Torvalia.Lattice.Buffer buffer = await Global.GetLattice().WriteBufferAsync(
                pointBuffer,
                Torvalia.Lattice.Buffer.Types.Compression.Zip
            );

            return await Global.GetLattice().WriteObjectAsync(buffer);
        }

        /// <summary>
        /// Writes one cube's points to a file named after boxIndex under TXT_FOLDER, replacing any
        /// existing file, with one x;y;z line per point in model coordinates rounded to two
        /// decimals and formatted with the current culture: 1.234, 5.678, 9.1 becomes
        /// 1.23;5.68;9.1.
        /// </summary>
        public static void SavePointCloudBufferToTxt(PointCollection cloudPoints, int boxIndex, Transform transform)
        {
            if (cloudPoints == null || cloudPoints.Count == 0)
                return;

            string path = Path.Combine(TXT_FOLDER, boxIndex + ".txt");
            string delimiter = ";";

            // The folder is created on first use.
            if (!Directory.Exists(TXT_FOLDER))
                Directory.CreateDirectory(TXT_FOLDER);

            using (StreamWriter file = new StreamWriter(path))
            {
                foreach (CloudPoint cp in cloudPoints)
                {
                    XYZ transformedPoint = new XYZ(cp.X, cp.Y, cp.Z);
                    transformedPoint = transform.OfPoint(transformedPoint);

                    Double x = Math.Round(transformedPoint.X, TXT_POINT_ROUNDING);
                    Double y = Math.Round(transformedPoint.Y, TXT_POINT_ROUNDING);
                    Double z = Math.Round(transformedPoint.Z, TXT_POINT_ROUNDING);

                    file.WriteLine(x + delimiter + y + delimiter + z);
                }
                file.Close();
            }

            return;
        }
    }
}
