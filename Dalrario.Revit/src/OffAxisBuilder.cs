/*
 * Turns the document's mass elements into off-axis areas for the lattice. GetOffAxisAreas walks
 * the non-type elements in the Mass category and skips routing-zone family instances. For each
 * remaining element, CreateOffAxisAreaMesh returns a triangulated mesh and a rotation derived from
 * a line found inside the mass geometry. An element whose mesh tests false becomes an EmptySpace
 * written to the lattice and is reported as an error diagnostic; every other element becomes an
 * OffAxisArea. The area and mesh lists are filled together, so their indices match.
 */
using Torvalia.Dalrario.V1.Geometry;
using Torvalia.Dalrario.V1.Bim;
using Torvalia.Dalrario.V1.Diagnostic;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Torvalia.Dalrario.V1.RevitPlugin;
using System.Linq;
using RevitVector3 = Autodesk.Revit.DB.XYZ;
using DalrarioVector3 = Torvalia.Dalrario.V1.Geometry.Vector3;

namespace Dalrario.Revit {
    public static class OffAxisBuilder {

        /// <summary>
        /// One geometry Options object is shared by all elements, with references switched off
        /// because only shapes are read.
        /// </summary>
        public static (List<OffAxisArea>, List<Mesh>, List<Diagnostic>) GetOffAxisAreas(Galneren.Lattice lattice, Document doc) {
            List<Diagnostic> diagnostics = new List<Diagnostic>();
            List<OffAxisArea> areas = new List<OffAxisArea>();
            List<Mesh> areaMeshes = new List<Mesh>();
            var geoOptions = doc.Application.Create.NewGeometryOptions();
            geoOptions.ComputeReferences = false;
            var collector = new FilteredElementCollector(doc)
            .OfCategory(BuiltInCategory.OST_Mass)
            .WhereElementIsNotElementType();
            foreach (var element in collector) {
                if (element is FamilyInstance instance) {
                    // Routing zones are masses too, so they are filtered out by family name;
                    // elements that are not family instances fall through and are processed.
                    if (instance.Symbol.FamilyName == Properties.Resources.RoutingZone_FamilyName) { continue; }
                } 
                var name = element.Name;
                var (areaMesh, rotation) = CreateOffAxisAreaMesh(element, geoOptions);
                // A mesh that tests false means no usable geometry, so the element is recorded as
                // an error whose message id points at the EmptySpace written to the lattice.
                if (!areaMesh) {
                    var emptySpace = new EmptySpace() {
                        SpaceName = name,
                        RevitElementId = element.Id.ToString()
                    };
                    string messageId = lattice.WriteObject(emptySpace);
                    Diagnostic diagnostic = new Diagnostic() {
                        Severity = Diagnostic.Types.Severity.Error,
                        MessageId = messageId
                    };
                    diagnostics.Add(diagnostic);
                }
                else {
                    var area = new OffAxisArea() {
                        Name = name,
                        MeshBounds = ProtoUtil.CreateLatticeMeshView(lattice,areaMesh),
                        Rotation = rotation,
                    };
                    // Both adds happen together, so areas[i] and areaMeshes[i] describe the same
                    // element.
                    areas.Add(area);
                    areaMeshes.Add(areaMesh);
                }
            }
                return (areas, areaMeshes, diagnostics);
        }

        private static (Mesh, Torvalia.Dalrario.V1.Geometry.Rotation) CreateOffAxisAreaMesh(Element mass, Options geoOptions) {

            // This stays the zero vector if the geometry holds no Line, and that zero is passed to
            // GetRotationMatrix unchanged.
            var massOrientation = Autodesk.Revit.DB.XYZ.Zero; 
            var massGeo = mass.get_Geometry(geoOptions);

            foreach(GeometryObject geo in massGeo) {
                if(geo is GeometryInstance) {
                    var geoInstance = geo as GeometryInstance;
                    var instanceGeo = geoInstance.GetInstanceGeometry();

                    // Each line overwrites the orientation, so when there are several lines the
                    // last one visited wins.
                    foreach(var geo1 in instanceGeo) {
                        if(geo1 is Line) {
                            var geoLine = geo1 as Line;
                            massOrientation = geoLine.Direction;
                        }
                    }
                }
            }


            List<double> rotationMatrix = GeoUtil.GetRotationMatrix(Autodesk.Revit.DB.XYZ.BasisX, massOrientation);
            // Each axis takes entries stepping by three (0,3,6 / 1,4,7 / 2,5,8), which is one
            // column when the nine values are stored row by row.
            double[] xDirection = { rotationMatrix[0], rotationMatrix[3], rotationMatrix[6] };
            double[] yDirection = { rotationMatrix[1], rotationMatrix[4], rotationMatrix[7] };
            double[] zDirection = { rotationMatrix[2], rotationMatrix[5], rotationMatrix[8] };

            var areaMesh = MeshUtil.TriangulateElement(mass);

            // Create vectors from rotation matrix
            Torvalia.Dalrario.V1.Geometry.Rotation rotation = new Torvalia.Dalrario.V1.Geometry.Rotation() {
                X = new Torvalia.Dalrario.V1.Geometry.Vector3() { X = xDirection[0], Y = xDirection[1], Z = xDirection[2] },
                Y = new Torvalia.Dalrario.V1.Geometry.Vector3() { X = yDirection[0], Y = yDirection[1], Z = yDirection[2] },
                Z = new Torvalia.Dalrario.V1.Geometry.Vector3() { X = zDirection[0], Y = zDirection[1], Z = zDirection[2] },
            };


            var xBasis = ProtoUtil.XyzFromVector3(rotation.X);
            var yBasis = ProtoUtil.XyzFromVector3(rotation.Y);
            var zBasis = ProtoUtil.XyzFromVector3(rotation.Z);

            // Clean and orthonormalize basis if not perfectly orthonormal

            if (!GeoUtil.IsOrthonormal(xBasis, yBasis, zBasis)) {
                // When the check fails, all three axes are replaced by the orthonormalized set,
                // converted back from XYZ.
                var orthonormalizedBasis = GeoUtil.Orthonormalize(xBasis, yBasis, zBasis);
                rotation.X = ProtoUtil.Vector3FromXyz(orthonormalizedBasis[0]);
                rotation.Y = ProtoUtil.Vector3FromXyz(orthonormalizedBasis[1]);
                rotation.Z = ProtoUtil.Vector3FromXyz(orthonormalizedBasis[2]);
            }

            return (areaMesh, rotation);

        }
    }
}
