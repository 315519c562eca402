/*
 * Revit command that opens the about window with Show and returns success at once; the read-only
 * mode bars model changes.
 */
using Dalrario.Revit.src.UI;

using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace Dalrario.Revit.src.About
{
  [Transaction(TransactionMode.ReadOnly)]
  class AboutCommand : IExternalCommand
  {
    public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
    {
      WindowAboutDialog windowAbout = new WindowAboutDialog();
      windowAbout.Show();
      return Result.Succeeded;
    }
  }
}
