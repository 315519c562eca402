/*
 * Implements operations that act on the open Revit document: realizing a stored solution into it,
 * producing sync data and tag updates, exporting site data, and reading or writing project info.
 * Long operations run inside a modal progress window's ContentRendered handler. That way the
 * window is drawn before the work starts, and ShowDialog returns only after the handler closes it.
 * Objects are read from and written to the Lattice client obtained from Global, while the
 * Revit-side work is handed to builder, updater, exporter and manager classes.
 */
using Torvalia.Dalrario.V1.Diagnostic;
using Torvalia.Dalrario.V1.RevitPlugin;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using Autodesk.Revit.UI;
using Dalrario.Revit.Views;
using IPC_common;
using Serilog;
using Serilog.Core.Enrichers;
using Serilog.Events;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dalrario.Revit
{
    internal class RevitCEFCallbacks
    {
        /// <summary>
        /// Stops with a dialog when the active view does not allow graphics overrides. Otherwise it
        /// realizes the solution's part network and, only when the SUPPORTS feature flag is on, its
        /// supports, all under one progress window.
        /// </summary>
        public void RealizeDetailedSolution(Document uiDoc, string solutionId, bool withSystemConduit = false)
        {
            View activeView = uiDoc.ActiveView;
            if (!activeView.AreGraphicsOverridesAllowed())
            {
                TaskDialogResult tResult = TaskDialog.Show("Invalid Active View", "Please open a plan view or 3D view in the active project before exporting the solution to Revit.");
                return;
            }

            Views.ProgressStatusUI ui = new Views.ProgressStatusUI("Realizing Detailed Solution", "Preparing for realization.");
            try
            {

                // ShowDialog blocks until ui.Close at the end of this handler, so the solution is
                // read and realized while the window is already visible.
                ui.ContentRendered += (sender, e) =>
                {
                    var ui = sender as ProgressStatusUI;
                    Torvalia.Dalrario.V1.Generate.Solution solution = Global.GetLattice().ReadObject<Torvalia.Dalrario.V1.Generate.Solution>(solutionId);

                    // Percentages are rounded to whole numbers, so 42.6 shows as 43, and Activate
                    // brings the window back to the front after each update.
                    DetailedSolutionBuilder.RealizeSolution(solutionId, solution.PartNetworkId, uiDoc, withSystemConduit, delegate (string message, float percent)
                    {
                        ui.UpdateStatus(message, (int)Math.Round(percent));
                        ui.Activate();
                    });

                    if(Global.GetGalnerenContext().FeatureFlags.SUPPORTS)
                    {
                        List<string> supportInstanceIds = new List<string>();
                        supportInstanceIds.AddRange(solution.SupportIds);

                        SupportSolutionBuilder.RealizeSupportSolution(supportInstanceIds, uiDoc, delegate (string message, float percent)
                        {
                            ui.UpdateStatus(message, (int)Math.Round(percent));
                            ui.Activate();
                        });
                    }

                    ui.Close();
                };
                ui.ShowDialog();
            }
            catch(Exception ex)
            {
                // Closes the window, logs the exception and rethrows it, so the caller still sees
                // the failure.
                ui.Close();
                Log.Error(ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// On success, returns what ProjectUpdater produces. On any non-gRPC failure, including a
        /// null document, it instead stores an error response in the Lattice and returns that
        /// object's id.
        /// </summary>
        public string GetRevitSyncData(Autodesk.Revit.DB.Document uiDoc, string revitSyncDataReqId)
        {
            Galneren.Lattice lattice = Global.GetLattice();          
            string response;
            try
            {
                Log.Debug("Starting callback GetRevitSyncData()");
                if (uiDoc is null)
                {
                    throw new Exception("Open a Revit file(.rtv) to start syncing!");
                }
                response = ProjectUpdater.GetRevitSyncData(revitSyncDataReqId, uiDoc);

                Log.Debug("Finished GetRevitSyncData()");

                return response;
            }
            catch(Grpc.Core.RpcException e)
            {
                // gRPC failures are passed on unchanged rather than turned into a diagnostic
                // response.
                throw e;
            }
            catch (Exception e)
            {
                // Exception Data entries are flattened into "key: value;" pairs, so {elementId=42}
                // gives "elementId: 42;", which goes into both the logged and the stored message.
                string errorData = "";
                foreach (System.Collections.DictionaryEntry entry in e.Data)
                {
                    errorData += string.Format("{0}: {1};", entry.Key, entry.Value);
                }
                string errorMessage = "An exception occurred when getting Revit Sync Data (" + errorData + "): " + e.ToString();
                Log.Error(errorMessage);

                var unknownRevitPluginError = new UnknownRevitPluginError { Error = errorMessage };
                // The error text is stored as its own object and the diagnostic refers to it by
                // id; if either write fails, that exception leaves the method.
                string errorMessageId = lattice.WriteObject(unknownRevitPluginError);

                var diagnostic = new Diagnostic
                {
                    Severity = Diagnostic.Types.Severity.Error,
                    MessageId = errorMessageId
                };

                var errorRevitSyncDataResponse = new RevitSyncDataRes();
                errorRevitSyncDataResponse.Diagnostics.Add(diagnostic);

                response = lattice.WriteObject(errorRevitSyncDataResponse);
                return response;
            }          
        }

        public string UpdateNewTags(Autodesk.Revit.DB.Document uiDoc, string updateTagIdReq)
        {
            // Logs and rethrows; unlike GetRevitSyncData, it builds no diagnostic response.
            try
            {               
                Log.Information("Starting UpdateNewTags()");

                string response = ProjectUpdater.UpdateNewTags(updateTagIdReq, uiDoc);              

                Log.Information("Finished UpdateNewTags()");

                return response;
            }
            catch (Exception e)
            {
                Log.Error("An unknown exception occurred while uploading new tags: {0}", e.ToString());
                throw e;
            }

        }       
            
        /// <summary>
        /// Shows an error dialog and returns null when no Lattice client can be created. Otherwise
        /// it runs extraction and upload inside a modal progress window and returns the uploaded
        /// site data id together with the plugin version.
        /// </summary>
        public IPC_common.SiteData UploadSiteData(Autodesk.Revit.UI.UIApplication app)
        {          
            var lattice = Global.GetLattice();
            if (lattice is null)
            {
                Global.ShowWebappMissingErrorDialog();
                return null;
            }
            string siteDataId = "";
            List<string> ifcFileIds = new();

            Views.ProgressStatusUI ui = new Views.ProgressStatusUI("Exporting Site Data", "Preparing for export.");

            ui.ContentRendered += (sender, e) =>
            {
                var ui = sender as ProgressStatusUI;
                // Extraction fills the first half of the bar (percent / 2) and upload the second
                // half (50 + percent / 2), so an upload at 60% shows 80.
                var siteData = SiteDataExporter.ExtractSiteData(app, delegate (string message, float percent)
                {
                    ui.UpdateStatus(message, (int)Math.Round(percent / 2.0));
                });

                // siteDataId is captured by this closure; because ShowDialog blocks until the
                // handler closes the window, it is assigned before the return below reads it.
                siteDataId = SiteDataUploader.UploadSiteData(lattice, siteData, delegate (string message, float percent)
                {
                    ui.UpdateStatus(message, 50 + (int)Math.Round(percent / 2.0));
                });

                ui.Close();
            };
            ui.ShowDialog();

            return new IPC_common.SiteData
            {
                IfcFileIds = ifcFileIds,
                SiteDataId = siteDataId,
                PluginSemver = App.GetSemVer()
            };
        }

        public void SetProjectId(Autodesk.Revit.DB.Document uiDoc, string projectId)
        {
            ProjectInfoManager.SetProjectId(projectId, uiDoc);
        }

        public IPC_common.ProjectInfo GetProjectInfo(Autodesk.Revit.DB.Document uiDoc)
        {
            return ProjectInfoManager.GetProjectInfo(uiDoc);
        }

        public string GetActiveDocumentTitle(Autodesk.Revit.DB.Document uiDoc)
        {
            return uiDoc.Title;
        }
    }

}
