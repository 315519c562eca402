/*
 * Wraps a Revit material as a small record of id, name and material class. It is built from a
 * Revit material element, from a solid that carries exactly one material, or by looking a material
 * up by name in a document. An id of -1 marks a record built from a name alone.
 */
using Autodesk.Revit.DB;
using Dalrario.Revit.src.Utils;
using Serilog;
using System.Linq;

namespace Dalrario.Revit.src.Styles
{
    public class Material
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Class { get; set; }

        /// <summary>
        /// Rebuilds a Revit element id from the stored integer; for a name-only record this is the
        /// id -1.
        /// </summary>
        public ElementId GetElementId => new ElementId(Id);

        // This empty constructor is used for Json Deserialization
        protected Material() { }

        public Material(string name, string className = null)
        {
            Name = name;
            Class = className;
            Id = -1;
        }

        public Material(Autodesk.Revit.DB.Material material)
        {
            Name = material.Name;
            Class = material.MaterialClass;
            Id = material.Id.IntegerValue;
        }

        public static Material ReadFromRevitSolid(Document rvtDoc, Solid rvtSolid)
        {
            if (rvtSolid == null)
            {
                return null;
            }
            var materials = GeometryHelpers.GetMaterials(rvtDoc, rvtSolid);
            // Right now we will only return anything when the number of materials on the solid is exactly 1
            // this will likely have to change over time
            if (materials != null && materials.Count == 1)
            {
                // The name constructor sets Id to -1, so the real element id is copied in
                // afterwards.
                var retMat = new Material(materials[0].Name, materials[0].MaterialClass);
                retMat.Id = materials[0].Id.IntegerValue;
                return retMat;
            }
            
            return null;
        }

        public static Material GetMaterialByName(Autodesk.Revit.DB.Document rvtDoc,
            string materialName)
        {
            // Scans every material in the document and keeps those whose name matches exactly,
            // case included. The first match wins, and null is returned when none matches.
            var collector = new FilteredElementCollector(rvtDoc);
            var collection = collector.OfClass(typeof(Autodesk.Revit.DB.Material));
            var materials = collection.ToElements().Cast<Autodesk.Revit.DB.Material>();

            var result = materials
                .Where(materialElement => materialElement.Name == materialName);

            if (result != null)
            {
                var revitMaterial = result.FirstOrDefault();
                if (revitMaterial == null)
                {
                    return null;
                }
                var toret = new Material(revitMaterial);
                return toret;
            }
            return null;
        }
    }
}
