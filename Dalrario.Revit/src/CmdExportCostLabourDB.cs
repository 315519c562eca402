/*
 * Imports a cost and labour database spreadsheet chosen in Revit, with the same flow as the cable
 * library command. After the connection check and the file choice,
 * CostLabourDBExporter.ExportCostLabourDB runs inside the progress window's ContentRendered
 * handler. Its diagnostics are split into warnings and errors, and only an error-free result has
 * its single CostLabourDataDbId pushed to the global cost labour reference. The outcome is shown
 * through ShowDiagnosticDialog with the exporter's formatters.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Torvalia.Dalrario.V1.Costlabour;
using Torvalia.Dalrario.V1.Diagnostic;
using Dalrario.Revit.src.Utils;
using Dalrario.Revit.Views;

namespace Dalrario.Revit
{
    [Transaction(TransactionMode.Manual)]
    class CmdExportCostLabourDB : IExternalCommand
    {
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            if (Global.GetGalnerenContext() == null || Global.GetLattice() == null)
            {
                Global.ShowWebappMissingErrorDialog();
                return Result.Failed;
            }

            var lattice = Global.GetLattice();
            var appService = AppService.Instance();

            var exStorageFilter = "CSV and Excel Files (*.csv;*.xlsx)|*.csv;*.xlsx";

            FileOpenDialog openFileDialog = new FileOpenDialog(exStorageFilter);

            openFileDialog.Show();

            ModelPath selFilePath = openFileDialog.GetSelectedModelPath();

            // If no file selected, cancel.
            if (selFilePath == null)
            {
                return Result.Cancelled;
            }

            var filePath = ModelPathUtils.ConvertModelPathToUserVisiblePath(selFilePath);

            // Save error and warning diagnostics in this set
            List<Torvalia.Dalrario.V1.Diagnostic.Diagnostic> warnings = new List<Torvalia.Dalrario.V1.Diagnostic.Diagnostic>();
            List<Torvalia.Dalrario.V1.Diagnostic.Diagnostic> errors = new List<Torvalia.Dalrario.V1.Diagnostic.Diagnostic>();

            // Set only after a successful run, to the chosen file's folder, which is passed to the
            // diagnostic dialog.
            string tgtDirctry = "";
            // The handler writes this flag, and it is read once ShowDialog returns.
            bool exportFailed = false;

            ProgressStatusUI progressBarUI = new ProgressStatusUI("Importing cost labour data", "Importing...");

            // Registered before ShowDialog so the work starts once the window is drawn. Each path
            // through it closes the window, which lets ShowDialog return.
            progressBarUI.ContentRendered += delegate (object sender, EventArgs e)
            {
                var ui = sender as ProgressStatusUI;
                ui.UpdateStatus("processing... (20%)", 20);

                CostLabourDbRes importRes = CostLabourDBExporter.ExportCostLabourDB(lattice, filePath,
                   (string progressMessage, float percent) =>
                   {
                       ui.UpdateStatus(progressMessage, (int)Math.Round(percent));
                   });


                // This path closes the window and marks the export as failed.
                if (importRes == null)
                {
                    exportFailed = true;
                    ui.Close();
                    return;
                }

                src.Utils.Diagnostic.SortDiagnosticMessages(importRes.Diagnostics.ToList(), ref warnings, ref errors);

                if (errors.Count == 0)
                {
                    // The import yields one database id, which is wrapped in a list for
                    // UpdateGlobal.
                    var costLabourIds = new List<string> { importRes.CostLabourDataDbId };
                    ProtoUtil.UpdateGlobal(lattice, appService, costLabourIds, ProtoUtil.GlobalType.CostLabourDb);
                }

                ui.UpdateStatus("Done: 100", 100);
                ui.Close();
            };

            progressBarUI.ShowDialog();

            if (exportFailed)
            {
                // Revit shows this text to the user when the command returns Failed.
                message = "Cost and Labour Database export unsuccessful.";
                return Result.Failed;
            }

            tgtDirctry = Path.GetDirectoryName(filePath);
            string errorMsg = "Cost and Labour Database export unsuccessful.\nPlease fix errors and export again.\n";
            string warningMsg = "Cost and Labour Database export successfully with the following warnings.\nNote: Default values may affect results.\n";
            string successMsg = "Cost and Labour Database export completed successfully without error.";

            src.Utils.Diagnostic.ShowDiagnosticDialog(warnings, errors, tgtDirctry, CostLabourDBExporter.FormatErrorMsg, CostLabourDBExporter.FormatWarningMsg, "Cost and Labour Database Upload", "Upload",
                errorMsg, warningMsg, successMsg);

            return Result.Succeeded;
        }
    }
}
