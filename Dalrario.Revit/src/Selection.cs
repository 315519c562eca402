/*
 * Provides three Revit pick filters, each deciding from the element alone whether a user may
 * select it. The first matches family instances by a type name taken from resources, the second by
 * electrical fixture or equipment category, and the third by in-place mass families. All three
 * return false from AllowReference, so only whole elements pass, never picked faces, edges or
 * points.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI.Selection;

namespace Dalrario.Revit
{
    public class MustRouteSelectionFilter : ISelectionFilter
    {
      private readonly Document _doc;

        public MustRouteSelectionFilter(Document document)
        {
          _doc = document;
        }

        public bool AllowElement(Element element)
        {
          // The name must equal the resource string exactly, including case; every other family
          // instance, and every non-instance, is rejected.
          if (element is FamilyInstance && element.Name == Properties.Resources.RoutingZone_TypeNameMustRoute)
          {
              return true;
          }
          return false;
        }

        public bool AllowReference(Reference refer, XYZ point)
        {
          return false;
        }
    }

    public class WidgetSelectionFilter : ISelectionFilter
    {
      private readonly Document _doc;

        public WidgetSelectionFilter(Document document)
        {
          _doc = document;
        }

        public bool AllowElement(Element element)
        {
        if (element is FamilyInstance)
        {
            // Either of the two electrical categories is enough; a family instance in any other
            // category falls through to false.
            if (element.Category.Id.IntegerValue
                == (int)BuiltInCategory.OST_ElectricalFixtures
                || element.Category.Id.IntegerValue
                == (int)BuiltInCategory.OST_ElectricalEquipment)
            {
                return true;
            }
        }
        return false;
        }

        public bool AllowReference(Reference refer, XYZ point)
        {
          return false;
        }
    }


    public class InPlaceMassSelectionFilter : ISelectionFilter
    {
      private readonly Document _doc;

        public InPlaceMassSelectionFilter(Document document)
        {
          _doc = document;
        }

        public bool AllowElement(Element element)
        {
          // Category is checked for null first because some Revit elements have none. Only
          // mass-category family instances whose family is in-place pass.
          if (element.Category is not null && element.Category.Id.IntegerValue == (int)BuiltInCategory.OST_Mass)
          {
            if (element is FamilyInstance instance)
            {
              if (instance.Symbol.Family.IsInPlace)
              {
                return true;
              }
            }
          }
          return false;
        }

        public bool AllowReference(Reference refer, XYZ point)
        {
          return false;
        }
    }
}
