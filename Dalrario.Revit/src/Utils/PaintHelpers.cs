using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace Dalrario.Revit.src.Utils
{
    static class PaintHelpers
    {
        /// <summary>
        /// Gets all the faces of an element which has a paint that matches the material.
        /// </summary>
        /// <param name="element">The element containing the paints.</param>
        /// <param name="materialId">The material to search.</param>
        /// <param name="geoOptions">The geometry options.</param>
        /// <returns>A list with all the faces</returns>
        public static List<Face> GetPaintedFacesByMaterial(Element element, ElementId materialId, Options geoOptions = null)
        {
            //Get the faces of the element with a specific paint material
            List<Face> faces = new List<Face>();

            //Get the document of the element
            Document doc = element.Document;

            //If the geometry options are null, then we create our own
            if (geoOptions == null)
            {
                // Default options for this method use Fine detail and no references. Options
                // passed in by the caller are used unchanged.
                geoOptions = doc.Application.Create.NewGeometryOptions();
                geoOptions.ComputeReferences = false;
                //We need to set the detail level to fine
                geoOptions.DetailLevel = ViewDetailLevel.Fine;
            }


            // Only solids at the top level of the geometry are examined. Instance geometry is not
            // expanded.
            GeometryElement geomElement = element.get_Geometry(geoOptions);
            var geoEnum = geomElement.GetEnumerator();
            while (geoEnum.MoveNext())
            {
                Solid solid = geoEnum.Current as Solid;
                if (null != solid)
                {
                    if (solid is Solid)
                    {
                        //Loop over all the faces
                        foreach (Face face in solid.Faces)
                        {
                            //Some faces are composite, they have regions
                            if (face.HasRegions)
                            {
                                //Get all the regions
                                IList<Face> regions = face.GetRegions();

                                //Loop over all the regions
                                foreach (Face paintedFace in regions)
                                {
                                    if (doc.IsPainted(element.Id, paintedFace))
                                    {
                                        ElementId materialPainted = doc.GetPaintedMaterial(element.Id, paintedFace);

                                        // ElementId equality compares the id values, so a matching
                                        // id that came from a different source still matches.
                                        if (materialPainted != null && materialPainted == materialId)
                                        {
                                            faces.Add(paintedFace);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (doc.IsPainted(element.Id, face))
                                {
                                    ElementId materialPainted = doc.GetPaintedMaterial(element.Id, face);

                                    if (materialPainted != null && materialPainted == materialId)
                                    {
                                        faces.Add(face);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return faces;
        }

        /// <summary>
        /// Gets all the plane faces of an element which has a paint that matches the material.
        /// </summary>
        /// <param name="element">The element containing the paints.</param>
        /// <param name="materialId">The material to search.</param>
        /// <param name="geoOptions">The geometry options.</param>
        /// <returns>A list with all the faces</returns>
        public static List<PlanarFace> GetFacesWithPaintedMaterial(Element element, ElementId materialId, Options geoOptions = null)
        {
            //Get the faces of the element with a specific paint material
            List<PlanarFace> faces = new List<PlanarFace>();

            //Get the document of the element
            Document doc = element.Document;

            //If the geometry options are null, then we create our own
            if (geoOptions == null)
            {
                geoOptions = doc.Application.Create.NewGeometryOptions();
                geoOptions.ComputeReferences = false;
                //We need to set the detail level to fine
                geoOptions.DetailLevel = ViewDetailLevel.Fine;
            }


            GeometryElement geomElement = element.get_Geometry(geoOptions);
            var geoEnum = geomElement.GetEnumerator();
            // The walk is the same as in GetPaintedFacesByMaterial. Only planar faces are kept.
            while (geoEnum.MoveNext())
            {
                Solid solid = geoEnum.Current as Solid;
                if (null != solid)
                {
                    if (solid is Solid)
                    {
                        //Loop over all the faces
                        foreach (Face face in solid.Faces)
                        {
                            //Some faces are composite, they have regions
                            if (face.HasRegions)
                            {
                                //Get all the regions
                                IList<Face> regions = face.GetRegions();

                                //Loop over all the regions
                                foreach (Face paintedFace in regions)
                                {
                                    if (doc.IsPainted(element.Id, paintedFace))
                                    {
                                        ElementId materialPainted = doc.GetPaintedMaterial(element.Id, paintedFace);

                                        if (materialPainted != null && materialPainted == materialId)
                                        {
                                            //Only takes the planar faces
                                            PlanarFace plane = face as PlanarFace;
                                            if (plane != null)
                                            {
                                                faces.Add(paintedFace as PlanarFace);
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (doc.IsPainted(element.Id, face))
                                {
                                    ElementId materialPainted = doc.GetPaintedMaterial(element.Id, face);

                                    if (materialPainted != null && materialPainted == materialId)
                                    {
                                        //Only takes the planar faces
                                        PlanarFace plane = face as PlanarFace;
                                        if (plane != null)
                                        {
                                            faces.Add(face as PlanarFace);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return faces;
        }
    }
}
