/*
 * Selection filter that admits only family instances whose family name equals the routing zone
 * family name from the resources.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI.Selection;

namespace Dalrario.Revit
{
    public class RoutingZoneSelectionFilter : ISelectionFilter
    {
        private readonly Document _doc;

        public RoutingZoneSelectionFilter(Document document)
        {
            _doc = document;
        }

        /// <summary>
        /// Any element that is not a family instance is rejected.
        /// </summary>
        public bool AllowElement(Element element)
        {
            var fi = element as FamilyInstance;
            if (fi != null && fi.Symbol.FamilyName == Properties.Resources.RoutingZone_FamilyName)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// References are always rejected, so only whole elements can be picked.
        /// </summary>
        public bool AllowReference(Reference refer, XYZ point)
        {
            return false;
        }
    }
}
