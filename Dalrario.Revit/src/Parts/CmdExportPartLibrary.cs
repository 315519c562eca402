/*
 * Revit external command that reads the configured root folder from application settings. If that
 * folder exists on disk, it stores it in ServiceFacade and opens the part library exporter window
 * modally; otherwise it shows a task dialog naming the missing path.
 */
#region Namespaces
using System.IO;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using Autodesk.Revit.DB.Plumbing;
using Autodesk.Revit.DB.Mechanical;
using Autodesk.Revit.DB.Electrical;
using Autodesk.Revit.UI;
using Dalrario.Revit.src.Utils.IO;
using Dalrario.Revit.src.UI;
using App = Autodesk.Revit.ApplicationServices.Application;
using Dalrario.Revit.Properties;

#endregion // Namespaces

namespace Dalrario.Revit.Parts
{
    /// <summary>
    /// Export parts library family instances
    /// </summary>
    [TransactionAttribute(TransactionMode.Manual)]
    class CmdExportPartLibrary : IExternalCommand
    {
        /// <summary>
        /// Export Part Library
        /// </summary>
        /// <param name="commandData">External command data</param>
        /// <param name="message">Command message (unused)</param>
        /// <param name="elements">Command elements (unused)</param>
        /// <returns></returns>
        public Result Execute(
          ExternalCommandData commandData,
          ref string message,
          ElementSet elements)
        {
            var root = Settings.Default.RootFolder;

            // Directory.Exists returns false for a null or empty path, so an unset setting takes
            // the error branch.
            if (System.IO.Directory.Exists(root))
            {
                // The shared static folder is set before the dialog is built and shown.
                ServiceFacade.RootFolder = root;
                var ui = new WindowPartLibraryExporter(commandData.Application.Application);
                ui.ShowDialog();
            }
            else
            {
                TaskDialog.Show("Dalrario", $"Root folder not found {root}");
            }
            // Returns Succeeded even when the folder is missing, so Revit does not report a failed
            // command.
            return Result.Succeeded;
        }
    }
}
