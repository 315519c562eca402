/*
 * Derives a category description for one solid of a Revit element: the category name, its built-in
 * integer id and, when the solid's graphics style belongs to a subcategory, that subcategory's
 * name. The solid's graphics style is preferred over the element's own category, which is only
 * used as a fallback.
 */
using Autodesk.Revit.DB;
using Dalrario.Revit.src.Utils;
using Serilog;
using Newtonsoft.Json;

namespace Dalrario.Revit.src.Styles
{
    public class Category
    {
        public string Name { get; set; }
        public int BuiltInCategoryId { get; set; }
        public string SubCategoryName { get; set; }

        /// <summary>
        /// Protected, so outside code must use the public constructor, while derived types can
        /// still start from an empty instance.
        /// </summary>
        protected Category() { }

        /// <summary>
        /// subcategory stays null for a top-level category.
        /// </summary>
        public Category(string name, int id, string subcategory = null)
        {
            Name = name;
            BuiltInCategoryId = id;
            SubCategoryName = subcategory;
        }

        /// <summary>
        /// Returns null when either argument is null. Example: a solid styled by a subcategory
        /// under a parent category yields the parent's name and id, with the style's name as the
        /// subcategory. A solid without a valid style id yields the element's category and no
        /// subcategory.
        /// </summary>
        public static Category ReadFromRevitSolid(Element rvtElement, Solid rvtSolid)
        {
            if (rvtElement == null || rvtSolid == null)
            {
                return null;
            }
            var document = rvtElement.Document;
            string categoryName = null;
            int categoryId = -1;
            string subcategoryName = null;

            if (rvtSolid.GraphicsStyleId != null && rvtSolid.GraphicsStyleId != ElementId.InvalidElementId)
            {
                var graphicsStyleId = rvtSolid.GraphicsStyleId;
                GraphicsStyle style = document.GetElement(graphicsStyleId) as GraphicsStyle;
                var styleCategory = style?.GraphicsStyleCategory;
                // A style of a subcategory reports its parent; a style of a top-level category
                // reports that category with no subcategory.
                if (styleCategory?.Parent != null)
                {
                    subcategoryName = style.Name;
                    categoryName = styleCategory.Parent.Name;
                    categoryId = styleCategory.Parent.Id.IntegerValue;
                }
                else if (styleCategory != null)
                {
                    categoryName = styleCategory.Name;
                    categoryId = styleCategory.Id.IntegerValue;
                }
                else
                {
                    // The style id was set but did not resolve to a graphics style with a
                    // category, so the element's own category is used instead.
                    categoryName = rvtElement.Category.Name;
                    categoryId = rvtElement.Category.Id.IntegerValue;
                }
            }
            else
            {
                categoryName = rvtElement.Category.Name;
                categoryId = rvtElement.Category.Id.IntegerValue;
            }
            
            return new Category(categoryName, categoryId, subcategoryName);
        }
    }
}
