/*
 * Reads and writes project information on the Revit document for the IPC layer. GetProjectInfo
 * copies the built-in project fields and two named parameters into an IPC_common.ProjectInfo.
 * SetProjectId writes the project id parameter directly when it already exists. Otherwise it
 * defines a hidden, non-editable shared text parameter, binds it to the Project Information
 * category and then sets it, all inside one transaction group.
 */
using Serilog;
using System;
using System.IO;
using Autodesk.Revit.DB;
using IPC_common;

namespace Dalrario.Revit
{
    public static class ProjectInfoManager
    {
        public static IPC_common.ProjectInfo GetProjectInfo(Document doc)
        {
            var projectInfo = doc.ProjectInformation;
            RevitUtil.GetParameterValue(projectInfo, "Lead Planner", out string leadPlanner);
            // A missing Lead Planner becomes an empty string; the project id read below gets no
            // such default and may stay null.
            if (leadPlanner == null)
            {
                leadPlanner = string.Empty;
            }

            RevitUtil.GetParameterValue(projectInfo, "DALRARIO Project Id", out string dalrarioId);
            IPC_common.ProjectInfo info = new IPC_common.ProjectInfo()
            {
                ProjectId = dalrarioId,
                ClientName = projectInfo.ClientName,
                ProjectAddress = projectInfo.Address,
                ProjectName = projectInfo.Name,
                ProjectNumber = projectInfo.Number,
                LeadPlanner = leadPlanner
            };
            return info;
        }

        public static void SetProjectId(string projectId, Document doc)
        {
            var projectInfo = doc.ProjectInformation;
            // The lookup's return value serves only as an existence test, and the current value is
            // discarded.
            if (RevitUtil.GetParameterValue(projectInfo, "DALRARIO Project Id", out string _))
            {
                using (Transaction trans = new Transaction(doc))
                {
                    trans.Start("Set DALRARIO Project Id");
                    RevitUtil.SetParameterValue(projectInfo, "DALRARIO Project Id", projectId);
                    TransactionStatus status = trans.Commit();
                    // A failed commit is only logged, and the method still returns normally.
                    if (status != TransactionStatus.Committed)
                    {
                        Log.Error("Transaction " + trans.GetName() + " did not commit. Status = " + status.ToString());
                    }
                }
            }
            else
            {
                var app = doc.Application;
                DefinitionFile dalrarioSharedParamFile = app.OpenSharedParameterFile();
                // With no shared parameter file configured, an empty file is created, or an
                // existing one truncated, at a fixed path and set as the application's file so
                // that a definition can be added to it.
                if (dalrarioSharedParamFile == null)
                {
                    var directory = Directory.CreateDirectory("C:/tmp");
                    const string TEMP_FILE_PATH = "C:/tmp/SharedParams.txt";
                    var stream = new StreamWriter(TEMP_FILE_PATH);
                    stream.Close();
                    app.SharedParametersFilename = TEMP_FILE_PATH;
                    dalrarioSharedParamFile = app.OpenSharedParameterFile();
                }

                // The group and the definition are looked up before being created, so repeated
                // runs reuse the entries already in the file.
                var group = dalrarioSharedParamFile.Groups.get_Item("DALRARIOProjectId");
                if (group == null)
                {
                    group = dalrarioSharedParamFile.Groups.Create("DALRARIOProjectId");
                }

                ExternalDefinitionCreationOptions projIdParamOptions = new ExternalDefinitionCreationOptions("DALRARIO Project Id", SpecTypeId.String.Text)
                {
                    Visible = false,
                    UserModifiable = false
                };
                var definition = group.Definitions.get_Item("DALRARIO Project Id");
                if (definition == null)
                {
                    definition = group.Definitions.Create(projIdParamOptions);
                }
                var category_set = app.Create.NewCategorySet();
                category_set.Insert(doc.Settings.Categories.get_Item(BuiltInCategory.OST_ProjectInformation));
                // An instance binding on Project Information attaches the parameter to the
                // document's project information element.
                var binding = app.Create.NewInstanceBinding(category_set);

                using (TransactionGroup transG = new TransactionGroup(doc))
                {
                    transG.Start("Creating and Setting DALRARIO Project Id");
                    using (Transaction trans = new Transaction(doc))
                    {
                        trans.Start("Creating New Parameter");
                        doc.ParameterBindings.Insert(definition, binding, BuiltInParameterGroup.INVALID);
                        trans.Commit();

                    }
                    // ProjectInformation is fetched again after the binding commit so that the
                    // element carries the new parameter before it is set.
                    var updatedProjectInfo = doc.ProjectInformation;

                    using (Transaction trans = new Transaction(doc))
                    {
                        trans.Start("Set DALRARIO Project Id");
                        RevitUtil.SetParameterValue(updatedProjectInfo, "DALRARIO Project Id", projectId);
                        trans.Commit();
                    }


                    // Assimilate merges the two transactions into one undo step, and a status
                    // other than committed is logged.
                    TransactionStatus status = transG.Assimilate();
                    if (status != TransactionStatus.Committed)
                    {
                        Log.Error("Transaction " + transG.GetName() + " did not commit. Status = " + status.ToString());
                    }
                }
            }
        }
    }
}
