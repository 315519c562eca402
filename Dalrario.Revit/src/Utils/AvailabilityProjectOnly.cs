using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace Dalrario.Revit.src.Utils
{
    /// <summary>
    /// Enables a button only while the active document is a project (not a family document and
    /// not no document at all).
    /// </summary>
    public class AvailabilityProjectOnly : IExternalCommandAvailability
    {
        public bool IsCommandAvailable(UIApplication applicationData, CategorySet selectedCategories)
        {
            UIDocument uiDoc = applicationData.ActiveUIDocument;
            return uiDoc != null && !uiDoc.Document.IsFamilyDocument;
        }
    }
}
