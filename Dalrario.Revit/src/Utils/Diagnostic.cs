/*
 * Sorts diagnostics by severity and shows them in a Revit task dialog, errors first and then
 * warnings, each rendered by a formatter the caller supplies. When more than 25 messages are
 * listed in total, the full text is written to a fixed-name file in the given folder. The dialog
 * then shows only the lead message and the file location.
 */
using Autodesk.Revit.UI;
using DalrarioDiagnostic = Torvalia.Dalrario.V1.Diagnostic;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Dalrario.Revit.src.Utils
{
    public class Diagnostic
    {
        /// <summary>
        /// Appends to the lists the caller passes in, so they must already exist. Diagnostics of
        /// any severity other than Warning or Error are dropped.
        /// </summary>
        public static void SortDiagnosticMessages(List<DalrarioDiagnostic.Diagnostic> diagnosticMsgs, 
            ref List<DalrarioDiagnostic.Diagnostic> warnings, ref List<DalrarioDiagnostic.Diagnostic> errors)
        {
            foreach (var diagnostic in diagnosticMsgs)
            {
                if (diagnostic.Severity == DalrarioDiagnostic.Diagnostic.Types.Severity.Warning)
                {
                    warnings.Add(diagnostic);
                }
                else if (diagnostic.Severity == DalrarioDiagnostic.Diagnostic.Types.Severity.Error)
                {
                    errors.Add(diagnostic);
                }
            }
        }

        public static void ShowDiagnosticDialog(List<DalrarioDiagnostic.Diagnostic> warnings, List<DalrarioDiagnostic.Diagnostic> errors,
            string pathToSave, Func<DalrarioDiagnostic.Diagnostic, string> errorFormatter, Func<DalrarioDiagnostic.Diagnostic, string> warningFormatter,
            string title, string subTitle, string errorMessage, string warningMessage, string successMessage)
        {
            string outputString = string.Empty;
            if (errors.Count() > 0)
            {
                outputString += errorMessage;
                outputString += "Errors:\n";
                errors.ForEach(error =>
                {
                    outputString += errorFormatter(error);
                });
            }
            if (warnings.Count() > 0)
            {
                // The warning lead message is shown only when there are no errors, so for a mixed
                // list errorMessage alone introduces both sections.
                if (errors.Count() == 0)
                {
                    outputString += warningMessage;
                }
                outputString += "Warnings:\n";
                warnings.ForEach(warning =>
                {
                    outputString += warningFormatter(warning);
                });
            }

            // Example: 20 errors plus 6 warnings gives 26, so the text built above is written to
            // the file and replaced by a short pointer to it.
            if (warnings.Count + errors.Count > 25)
            {
                WriteDiagnosticToFile(pathToSave, outputString);
                outputString = "";
                
                if (errors.Count() > 0)
                {
                    outputString += errorMessage;
                }
                
                if (warnings.Count() > 0 && errors.Count() == 0)
                {
                    outputString += warningMessage;
                }

                outputString += "Warnings and Errors:\n";
                outputString += "See diagnostic file at \n" + pathToSave;
            }

            // Empty output means both lists were empty, so the success message is shown instead.
            if (outputString == string.Empty)
            {
                outputString = successMessage;
            }

            TaskDialog dialog = new TaskDialog(title)
            {
                MainInstruction = subTitle + " Errors & Warnings:",
                MainContent = outputString
            };

            dialog.Show();
        }

        public static void WriteDiagnosticToFile(string path, string diagnostics)
        {
            // The file name is fixed, so each call overwrites the previous diagnostics in that
            // folder.
            string[] pathToSave = { path, "Cost_Labour_Upload_Diagnostics.txt" };
            var completedPath = Path.Combine(pathToSave);
            File.WriteAllText(completedPath, diagnostics);
        }
    }
}
