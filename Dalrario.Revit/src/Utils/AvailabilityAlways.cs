using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace Dalrario.Revit.src.Utils
{
    /// <summary>
    /// Keeps a button enabled in every Revit state, also with no document open.
    /// </summary>
    public class AvailabilityAlways : IExternalCommandAvailability
    {
        public bool IsCommandAvailable(UIApplication applicationData, CategorySet selectedCategories)
        {
            return true;
        }
    }
}
