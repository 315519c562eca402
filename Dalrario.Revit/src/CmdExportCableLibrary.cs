/*
 * Imports a cable library spreadsheet chosen in Revit into the Lattice store and reports the
 * result. The command checks the connection, asks for a CSV or Excel file, then runs
 * CableLibraryExporter.ExportCableLibrary inside a progress window's ContentRendered handler. The
 * exporter uploads the file, writes a CableDbImportReq, and runs a hive job whose output key names
 * a CableDbImportRes. Back in the command, the diagnostics are split into warnings and errors, and
 * the global cable references are updated only when there are no errors. A dialog built with
 * FormatErrorMsg and FormatWarningMsg then shows the outcome.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Torvalia.Dalrario.V1.Cabledb;
using Torvalia.Dalrario.V1.Diagnostic;
using Dalrario.Revit.src.Utils;
using Dalrario.Revit.Views;
using Galneren;
using Revit.Async;

namespace Dalrario.Revit
{
    [Transaction(TransactionMode.Manual)]
    class CmdExportCableLibrary : IExternalCommand
    {
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            // Both are needed: the lattice is used by the exporter and by the formatters, and
            // AppService.Instance builds its gRPC channel from the context when it is given no
            // address.
            if (Global.GetGalnerenContext() == null || Global.GetLattice() == null)
            {
                Global.ShowWebappMissingErrorDialog();
                return Result.Failed;
            }

            var lattice = Global.GetLattice();
            // The first call creates the shared singleton from the context's address; later calls
            // return that same client whatever arguments they pass.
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

            // The plain path is what File.Exists and the upload in the exporter work with.
            var filePath = ModelPathUtils.ConvertModelPathToUserVisiblePath(selFilePath);

            // Save error and warning diagnostics in this set
            List<Torvalia.Dalrario.V1.Diagnostic.Diagnostic> warnings = new List<Torvalia.Dalrario.V1.Diagnostic.Diagnostic>();
            List<Torvalia.Dalrario.V1.Diagnostic.Diagnostic> errors = new List<Torvalia.Dalrario.V1.Diagnostic.Diagnostic>();
            // The handler sets this flag through the closure, and it is read after ShowDialog
            // returns.
            bool importFailed = false;

            var progressBarUI = new ProgressStatusUI("Uploading cable library", "Uploading...");

            // The work runs once the window has rendered, so the modal dialog is already showing
            // during the upload and the job. The handler must be attached before ShowDialog below,
            // and every path through it closes the window so that ShowDialog can return.
            progressBarUI.ContentRendered += delegate (object sender, EventArgs e)
            {
                progressBarUI.UpdateStatus("processing... (20%)", 20);

                var ui = sender as ProgressStatusUI;

                // start uploading import and detect errors
                CableDbImportRes importRes = CableLibraryExporter.ExportCableLibrary(lattice, filePath,
                   (string progressMessage, float percent) =>
                   {
                       // Math.Round uses banker's rounding by default, so 12.5 percent shows as 12
                       // and 13.5 shows as 14.
                       ui.UpdateStatus(progressMessage, (int)Math.Round(percent));
                   });

                // A null result means the file was missing or the job returned no status. The
                // window is closed and the failure is reported once ShowDialog returns.
                if (importRes == null)
                {
                    importFailed = true;
                    ui.Close();
                    return;
                }

                Dalrario.Revit.src.Utils.Diagnostic.SortDiagnosticMessages(importRes.Diagnostics.ToList(), ref warnings, ref errors);

                // Global references are refreshed only for an import with no errors; warnings
                // alone do not block it.
                if (errors.Count == 0)
                {
                    ProtoUtil.UpdateGlobal(lattice, appService, importRes.CableIds.ToList(), ProtoUtil.GlobalType.Cables);
                }

                progressBarUI.UpdateStatus($"Done: {100}", 100);
                ui.Close();
            };

            // Blocks until one of the handler's paths calls Close.
            progressBarUI.ShowDialog();

            if (importFailed)
            {
                TaskDialog.Show("Cable Library Export", "Cable Library export unsuccessful.\nThe file could not be found or the import returned no result.");
                return Result.Failed;
            }

            // The chosen file's folder goes to ShowDiagnosticDialog together with the two
            // formatters, which turn each diagnostic into text.
            var parentDir = Path.GetDirectoryName(filePath);
            string errorMsg = "Cable Library export unsuccessful.\nPlease fix errors and export again.\n";
            string warningMsg = "Cable Library export successfully with the following warnings.\n";
            string successMsg = "Cable Library export completed successfully without error.";

            Dalrario.Revit.src.Utils.Diagnostic.ShowDiagnosticDialog(warnings, errors, parentDir, CableLibraryExporter.FormatErrorMsg, CableLibraryExporter.FormatWarningMsg,
                "Cable Library Export", "Upload",
                errorMsg, warningMsg, successMsg);

            return Result.Succeeded;
        }
    }

    public static class CableLibraryExporter
    {

        /// <summary>
        /// Returns null when the file does not exist or when RunJob gives no status; otherwise it
        /// reads the result object named by the job's output key. The progress callback goes
        /// straight to RunJob and may be null.
        /// </summary>
        public static CableDbImportRes ExportCableLibrary(Lattice lattice,
            string filePath,
            Action<string, float> UpdateProgressRealize = null)
        {
            Torvalia.Hive.WaitRes status = null;

            var cableIdsToAdd = new List<string>();

            // upload file to lattice
            string fileId;
            if (File.Exists(filePath) == true)
            {
                var uploadRes = lattice.UploadFile(filePath);
                fileId = uploadRes.FileId;
            }
            else
            {
                return null;
            }

            // request to import the cable library
            var importReq = new CableDbImportReq
            {
                CabledbScheduleId = fileId,
            };

            // The stored request's key is the input the hive job hands to its task.
            var inputKey = lattice.WriteObject(importReq);

            var hive = new Hive("", false, "dalrario");
            var submitReq = new Torvalia.Hive.SubmitReq
            {
                InputKey = inputKey,
                Profile = hive.GetHiveProfile(),
                Name = "cabledb-import",
                Program = GetProgram()
            };

            // RunJob reports progress through the callback. A null status ends the export with
            // null, which the command treats as a failure.
            status = hive.RunJob(submitReq, UpdateProgressRealize);

            if (status == null)
            {
                return null;
            }

            CableDbImportRes res = lattice.ReadObject<CableDbImportRes>(status.Status.OutputKey);

            return res;
        }

        /// <summary>
        /// Script run by the hive job. On 'init' it queues one CableDbImportReq task that reads the
        /// stored input key. On 'task_done' it writes the task output and sets that id as the job
        /// output, which ExportCableLibrary then reads through status.Status.OutputKey.
        /// </summary>
        static string GetProgram()
        {
            string program = "def main(self, msg, sender, data):\r\n" +
            "  if msg == 'init':\r\n" +
            "    task = self.get_task_template('torvalia.dalrario.v1.cabledb.CableDbImportReq')\r\n" +
            "    task.input_key = data['input_key']\r\n" +
            "    self.add_task(task)\r\n" +
            "  elif msg == 'task_done':\r\n" +
            "    res = data['output']\r\n" +
            "    res_id = lattice.WriteObjects([res])[0]\r\n" +
            "    self.set_job_output('cabledb-import_done', res_id)";

            return program;
        }

        /// <summary>
        /// Reads the object named by the diagnostic's MessageId and tries to unpack it as each
        /// known error type in turn; an unrecognised type yields an empty string.
        /// </summary>
        public static string FormatErrorMsg(Torvalia.Dalrario.V1.Diagnostic.Diagnostic error)
        {
            var lattice = Global.GetLattice();

            var idReq = new Torvalia.Lattice.ReadObjectsReq();

            idReq.Ids.Add(error.MessageId);

            var messageRes = lattice.Client.ReadObjects(idReq);

            // Only one id is requested, so the first returned object is the message.
            var message = messageRes.Objects[0];

            NoCableDataToWrite noCableDataToWrite;

            if (message.TryUnpack<NoCableDataToWrite>(out noCableDataToWrite))
            {
                return "No cable data found to write. \n";
            }

            // Sent if the protos fail to process the file. This usually happens when the file is sent out in the wrong format.
            UnknownCableDbUploadError unknownCableDbUploadError;

            if (message.TryUnpack<UnknownCableDbUploadError>(out unknownCableDbUploadError))
            {
                string errorMessage = "There is an invalid character in the file. This may be due to the format the file was saved in. Try exporting the file again as a CSV. \n\n";

                errorMessage += $"Exception: {unknownCableDbUploadError.ErrorMsg}";

                return errorMessage;
            }

            return string.Empty;
        }

        /// <summary>
        /// Uses the same lookup as FormatErrorMsg. Only InvalidCableType is recognised; any other
        /// type yields null rather than an empty string.
        /// </summary>
        public static string FormatWarningMsg(Torvalia.Dalrario.V1.Diagnostic.Diagnostic warning)
        {
            var lattice = Global.GetLattice();

            var idReq = new Torvalia.Lattice.ReadObjectsReq();

            idReq.Ids.Add(warning.MessageId);

            var messageRes = lattice.Client.ReadObjects(idReq);

            var message = messageRes.Objects[0];


            InvalidCableType invalidCableType;

            if (message.TryUnpack<InvalidCableType>(out invalidCableType))
            {
                string rowValue = invalidCableType.Row.ToString();
                string fieldValue = invalidCableType.FieldName;
                string columnValue = invalidCableType.ColumnValue;
                string errorMsg = invalidCableType.ErrorMsg;

                // For example, row 12 prints as Row 12, followed by the column value, the field
                // name and the full message.
                return $"Row {rowValue}, column \"{columnValue}\", field name \"{fieldValue}\" has no valid type. Full error message: {errorMsg}.\n";
            }

            return null;

        }

    }
}
