/*
 * Pairs the category and the material read from one solid of an element into a style. A style is
 * produced only when a category can be read, and its material may be null.
 */
using Autodesk.Revit.DB;
using Serilog;

namespace Dalrario.Revit.src.Styles
{
    public class MeshStyle
    {
        public Category Category { get; set; }
        public Material Material { get; set; }

        protected MeshStyle() { }

        public MeshStyle(Category category, Material material = null)
        {
            Category = category;
            Material = material;
        }

        public static MeshStyle ReadFromSolid(Element rvtElement, Solid rvtSolid)
        {
            if (rvtElement == null || rvtSolid == null)
            {
                return null;
            }

            var category = Category.ReadFromRevitSolid(rvtElement, rvtSolid);
            // Null unless the solid has exactly one material.
            var material = Material.ReadFromRevitSolid(rvtElement.Document, rvtSolid);

            if (category != null)
                return new MeshStyle(category, material);
            return null;
        }
    }
}
