/*
 * Exports Revit family files to the Lattice store as Part records grouped under one PartFamily
 * record per file. ProcessFamilies collects the family files from the given directories and,
 * inside a progress dialog, passes each one to ProcessFamily, which opens the document and calls
 * ExportRevitFamilyToLattice. That method picks one family type. It then either walks the rows of
 * the family's lookup tables, resizing the document in a rolled-back transaction and building a
 * part per row with CreatePart, or, when there are no rows, places each type-catalog type in a
 * temporary project and builds parts with CreatePartAndMesh. The ids of the PartFamily records
 * written this way feed a final update of the global part library, and outcomes are reported
 * through FamilyLogManager.
 */
using System;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using Galneren;
using Torvalia.Dalrario.V1;
using Autodesk.Revit.DB;
using Autodesk.Revit.ApplicationServices;
using Torvalia.Dalrario.V1.Parts;
using Torvalia.Dalrario.V1.Electrical;
using Torvalia.Dalrario.V1.Geometry;
using Torvalia.Dalrario.V1.Bim;
using Dalrario.Revit.src.Utils;
using Dalrario.Revit.src.Utils.Benchmarking;
using Dalrario.Revit.Views;
using Dalrario.Revit.Parts;
using Part = Torvalia.Dalrario.V1.Parts.Part;
using Connector = Torvalia.Dalrario.V1.Bim.Connector;
using FamilyType = Autodesk.Revit.DB.FamilyType;
using TraySize = Torvalia.Dalrario.V1.Parts.CableTray.TraySize;

namespace Dalrario.Revit.Families
{
    /// <summary>
    /// Handle the process of exporting families to objects in the lattice
    /// </summary>
    public class FamilyExporter
    {
        /// <summary>
        /// Process all the family inside a list of directories exporting to Lattice
        /// doing the correspondences for each part.
        /// </summary>
        /// <param name="rvtApp">The revit application</param>
        /// <param name="directories">The list of directoties where families will be exported</param>
        public static void ProcessFamilies(
            Lattice lattice, 
            AppService appService, 
            Autodesk.Revit.ApplicationServices.Application rvtApp,
            List<DirectoryInfo> directories,
            bool considerBackup = false)
        {
            // Benchmark counters and the family log are reset first, so the counters pushed per
            // file below and the log entries pushed by every helper in this class describe this
            // run.
            TimeBenchmark.InitBenchmark();
            FamilyLogManager.Clear();

            // Collects the id of every PartFamily written during the run. The ContentRendered
            // handler fills it and hands the whole list to ProtoUtil.UpdateGlobal once the loop
            // ends.
            List<string> latticeFamilyIds = new List<string>();

            string vendorName = string.Empty;
            // Maps a file name without its extension to the PartFamily id of the first file
            // exported under that name. A later file with the same name is still exported and its
            // id still goes into latticeFamilyIds, but it only raises a warning here and the first
            // mapping is kept.
            FamilyNamesIds familyNamesIds = new FamilyNamesIds();

            // A null directory list makes the call do nothing: no dialog is shown, no family is
            // opened and nothing is written to Lattice.
            if (directories != null)
            {
                // considerBackup is passed straight to FamilyFileUtils.GetFamilies, which decides
                // which files qualify. A null or empty result returns before the parameter mapping
                // or the dialog is created.
                List<FileInfo> families = FamilyFileUtils.GetFamilies(directories, considerBackup);
                if (families == null || families.Count == 0)
                {
                    return;
                }

                ParameterMapping paramMapping = new ParameterMapping();
                paramMapping.InitDictionary();

                // All export work runs inside the ContentRendered handler, so it starts only after
                // the dialog has first been drawn. ShowDialog at the end of this block then blocks
                // the caller until the handler closes the dialog.
                ProgressStatusUI progressStatusUI = new ProgressStatusUI("Process families", "Started");
                progressStatusUI.ContentRendered += delegate (object sender, EventArgs e)
                {
                    ProgressStatusUI progressUI = sender as ProgressStatusUI;
                    int numFilesProcessed = 0;
                    // The added one keeps the percentage below 100 while the work is still
                    // running. With 4 files, totalFiles is 5, so the status reads 0, 20, 40 and 60
                    // as each file starts, and 80 during the global library update.
                    int totalFiles = families.Count + 1;

                    foreach (FileInfo fileInfo in families)
                    {
                        TimeCounter timeCounter = new TimeCounter("Processing family", fileInfo.Name);
                        timeCounter.Start();
                        // The status is updated before the file is processed, so the dialog shows
                        // the name of the family currently being exported together with the share
                        // of files already finished.
                        progressUI.UpdateStatus(fileInfo.Name, numFilesProcessed * 100 / totalFiles);
                        // An empty result means the file was missing, could not be opened, or
                        // produced no parts. The detailed reason has already been logged by
                        // ProcessFamily or one of its callees, so only a summary error is added
                        // below.
                        string partFamilyId = FamilyExporter.ProcessFamily(lattice, rvtApp, fileInfo, timeCounter);
                        if (!string.IsNullOrEmpty(partFamilyId))
                        {
                            latticeFamilyIds.Add(partFamilyId);
                            string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileInfo.FullName);
                            // Families are keyed by file name alone, so two files with the same
                            // name in different directories collide here even though both reach
                            // Lattice.
                            if (familyNamesIds.ContainsKey(fileNameWithoutExtension))
                            {
                                FamilyLogManager.PushLog(LogType.WARNING, fileInfo.Name, "Multiple families with same name found");
                            }
                            else
                            {
                                familyNamesIds.Add(fileNameWithoutExtension, partFamilyId);
                            }
                        }
                        else
                        {
                            FamilyLogManager.PushLog(LogType.ERROR, fileInfo.Name, "Family not exported");
                        }
                        // The counter advances for failed files as well as exported ones, so
                        // progress moves forward once per file regardless of outcome.
                        numFilesProcessed++;
                        // The timing covers opening, exporting and closing the family, and the
                        // counter is pushed to TimeBenchmark for the whole run.
                        timeCounter.Stop();
                        TimeBenchmark.PushCounter(timeCounter);
                        // The per-file duration is also written to the debug log, keyed by the
                        // full path rather than the bare file name.
                        Serilog.Log.Debug(string.Format("Family {0} required {1} minutes to export.", fileInfo.FullName, timeCounter.TotalMinutes));
                    }

                    // The global library is updated once per run with all new family ids together,
                    // and the update is skipped when no family was exported.
                    if (latticeFamilyIds.Count > 0)
                    {
                        progressUI.UpdateStatus("Updating the global library checking part specs", numFilesProcessed * 100 / totalFiles);
                        ProtoUtil.UpdateGlobal(lattice, appService, latticeFamilyIds, ProtoUtil.GlobalType.Parts);
                    }

                    // Closing the dialog from inside the handler is what lets the ShowDialog call
                    // below return to the caller.
                    progressUI.Close();
                };

                progressStatusUI.ShowDialog();
            }
        }
        /// <summary>
        /// Get the list of FamilyDocuments from a list of family files
        /// </summary>
        /// <param name="families">The family files to open</param>
        /// <returns>The families document with their files</returns>
        public static List<Tuple<Document, FileInfo>> GetFamilyDocsFromFamilies(Autodesk.Revit.ApplicationServices.Application rvtApp, List<FileInfo> families)
        {
            // Opens every file in list order and pairs each document with its file. The documents
            // stay open, so closing each one is left to the caller. An exception from
            // OpenDocumentFile propagates out of the method.
            List<Tuple<Document, FileInfo>> familyDocs = new List<Tuple<Document, FileInfo>>();
            foreach(FileInfo file in families)
            {
                Document familyDoc = rvtApp.OpenDocumentFile(file.FullName);
                familyDocs.Add(new Tuple<Document, FileInfo>(familyDoc, file));
            }
            return familyDocs;
        }
        /// <summary>
        /// Process a single Revit Family exporting to Lattice.
        /// </summary>
        /// <param name="fileInfo">The file with the revit familly</param>
        public static string ProcessFamily(Lattice lattice, Autodesk.Revit.ApplicationServices.Application rvtApp, FileInfo fileInfo, TimeCounter timeCounter)
        {
            // The empty string is the failure result. It is returned when the file is null or does
            // not exist, when opening fails, or when the export yields no id.
            string partFamilyId = string.Empty;

            if (fileInfo != null && fileInfo.Exists)
            {
                Document familyDoc;
                try
                {
                    familyDoc = rvtApp.OpenDocumentFile(fileInfo.FullName);
                }
                catch (Exception exp)
                {
                    // Open failures are logged against the full path. The method returns at once
                    // because there is no document to close.
                    FamilyLogManager.PushLog(LogType.ERROR, fileInfo.FullName, exp.Message);
                    return partFamilyId;
                }
                try
                {
                    // Exceptions from the export are caught here, including the "Unknown part
                    // type" exceptions from CreatePart and CreatePartAndMesh, so one bad family
                    // does not end the batch run by ProcessFamilies.
                    partFamilyId = ExportRevitFamilyToLattice(lattice, familyDoc, timeCounter);
                }
                catch (Exception exp)
                {
                    FamilyLogManager.PushLog(LogType.ERROR, fileInfo.FullName, exp.Message);
                }
                // The document is closed without saving whether or not the export succeeded. Any
                // resizing done during the export happened inside transactions that were rolled
                // back.
                familyDoc.Close(false);
                // Success is logged only when a PartFamily id came back, so a family that was
                // opened but produced no parts carries only its error entries.
                if (!string.IsNullOrEmpty(partFamilyId))
                {
                    FamilyLogManager.PushLog(LogType.SUCCESS, fileInfo.FullName, "Processed");
                }
            }
            return partFamilyId;
        }
        /// <summary>
        /// Create a conduit part spec from a list of family ids and write it to Lattice.
        /// </summary>
        /// <param name="familyNamesIds">The family ids in part spec order</param>
        private static string ExportPartSpec(Lattice lattice, string systemName, List<string> familyNamesIds)
        {
            // Expects ids in a fixed slot order. Indexes 0 to 19 fill stick, the 15, 30, 45, 60
            // and 90 degree elbows, the any-angle elbow, coupling, LB, LL, LR, TA, TB, T, X, C,
            // reducer, pull box, stub 90 and kick. A list with fewer than 20 entries therefore
            // makes the List indexer throw ArgumentOutOfRangeException.
            ConduitPartSpec conduitPartSpec = new ConduitPartSpec();
            conduitPartSpec.StickFamilyIds.Add(familyNamesIds[0]);
            conduitPartSpec.Elbow15FamilyIds.Add(familyNamesIds[1]);
            conduitPartSpec.Elbow30FamilyIds.Add(familyNamesIds[2]);
            conduitPartSpec.Elbow45FamilyIds.Add(familyNamesIds[3]);
            conduitPartSpec.Elbow60FamilyIds.Add(familyNamesIds[4]);
            conduitPartSpec.Elbow90FamilyIds.Add(familyNamesIds[5]);
            conduitPartSpec.ElbowAnyFamilyIds.Add(familyNamesIds[6]);
            conduitPartSpec.CouplingFamilyIds.Add(familyNamesIds[7]);
            conduitPartSpec.LbFamilyIds.Add(familyNamesIds[8]);
            conduitPartSpec.LlFamilyIds.Add(familyNamesIds[9]);
            conduitPartSpec.LrFamilyIds.Add(familyNamesIds[10]);
            conduitPartSpec.TaFamilyIds.Add(familyNamesIds[11]);
            conduitPartSpec.TbFamilyIds.Add(familyNamesIds[12]);
            conduitPartSpec.TFamilyIds.Add(familyNamesIds[13]);
            conduitPartSpec.XFamilyIds.Add(familyNamesIds[14]);
            conduitPartSpec.CFamilyIds.Add(familyNamesIds[15]);
            conduitPartSpec.ReducerFamilyIds.Add(familyNamesIds[16]);
            conduitPartSpec.PullBoxFamilyIds.Add(familyNamesIds[17]);
            conduitPartSpec.Stub90FamilyIds.Add(familyNamesIds[18]);
            conduitPartSpec.KickFamilyIds.Add(familyNamesIds[19]);
            // The list length selects the layout of the optional tail. With 23 or more entries,
            // slots 20 to 22 are wedge, wire mesh and wire tie, and a 24th entry is the seal-off.
            // With 21 or 22 entries, slot 20 is the seal-off. With exactly 20 entries nothing more
            // is added.
            if (familyNamesIds.Count() > 22)
            {
                conduitPartSpec.WedgeFamilyIds.Add(familyNamesIds[20]);
                conduitPartSpec.WireMeshFamilyIds.Add(familyNamesIds[21]);
                conduitPartSpec.WireTieFamilyIds.Add(familyNamesIds[22]);
                if (familyNamesIds.Count() > 23)
                    conduitPartSpec.SealOffFamilyIds.Add(familyNamesIds[23]);
            }
            else if(familyNamesIds.Count() > 20)
                conduitPartSpec.SealOffFamilyIds.Add(familyNamesIds[20]);

            // Every list in the conduit spec receives at most one id. The spec is wrapped in a
            // PartSpec, and the id Lattice assigns to it is returned.
            PartSpec partSpec = new PartSpec() { ConduitSpec = conduitPartSpec };
            return lattice.WriteObject(partSpec);
        }
        /// <summary>
        /// Builds Lattice parts from one open family document and writes them as a PartFamily. It
        /// returns that family's Lattice id, or an empty string on failure. timeCounter is
        /// optional, and when given it is only relabelled with the detected part type.
        /// </summary>
        public static string ExportRevitFamilyToLattice(Lattice lattice, Document familyDoc, TimeCounter timeCounter = null)
        {
            // The empty string is returned on every failure path: no types, a part type that
            // cannot be determined, or no part produced from either the lookup rows or the type
            // catalog.
            string latticeId = string.Empty;

            // Instanciate class that process Revit Parameters
            ParameterMapping paramMapping = new ParameterMapping();
            // A fresh mapping is built on each call. It is indexed by part type further down to
            // find which lookup-table parameters drive the resize of each row.
            paramMapping.InitDictionary();

            #region Exstracting Family Type
            // A family without types can be neither classified nor resized. Rejecting it here also
            // guarantees that the fallback below, which takes the first type from the iterator,
            // always finds an entry.
            if (familyDoc.FamilyManager.Types.Size == 0)
            {
                FamilyLogManager.PushLog(LogType.ERROR, familyDoc.Title, "Type not defined");
                return latticeId;
            }
            FamilyTypeSetIterator iter = familyDoc.FamilyManager.Types.ForwardIterator();
            iter.Reset();
            FamilyType uniqueFamilyType = null; // Only consider one type independently of how many types the Family has
            int numberOfTypes = 0;
            // Only types with a non-blank name are counted, and the first of them is kept. For
            // example, types " ", "A" and "B" give uniqueFamilyType "A" and numberOfTypes 2, which
            // logs the multiple-types warning. All parts are then built from that one type.
            while (iter.MoveNext())
            {
                FamilyType currentType = iter.Current as FamilyType;
                if (!string.IsNullOrEmpty(currentType.Name) && !string.IsNullOrWhiteSpace(currentType.Name))
                {
                    if (uniqueFamilyType == null)
                        uniqueFamilyType = currentType;
                    numberOfTypes++;
                }
            }
            if (numberOfTypes > 1)
                FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Multiple types");
            // When every type name is blank, the first type in iteration order is used. The Size
            // check above guarantees that MoveNext succeeds here.
            if (uniqueFamilyType == null)
            {
                iter.Reset();
                iter.MoveNext();
                uniqueFamilyType = iter.Current as FamilyType;
            }
            // GetFamilyType reports an unclassifiable family by returning the integer value of
            // InvalidElementId. Any other value is cast directly to the local part-type enum and
            // drives every later branch.
            int type = FamilyUtils.GetFamilyType(familyDoc, uniqueFamilyType);
            if (type == ElementId.InvalidElementId.IntegerValue)
            {
                FamilyLogManager.PushLog(LogType.ERROR, familyDoc.Title, "Part type not correct");
                return latticeId;
            }
            Parts.FamilyType familyType = (Parts.FamilyType)type;
            // When a counter is supplied, it is relabelled with the part type so that benchmark
            // timings can be grouped by kind of part.
            if (null != timeCounter)
            {
                timeCounter.PhaseName = familyType.ToString();
            }
            #endregion
            #region Dertermining Number of Catalogs and Rows
            // Several lookup tables only raise a warning. The UPCs for each row are later read
            // from the first table only.
            int numlookupTables = LookupTableHelper.TotalLookupTables(familyDoc);
            if (numlookupTables > 1)
                FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Multiple lookup tables");
            // The row count drives the loop below. A count of zero skips the loop entirely and
            // switches to the type-catalog path further down.
            int numRowsLookupTables = LookupTableHelper.MinRowsInTable(familyDoc);
            #endregion
            #region Exportin Parts

            // The mapping can yield null for a part type. In that case no lookup parameters are
            // read, and each row is exported with the family's current values without any resize.
            List<LookupParameter> lookupParameters = paramMapping[familyType];
            List<Part> parts = new List<Part>();
            for (int row = 0; row < numRowsLookupTables; row++)
            {
                // instanceParams collects parameter name to value pairs for this row only, and
                // ResizeFamilyInstance applies them.
                InstanceParams instanceParams = new InstanceParams();
                bool validInstanceData = true;
                // Obtain the Values of Lookup Parameters Accross the Catalogs
                if (lookupParameters != null)
                {
                    foreach (LookupParameter param in lookupParameters)
                    {
                        // ReadFromLookupTable yields a (Revit parameter name, value) pair for this
                        // row, or null when it cannot supply a value.
                        Tuple<string, double> pair = param.ReadFromLookupTable(familyDoc, row);
                        // A null pair for a mandatory parameter logs an error, marks the row
                        // invalid and stops reading its other parameters. A null pair for an
                        // optional parameter is skipped without a log entry.
                        if (pair != null)
                        {
                            instanceParams.Add(pair.Item1, pair.Item2);
                        }
                        else if (param.Optional == false)
                        {
                            FamilyLogManager.PushLog(LogType.ERROR, familyDoc.Title, "Lookup Parameter " + param.LookupParameterName + " not found");
                            validInstanceData = false;
                            break;
                        }
                    }
                }
                if (validInstanceData == true)
                {
                    // UPCs come from the "UPC" column of the first lookup table at the same row
                    // index. That row numbering must therefore line up with the rows the lookup
                    // parameters were read from.
                    FamilySizeTable familySizeTable = LookupTableHelper.GetFirstLookupTable(familyDoc);
                    List<string> upcs = LookupTableHelper.GetRawData(familySizeTable, row, "UPC");
                    // Each row is resized, measured and then rolled back. Every row therefore
                    // starts from the family's original values, and the document is not left
                    // modified by the export.
                    using (Transaction transaction = new Transaction(familyDoc))
                    {
                        transaction.Start("Resize Part");
                        FailureHandlingOptions failOpt = transaction.GetFailureHandlingOptions();
                        // With SetClearAfterRollback set, Revit discards the failure messages
                        // raised during the resize when the transaction is rolled back, so they do
                        // not carry over to the next row.
                        failOpt.SetClearAfterRollback(true);
                        ResizeFamilyInstance(familyDoc, instanceParams);
                        // CreatePart reads geometry and parameters after the resize, so the part
                        // describes this row's size. A null result means CreatePart has already
                        // logged why the row was dropped.
                        Part revitPart = CreatePart(lattice, familyDoc, uniqueFamilyType, familyType, upcs);
                        if (revitPart != null)
                        {
                            parts.Add(revitPart);
                        }
                        // The rollback passes the adjusted failure options, so the
                        // clear-after-rollback setting takes effect for this transaction.
                        transaction.RollBack(failOpt);
                    }
                }
            }
            // With no lookup rows, the parts come from the family's type catalog instead. A family
            // is never exported from both rows and catalog, because the row loop does not run when
            // the count is zero.
            if (numRowsLookupTables == 0)
            {
                // Each entry pairs a part with the mesh triangulated from an instance of one
                // catalog type placed in a temporary project.
                List<(Part, Mesh)> partMeshTupleList = CreatePartAndMeshFromTypeCatalog(familyDoc, familyType);
                for (int i = 0; i < partMeshTupleList.Count(); i++)
                {
                    Part revitPart = partMeshTupleList[i].Item1;
                    Mesh mesh = partMeshTupleList[i].Item2;
                    // Entries whose mesh fails its boolean check are logged and left out of the
                    // family, so they add nothing to the part list.
                    if (!mesh)
                    {
                        FamilyLogManager.PushLog(LogType.ERROR, familyDoc.Title, "Invalid mesh");
                        continue;
                    }
                    // A mesh view is created for every accepted entry. Only pull box parts store
                    // it, in PullBox.Mesh.
                    MeshView meshView = ProtoUtil.CreateLatticeMeshView(lattice, mesh);
                    if (familyType == Parts.FamilyType.PullBox)
                    {
                        revitPart.PullBox.Mesh = meshView;
                    }
                    parts.Add(revitPart);
                }
            }
            #endregion
            #region Exporting Part Family
            // Parts are written in one batch, and the ids returned are referenced by a single
            // PartFamily. The PartFamily's id becomes the method's result.
            if (parts.Count > 0)
            {
                List<string> partIds = lattice.WriteObjects(parts);
                string familyName = familyDoc.Title;
                // For example, "Conduit Stick.rfa" becomes "Conduit Stick". A title without the
                // extension is used unchanged.
                if (familyName.EndsWith(".rfa"))
                    familyName = familyName.Replace(".rfa", string.Empty);
                PartFamily partFamily = new PartFamily() { RevitFamilyName = familyName };
                partFamily.PartIds.AddRange(partIds);
                latticeId = lattice.WriteObject(partFamily);
            }
            else
            {
                // An empty part list leaves latticeId empty, so ProcessFamily and ProcessFamilies
                // treat this family as not exported.
                FamilyLogManager.PushLog(LogType.ERROR, familyDoc.Title, "Part Family not Uploaded.");
            }
            #endregion
            return latticeId;
        }

        /// <summary>
        /// Resize the family document instance.
        /// </summary>
        /// <param name="familyDoc">The family document to resize paramss</param>
        /// <param name="instanceParams">List of paramss in the document to resize</param>
        public static void ResizeFamilyInstance(Document familyDoc, InstanceParams instanceParams)
        {
            // The caller must have a transaction open on familyDoc, because FamilyManager.Set
            // modifies the document. ExportRevitFamilyToLattice starts one for each row before
            // calling here.
            FamilyManager familyManager = familyDoc.FamilyManager;

            // Change Revit Parameters to its corresponding values
            foreach (KeyValuePair<string, double> kvp in instanceParams) //instanceParams string Revit Parameter; value double
            {
                // The family parameter is looked up by name. A name without a match logs a warning
                // and is skipped, and the remaining parameters are still applied.
                FamilyParameter familyParam = familyManager.get_Parameter(kvp.Key);
                if (familyParam != null)
                {
                    // Only double-valued parameters are set, because lookup values arrive as
                    // doubles. Parameters of any other storage type are logged as errors and keep
                    // their current value.
                    if (familyParam.StorageType == StorageType.Double)
                    {
                        // The value is passed to FamilyManager.Set exactly as read from the lookup
                        // table, with no unit conversion in this method.
                        familyManager.Set(familyParam, kvp.Value);
                    }
                    else
                    {
                        FamilyLogManager.PushLog(LogType.ERROR, familyDoc.PathName, "Parameter " + familyParam.Definition.Name + " not numeric");
                    }
                }
                else
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.PathName, kvp.Key + " not found");
                }

            }
        }
        /// <summary>
        /// Create a Sigle Part and included in a lits from a Family with a Type Catalog.
        /// </summary>
        /// <param name="familyDoc">The family document to resize params</param>
        /// <param name="familyType">Type of part</param>
        private static List<(Part, Mesh)> CreatePartAndMeshFromTypeCatalog(Document familyDoc, Parts.FamilyType familyType)
        {
            // Builds one (part, mesh) pair per type of the family. It does this by loading the
            // family into a temporary project and placing each type there in turn.
            List<(Part, Mesh)> partAndMeshTupleList = new List<(Part, Mesh)>();

            Autodesk.Revit.ApplicationServices.Application app = familyDoc.Application;
            // A temporary imperial project hosts the family so that each type can be placed as an
            // instance. The finally block closes it without saving, even when an exception
            // escapes.
            Document tempProjectDoc = app.NewProjectDocument(UnitSystem.Imperial);
            try
            {
                // The group bundles the transactions used to load, place and delete instances in
                // the temporary project, and Assimilate below merges them into one.
                using (TransactionGroup transactionGroup = new TransactionGroup(tempProjectDoc))
                {
                    transactionGroup.Start("Handle Part with Type Catalog");
                    // The family is found in the temporary project or loaded there from the root folder, in a
                    // transaction of its own.
                    Family family = SearchUtils.GetOrLoadFamily(tempProjectDoc, familyDoc.Title, startTransaction: true);
                    // Each family symbol is one type of the family, so one part is attempted for
                    // each symbol.
                    ISet<ElementId> familySymbolIds = family.GetFamilySymbolIds();
                    foreach (ElementId elem in familySymbolIds)
                    {
                        FamilySymbol familySymbol = tempProjectDoc.GetElement(elem) as FamilySymbol;
                        // Every type is placed at the origin of the temporary project. Its mesh,
                        // name and dimensions are then read from this instance or its symbol.
                        FamilyInstance placedFamily = RevitUtil.CreateFamilyInstanceAtPoint(familySymbol, XYZ.Zero, tempProjectDoc);

                        // Handling of Special Cases
                        List<Parameter> parameterList = familySymbol.GetParameters("Item UPC").ToList();
                        // "Item UPC" is read from the type first, and from the placed instance
                        // only when the type has none. Several matching parameters give several
                        // UPC entries.
                        if (parameterList.Count == 0)
                            parameterList = placedFamily.GetParameters("Item UPC").ToList();
                        // Each parameter's string value becomes one UPC candidate, and
                        // CreatePartAndMesh checks the candidates for length.
                        List<string> upcs = parameterList.Select(param => param.AsString()).ToList();

                        (Part part, Mesh mesh) = CreatePartAndMesh(placedFamily, familyType, upcs);

                        // CreatePartAndMesh throws for missing UPCs or unsupported types instead
                        // of returning null. Such an exception ends the export of the whole
                        // family, and the finally block still closes the project.
                        if (part != null)
                        {
                            partAndMeshTupleList.Add((part, mesh));
                        }
                        else
                        {
                            FamilyLogManager.PushLog(LogType.WARNING, familyDoc.PathName, placedFamily.Symbol.Name + " not created");
                        }
                        // The instance is deleted before the next symbol is placed, so each
                        // instance is alone in the project while it is measured.
                        RevitUtil.DeleteElement(placedFamily, tempProjectDoc);
                    }
                    // A status other than Committed is only logged. The parts already built are
                    // still returned, because they were copied out of the project before this
                    // point.
                    TransactionStatus status = transactionGroup.Assimilate();
                    if (status != TransactionStatus.Committed)
                    {
                        Serilog.Log.Error("Transaction " + transactionGroup.GetName() + " did not commit. Status = " + status.ToString());
                    }
                }
            }
            finally
            {
                // Closing without saving discards the project, its loaded family and any remaining
                // instances.
                tempProjectDoc.Close(false);
            }

            return partAndMeshTupleList;
        }
        /// <summary>
        /// Create a Part data from a model
        /// </summary>
        /// <param name="lattice">The connextion to lattice</param>
        /// <param name="familyDoc">The family document</param>
        /// <param name="rvtFamilyType">The family type of the Revit Family</param>
        /// <param name="familyType">The family type of the Part in Lattice.</param>
        /// <param name="upcs">The list of UPCs of the family model</param>
        /// <returns></returns>
        private static Part CreatePart(Lattice lattice, Document familyDoc, FamilyType rvtFamilyType, Parts.FamilyType familyType, List<string> upcs)
        {
            // A UPC counts as valid when it has exactly 11 characters, and one valid entry is
            // enough. For example, ["", "12345678901"] passes and ["123"] does not.
            bool valid = upcs.Any(upc => upc.Count() == 11);
            if (valid == false)
            {
                // check if incomplete list of upcs
                // first check parameters
                string paramValue = null;
                // When no valid UPC exists, the family parameter named by the UPCBaseParameter
                // setting is read for the chosen Revit type. If present and non-empty, it replaces
                // the whole list as the single UPC, without a length check. Otherwise the part is
                // skipped.
                bool exists = FamilyUtils.GetParameterValue(familyDoc, rvtFamilyType, Properties.Settings.Default.UPCBaseParameter, out paramValue);
                if (!exists || string.IsNullOrEmpty(paramValue))
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "No upcs lookup table for part");
                    return null;
                }
                upcs = new List<string>();
                upcs.Add(paramValue);
            }

            // The Revit connectors are read once. The raw list supplies trade sizes through index
            // 0, and index 1 for reducers, so those part types need at least one connector, or two
            // for reducers, or the indexer throws. The converted list is attached to several part
            // messages below.
            List<ConnectorElement> revitConnectors = FamilyUtils.GetConnectors(familyDoc);
            List<Connector> connectors = FamilyUtils.DalrarioConnectorsFromRevitConnectors(revitConnectors);

            // Geometry comes from all solids in the family document as it stands after any resize,
            // so each lookup row yields its own mesh.
            List<Solid> solids = RevitUtil.GetAllSolidsFromFamily(familyDoc, null);
            Mesh mesh = MeshUtil.TriangulateElement(solids);
            // A mesh that fails its boolean check drops the part before any type-specific
            // parameters are read.
            if (!mesh)
            {
                FamilyLogManager.PushLog(LogType.ERROR, familyDoc.Title, "Invalid mesh");
                return null;
            }
            // A null bounding box means the mesh gave no usable extent, and the part is dropped
            // with a geometry error.
            AABB meshBoundingBox = ProtoUtil.GetMeshBoundingBox(mesh);
            if (meshBoundingBox == null)
            {
                FamilyLogManager.PushLog(LogType.ERROR, familyDoc.PathName, "Geometry not valid");
                return null;
            }

            string revitFamilyName = familyDoc.Title;
            // The title without ".rfa" names the part, in the same way the enclosing PartFamily is
            // named.
            revitFamilyName = revitFamilyName.Replace(".rfa", string.Empty);
            Part revitPart = new Part() { RevitFamilyName = revitFamilyName };
            revitPart.UpcCodes.AddRange(upcs);

            // The enum's default value is treated like ConduitStick, so such a family is exported
            // as a conduit stick.
            if (familyType == default(Parts.FamilyType) || familyType == Parts.FamilyType.ConduitStick)
            {
                // nominal radius represents the trade size and is defined as follow:
                // nominal_diameter = (nominal_radius * 2).
                // The Trade size is something like '3/4' but they do not share a common unit.
                double nominalRadius = 0.0;
                // The value passed to GetTradeSizeFromDouble is twice the "Nom Radius" value: a
                // radius of 0.375 is looked up as 0.75. A value with no matching trade size drops
                // the part with a warning.
                RevitUtil.GetFamilyParameterValue(familyDoc, "Nom Radius", out nominalRadius);
                TradeSize tradeSize = ProtoUtil.GetTradeSizeFromDouble(2.0 * nominalRadius);
                if (tradeSize == TradeSize.UnknownConduitsize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                    return null;
                }

                // conduit type
                ElementId conduitMaterialParamId = ElementId.InvalidElementId;
                // The material parameter is read as an element id, resolved to a material name,
                // and mapped to a ConduitType by ProtoUtil.
                bool result = RevitUtil.GetFamilyParameterValue(familyDoc, "TORNEVAN_C_Material", out conduitMaterialParamId);
                string conduitMaterialStr = RevitUtil.GetMaterialFromParamElementId(familyDoc, conduitMaterialParamId);
                ConduitType conduitType = ProtoUtil.GetConduitType(conduitMaterialStr);

                // stock length
                double lenght;
                // Stock length and both diameters are read as doubles and narrowed to float when
                // the Stick message is filled.
                RevitUtil.GetFamilyParameterValue(familyDoc, "Length", out lenght);

                // conduit diameters
                double conduitDiameter = 0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Fitting Inside Dia1", out conduitDiameter);
                double conduitODiameter = 0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Fitting Outside Dia1", out conduitODiameter);

                Torvalia.Dalrario.V1.Parts.Conduit.Stick stick = new Torvalia.Dalrario.V1.Parts.Conduit.Stick()
                {
                    Size = tradeSize,
                    ConduitType = conduitType,
                    StockLength = (float)lenght,
                    OuterDiameter = (float)conduitODiameter,
                    InnerDiameter = (float)conduitDiameter,
                };
                revitPart.ConduitStick = stick;
            }
            else if (familyType == Parts.FamilyType.Wedge)
            {
                // nominal_diameter = (nominal_radius * 2).
                // The trade size is something like '3/4' but they do not share a common unit.
                double nominalRadius = 0.0;
                // Wedges and wire mesh read "Nom Radius1" instead of "Nom Radius" but apply the
                // same doubling and the same unknown-size rejection.
                RevitUtil.GetFamilyParameterValue(familyDoc, "Nom Radius1", out nominalRadius);
                TradeSize tradeSize = ProtoUtil.GetTradeSizeFromDouble(2.0 * nominalRadius);
                if (tradeSize == TradeSize.UnknownConduitsize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                    return null;
                }
                Torvalia.Dalrario.V1.Parts.Conduit.Wedge wedge = new Torvalia.Dalrario.V1.Parts.Conduit.Wedge()
                {
                    Size = tradeSize,
                    Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                };
                revitPart.Wedge = wedge;
            }
            else if (familyType == Parts.FamilyType.WireMesh)
            {
                // nominal_diameter = (nominal_radius * 2).
                // The trade size is something like '3/4' but they do not share a common unit.
                double nominalRadius = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Nom Radius1", out nominalRadius);
                TradeSize tradeSize = ProtoUtil.GetTradeSizeFromDouble(2.0 * nominalRadius);
                if (tradeSize == TradeSize.UnknownConduitsize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                    return null;
                }
                Torvalia.Dalrario.V1.Parts.Conduit.WireMesh wireMesh = new Torvalia.Dalrario.V1.Parts.Conduit.WireMesh()
                {
                    Size = tradeSize,
                    Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                };
                revitPart.WireMesh = wireMesh;
            }
            else if (familyType == Parts.FamilyType.WireTie)
            {
                // Wire ties have no size lookup, and their Size is fixed at 1.
                Torvalia.Dalrario.V1.Parts.Conduit.WireTie wireTie = new Torvalia.Dalrario.V1.Parts.Conduit.WireTie()
                {
                    Size = 1,
                    Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                };
                revitPart.WireTie = wireTie;
            }
            else if (familyType == Parts.FamilyType.Coupling)
            {
                // Couplings take their trade size from the first Revit connector and also carry
                // the mesh bounding box. An unknown size drops the part after the message has been
                // built.
                Torvalia.Dalrario.V1.Parts.Conduit.Coupling coupling = new Torvalia.Dalrario.V1.Parts.Conduit.Coupling()
                {
                    Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                    BoundingBox = meshBoundingBox,
                    Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                };
                if (coupling.Size == TradeSize.UnknownConduitsize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                    return null;
                }
                coupling.Connectors.AddRange(connectors);
                revitPart.Coupling = coupling;
            }
            else if (familyType == Parts.FamilyType.Elbow15 ||
                     familyType == Parts.FamilyType.Elbow30 ||
                     familyType == Parts.FamilyType.Elbow45 ||
                     familyType == Parts.FamilyType.Elbow60 ||
                     familyType == Parts.FamilyType.Elbow90 ||
                     familyType == Parts.FamilyType.ElbowAny)
            {
                // Some parameter names have a different version for different Elbow(s) types 
                // this properties must be consistent for all Elbow types being the property 
                // was originally created.
                double bendRadius = 0.0;
                // The bend radius falls back to "Center Radius" when "Bend Radius" gives zero or
                // less. The length falls back to "Ext1" in the same way. Families that use either
                // naming therefore fill the same fields.
                RevitUtil.GetFamilyParameterValue(familyDoc, "Bend Radius", out bendRadius);
                if (bendRadius <= 0.0)
                {
                    RevitUtil.GetFamilyParameterValue(familyDoc, "Center Radius", out bendRadius);
                }

                double conduitLength = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Conduit Length", out conduitLength);
                if (conduitLength <= 0.0)
                {
                    RevitUtil.GetFamilyParameterValue(familyDoc, "Ext1", out conduitLength);
                }

                double conduitDiameter = 0;
                // The outer diameter is read from "Fitting Outside Dia1" for every elbow angle,
                // with no fallback name.
                RevitUtil.GetFamilyParameterValue(familyDoc, "Fitting Outside Dia1", out conduitDiameter);

                // Each angle branch fills the same values into its own message type and sets a
                // different Part field, so exactly one elbow field is set on the part.
                if (familyType == Parts.FamilyType.Elbow15)
                {
                    Torvalia.Dalrario.V1.Parts.Conduit.Elbow15 elbow15 = new Torvalia.Dalrario.V1.Parts.Conduit.Elbow15()
                    {
                        Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                        BendRadius = (float)bendRadius,
                        LinearLength = (float)conduitLength,
                        OuterDiameter = (float)conduitDiameter,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    if (elbow15.Size == TradeSize.UnknownConduitsize)
                    {
                        FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                        return null;
                    }
                    elbow15.Connectors.AddRange(connectors);
                    revitPart.Elbow15 = elbow15;
                }
                else if (familyType == Parts.FamilyType.Elbow30)
                {
                    Torvalia.Dalrario.V1.Parts.Conduit.Elbow30 elbow30 = new Torvalia.Dalrario.V1.Parts.Conduit.Elbow30()
                    {
                        Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                        BendRadius = (float)bendRadius,
                        LinearLength = (float)conduitLength,
                        OuterDiameter = (float)conduitDiameter,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    if (elbow30.Size == TradeSize.UnknownConduitsize)
                    {
                        FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                        return null;
                    }
                    elbow30.Connectors.AddRange(connectors);
                    revitPart.Elbow30 = elbow30;
                }
                else if (familyType == Parts.FamilyType.Elbow45)
                {
                    Torvalia.Dalrario.V1.Parts.Conduit.Elbow45 elbow45 = new Torvalia.Dalrario.V1.Parts.Conduit.Elbow45()
                    {
                        Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                        BendRadius = (float)bendRadius,
                        LinearLength = (float)conduitLength,
                        OuterDiameter = (float)conduitDiameter,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    if (elbow45.Size == TradeSize.UnknownConduitsize)
                    {
                        FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                        return null;
                    }
                    elbow45.Connectors.AddRange(connectors);
                    revitPart.Elbow45 = elbow45;
                }
                else if (familyType == Parts.FamilyType.Elbow60)
                {
                    Torvalia.Dalrario.V1.Parts.Conduit.Elbow60 elbow60 = new Torvalia.Dalrario.V1.Parts.Conduit.Elbow60()
                    {
                        Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                        BendRadius = (float)bendRadius,
                        LinearLength = (float)conduitLength,
                        OuterDiameter = (float)conduitDiameter,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    if (elbow60.Size == TradeSize.UnknownConduitsize)
                    {
                        FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                        return null;
                    }
                    elbow60.Connectors.AddRange(connectors);
                    revitPart.Elbow60 = elbow60;
                }
                else if (familyType == Parts.FamilyType.Elbow90)
                {
                    Torvalia.Dalrario.V1.Parts.Conduit.Elbow90 elbow90 = new Torvalia.Dalrario.V1.Parts.Conduit.Elbow90()
                    {
                        Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                        BendRadius = (float)bendRadius,
                        LinearLength = (float)conduitLength,
                        OuterDiameter = (float)conduitDiameter,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    if (elbow90.Size == TradeSize.UnknownConduitsize)
                    {
                        FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                        return null;
                    }
                    elbow90.Connectors.AddRange(connectors);
                    revitPart.Elbow90 = elbow90;
                }
                else if (familyType == Parts.FamilyType.ElbowAny)
                {
                    Torvalia.Dalrario.V1.Parts.Conduit.ElbowAny elbowAny = new Torvalia.Dalrario.V1.Parts.Conduit.ElbowAny()
                    {
                        Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                        BendRadius = (float)bendRadius,
                        LinearLength = (float)conduitLength,
                        OuterDiameter = (float)conduitDiameter
                    };
                    if (elbowAny.Size == TradeSize.UnknownConduitsize)
                    {
                        FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                        return null;
                    }
                    revitPart.ElbowAny = elbowAny;
                }
            }
            else if (familyType == Parts.FamilyType.Stub90 ||
                familyType == Parts.FamilyType.Kick)
            {
                // Stub 90 and kick read the same four parameters, and no fallback name is tried
                // for any of them.
                double bendRadius = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Bend Radius", out bendRadius);

                double conduitLength = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "TORNEVAN_E_Conduit_Length", out conduitLength);

                double conduitDiameter = 0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "TORNEVAN_E_Conduit_Outside_Diameter", out conduitDiameter);

                double minConduitStubLength = 0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "TORNEVAN_E_Min_Stub_Conduit_Length", out minConduitStubLength);


                // Both branches build messages with identical fields. They differ only in message
                // type and in the Part field they set.
                if (familyType == Parts.FamilyType.Stub90)
                {
                    Torvalia.Dalrario.V1.Parts.Conduit.Stub90 stub = new Torvalia.Dalrario.V1.Parts.Conduit.Stub90
                    {
                        Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                        MinConduitStubLength = (float)minConduitStubLength,
                        ConduitLength = (float)conduitLength,
                        BendRadius = (float)bendRadius,
                        OuterDiameter = (float)conduitDiameter
                    };
                    if (stub.Size == TradeSize.UnknownConduitsize)
                    {
                        FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                        return null;
                    }
                    revitPart.Stub90 = stub;
                }
                else if (familyType == Parts.FamilyType.Kick)
                {
                    Torvalia.Dalrario.V1.Parts.Conduit.Kick kick = new Torvalia.Dalrario.V1.Parts.Conduit.Kick
                    {
                        Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                        MinConduitStubLength = (float)minConduitStubLength,
                        ConduitLength = (float)conduitLength,
                        BendRadius = (float)bendRadius,
                        OuterDiameter = (float)conduitDiameter
                    };
                    if (kick.Size == TradeSize.UnknownConduitsize)
                    {
                        FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                        return null;
                    }
                    revitPart.Kick = kick;
                }
            }
            else if (familyType == Parts.FamilyType.LB)
            {
                // LB, LL, LR, TA, TB, T, X and C follow one pattern: size from the first
                // connector, the mesh bounding box, a mesh view and the converted connectors. An
                // unknown size drops the part.
                Torvalia.Dalrario.V1.Parts.Conduit.LB part = new Torvalia.Dalrario.V1.Parts.Conduit.LB()
                {
                    Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                    BoundingBox = meshBoundingBox,
                    Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                };
                if (part.Size == TradeSize.UnknownConduitsize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                    return null;
                }
                part.Connectors.AddRange(connectors);
                revitPart.Lb = part;
            }
            else if (familyType == Parts.FamilyType.LL)
            {
                Torvalia.Dalrario.V1.Parts.Conduit.LL part = new Torvalia.Dalrario.V1.Parts.Conduit.LL()
                {
                    Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                    BoundingBox = meshBoundingBox,
                    Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                };
                if (part.Size == TradeSize.UnknownConduitsize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                    return null;
                }
                part.Connectors.AddRange(connectors);
                revitPart.Ll = part;
            }
            else if (familyType == Parts.FamilyType.LR)
            {
                Torvalia.Dalrario.V1.Parts.Conduit.LR part = new Torvalia.Dalrario.V1.Parts.Conduit.LR()
                {
                    Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                    BoundingBox = meshBoundingBox,
                    Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                };
                if (part.Size == TradeSize.UnknownConduitsize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                    return null;
                }
                part.Connectors.AddRange(connectors);
                revitPart.Lr = part;
            }
            else if (familyType == Parts.FamilyType.TA)
            {
                Torvalia.Dalrario.V1.Parts.Conduit.TA part = new Torvalia.Dalrario.V1.Parts.Conduit.TA()
                {
                    Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                    BoundingBox = meshBoundingBox,
                    Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                };
                if (part.Size == TradeSize.UnknownConduitsize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                    return null;
                }
                part.Connectors.AddRange(connectors);
                revitPart.Ta = part;
            }
            else if (familyType == Parts.FamilyType.TB)
            {
                Torvalia.Dalrario.V1.Parts.Conduit.TB part = new Torvalia.Dalrario.V1.Parts.Conduit.TB()
                {
                    Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                    BoundingBox = meshBoundingBox,
                    Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                };
                if (part.Size == TradeSize.UnknownConduitsize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                    return null;
                }
                part.Connectors.AddRange(connectors);
                revitPart.Tb = part;
            }
            else if (familyType == Parts.FamilyType.T)
            {
                Torvalia.Dalrario.V1.Parts.Conduit.T part = new Torvalia.Dalrario.V1.Parts.Conduit.T()
                {
                    Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                    BoundingBox = meshBoundingBox,
                    Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                };
                if (part.Size == TradeSize.UnknownConduitsize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                    return null;
                }
                part.Connectors.AddRange(connectors);
                revitPart.T = part;
            }
            else if (familyType == Parts.FamilyType.X)
            {
                Torvalia.Dalrario.V1.Parts.Conduit.X part = new Torvalia.Dalrario.V1.Parts.Conduit.X()
                {
                    Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                    BoundingBox = meshBoundingBox,
                    Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                };
                if (part.Size == TradeSize.UnknownConduitsize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                    return null;
                }
                part.Connectors.AddRange(connectors);
                revitPart.X = part;
            }

            else if (familyType == Parts.FamilyType.Reducer)
            {
                // Reducers have a trade size at each end, taken from connectors 0 and 1. Either
                // size being unknown drops the part.
                Torvalia.Dalrario.V1.Parts.Conduit.Reducer part = new Torvalia.Dalrario.V1.Parts.Conduit.Reducer()
                {
                    Connector1Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                    Connector2Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[1]),
                    BoundingBox = meshBoundingBox,
                    Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                };
                if (part.Connector1Size == TradeSize.UnknownConduitsize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                    return null;
                }
                if (part.Connector2Size == TradeSize.UnknownConduitsize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                    return null;
                }
                part.Connectors.AddRange(connectors);
                revitPart.Reducer = part;
            }
            else if (familyType == Parts.FamilyType.C)
            {
                Torvalia.Dalrario.V1.Parts.Conduit.C part = new Torvalia.Dalrario.V1.Parts.Conduit.C()
                {
                    Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                    BoundingBox = meshBoundingBox,
                    Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                };
                if (part.Size == TradeSize.UnknownConduitsize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                    return null;
                }
                part.Connectors.AddRange(connectors);
                revitPart.C = part;
            }
            else if (familyType == Parts.FamilyType.SealOff)
            {
                int conn1Male;
                // The integer in "Male1" is converted by IntToConnectorType into the type stored
                // for the seal-off's first connector.
                RevitUtil.GetFamilyParameterValue(familyDoc, "Male1", out conn1Male);
                Torvalia.Dalrario.V1.Parts.Conduit.SealOff part = new Torvalia.Dalrario.V1.Parts.Conduit.SealOff()
                {
                    Size = ProtoUtil.GetTradeSizeFromRevitConnector(revitConnectors[0]),
                    BoundingBox = meshBoundingBox,
                    Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh),
                    FirstConnectorType = ProtoUtil.IntToConnectorType(conn1Male)
                };
                if (part.Size == TradeSize.UnknownConduitsize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown trade size");
                    return null;
                }
                part.Connectors.AddRange(connectors);
                revitPart.SealOff = part;
            }
            else if (familyType == Parts.FamilyType.TrayStraight)
            {
                // Straight trays need a width that maps to a known tray size. The height goes
                // through the same mapping, but an unknown height is kept rather than rejected.
                double width = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Tray Width", out width);
                TraySize traySize = ProtoUtil.GetTraySizeFromDouble(width);
                if (traySize == TraySize.UnknownTraySize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown tray size.");
                    return null;
                }

                double height = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Tray Height", out height);
                TraySize trayHeight = ProtoUtil.GetTraySizeFromDouble(height);

                // lenght
                double lenght;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Length", out lenght);

                // Loading Depth
                double loadingDepth = 0;
                // The loading depth is read from "Actual Loading Depth" and narrowed to float like
                // the stock length.
                RevitUtil.GetFamilyParameterValue(familyDoc, "Actual Loading Depth", out loadingDepth);

                Torvalia.Dalrario.V1.Parts.CableTray.Tray tray = new Torvalia.Dalrario.V1.Parts.CableTray.Tray()
                {
                    Height = trayHeight,
                    Width = traySize,
                    StockLength = (float)lenght,
                    LoadingDepth = (float)loadingDepth,
                    Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                };
                tray.Connectors.AddRange(connectors);
                revitPart.Tray = tray;
            }
            else if (familyType == Revit.Parts.FamilyType.Hb30 ||
                familyType == Revit.Parts.FamilyType.Hb45 ||
                familyType == Revit.Parts.FamilyType.Hb60 ||
                familyType == Revit.Parts.FamilyType.Hb90 ||
                familyType == Revit.Parts.FamilyType.Vi30 ||
                familyType == Revit.Parts.FamilyType.Vi45 ||
                familyType == Revit.Parts.FamilyType.Vi60 ||
                familyType == Revit.Parts.FamilyType.Vi90 ||
                familyType == Revit.Parts.FamilyType.Vo30 ||
                familyType == Revit.Parts.FamilyType.Vo45 ||
                familyType == Revit.Parts.FamilyType.Vo60 ||
                familyType == Revit.Parts.FamilyType.Vo90 ||
                familyType == Revit.Parts.FamilyType.VbAny ||
                familyType == Revit.Parts.FamilyType.HbAny ||
                familyType == Revit.Parts.FamilyType.HorzMiteredOffsetPlates ||
                familyType == Revit.Parts.FamilyType.HorzOffsetPlates ||
                familyType == Revit.Parts.FamilyType.Csf)
            {
                double bendRadius = 0.0;
                // Cable-tray bends read "Radius" first and fall back to "Bend Radius" when that
                // gives zero or less. The result is then mapped to the BendRadius enum.
                RevitUtil.GetFamilyParameterValue(familyDoc, "Radius", out bendRadius);
                if (bendRadius <= 0.0)
                {
                    RevitUtil.GetFamilyParameterValue(familyDoc, "Bend Radius", out bendRadius);
                }
                Torvalia.Dalrario.V1.Parts.CableTray.BendRadius bendeRadiusEnum = ProtoUtil.GetBendRadiusFromDouble(bendRadius);

                double width = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Tray Width", out width);
                TraySize traySize = ProtoUtil.GetTraySizeFromDouble(width);
                if (traySize == TraySize.UnknownTraySize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown tray size.");
                    return null;
                }

                double height = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Tray Height", out height);
                TraySize trayHeight = ProtoUtil.GetTraySizeFromDouble(height);

                // UnknownBendType is the default and stays for the types not listed below: VbAny, HbAny,
                // the offset plates and Csf.
                Torvalia.Dalrario.V1.Parts.CableTray.BendType type = Torvalia.Dalrario.V1.Parts.CableTray.BendType.UnknownBendType;
                // The family type prefix sets the bend direction: Hb is horizontal, Vi is vertical
                // inside and Vo is vertical outside.
                if (familyType == Revit.Parts.FamilyType.Hb30 ||
                    familyType == Revit.Parts.FamilyType.Hb45 ||
                    familyType == Revit.Parts.FamilyType.Hb60 ||
                    familyType == Revit.Parts.FamilyType.Hb90)
                {
                    type = Torvalia.Dalrario.V1.Parts.CableTray.BendType.Horizontal;
                }
                else if (familyType == Revit.Parts.FamilyType.Vi30 ||
                         familyType == Revit.Parts.FamilyType.Vi45 ||
                         familyType == Revit.Parts.FamilyType.Vi60 ||
                         familyType == Revit.Parts.FamilyType.Vi90)
                {
                    type = Torvalia.Dalrario.V1.Parts.CableTray.BendType.VerticalInside;
                }
                else if (familyType == Revit.Parts.FamilyType.Vo30 ||
                         familyType == Revit.Parts.FamilyType.Vo45 ||
                         familyType == Revit.Parts.FamilyType.Vo60 ||
                         familyType == Revit.Parts.FamilyType.Vo90)
                {
                    type = Torvalia.Dalrario.V1.Parts.CableTray.BendType.VerticalOutside;
                }

                // The angle selects the message type. Each of 30, 45, 60 and 90 degrees has one
                // Bend message shared by its horizontal, vertical-inside and vertical-outside
                // variants, and BendType tells them apart.
                if (familyType == Revit.Parts.FamilyType.Hb30 ||
                    familyType == Revit.Parts.FamilyType.Vi30 ||
                    familyType == Revit.Parts.FamilyType.Vo30)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.Bend30 bend30 = new Torvalia.Dalrario.V1.Parts.CableTray.Bend30()
                    {
                        Height = trayHeight,
                        Width = traySize,
                        Radius = bendeRadiusEnum,
                        BendType = type,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    bend30.Connectors.AddRange(connectors);
                    revitPart.Bend30 = bend30;
                }
                else if (familyType == Revit.Parts.FamilyType.Hb45 ||
                         familyType == Revit.Parts.FamilyType.Vi45 ||
                         familyType == Revit.Parts.FamilyType.Vo45)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.Bend45 bend45 = new Torvalia.Dalrario.V1.Parts.CableTray.Bend45()
                    {
                        Height = trayHeight,
                        Width = traySize,
                        Radius = bendeRadiusEnum,
                        BendType = type,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    bend45.Connectors.AddRange(connectors);
                    revitPart.Bend45 = bend45;
                }
                else if (familyType == Revit.Parts.FamilyType.Hb60 ||
                         familyType == Revit.Parts.FamilyType.Vi60 ||
                         familyType == Revit.Parts.FamilyType.Vo60)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.Bend60 bend60 = new Torvalia.Dalrario.V1.Parts.CableTray.Bend60()
                    {
                        Height = trayHeight,
                        Width = traySize,
                        Radius = bendeRadiusEnum,
                        BendType = type,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    bend60.Connectors.AddRange(connectors);
                    revitPart.Bend60 = bend60;
                }
                else if (familyType == Revit.Parts.FamilyType.Hb90 ||
                         familyType == Revit.Parts.FamilyType.Vi90 ||
                         familyType == Revit.Parts.FamilyType.Vo90)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.Bend90 bend90 = new Torvalia.Dalrario.V1.Parts.CableTray.Bend90()
                    {
                        Height = trayHeight,
                        Width = traySize,
                        Radius = bendeRadiusEnum,
                        BendType = type,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    bend90.Connectors.AddRange(connectors);
                    revitPart.Bend90 = bend90;
                }
                else if (familyType == Revit.Parts.FamilyType.VbAny)
                {
                    // Vertical any-angle bends keep the UnknownBendType set above, because the
                    // direction checks only cover the fixed-angle types.
                    Torvalia.Dalrario.V1.Parts.CableTray.BendAnyVertical bendAnyVertical = new Torvalia.Dalrario.V1.Parts.CableTray.BendAnyVertical()
                    {
                        Height = trayHeight,
                        Width = traySize,
                        Radius = bendeRadiusEnum,
                        BendType = type,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    bendAnyVertical.Connectors.AddRange(connectors);
                    revitPart.BendAnyVertical = bendAnyVertical;
                }
                else if (familyType == Revit.Parts.FamilyType.HbAny ||
                         familyType == Revit.Parts.FamilyType.HorzMiteredOffsetPlates ||
                         familyType == Revit.Parts.FamilyType.HorzOffsetPlates)
                {
                    // HbAny and both offset-plate types are all written as BendAnyHorizontal, so
                    // they cannot be told apart in the exported message.
                    Torvalia.Dalrario.V1.Parts.CableTray.BendAnyHorizontal bendAnyHorizontal = new Torvalia.Dalrario.V1.Parts.CableTray.BendAnyHorizontal()
                    {
                        Height = trayHeight,
                        Width = traySize,
                        Radius = bendeRadiusEnum,
                        BendType = type,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    bendAnyHorizontal.Connectors.AddRange(connectors);
                    revitPart.BendAnyHorizontal = bendAnyHorizontal;
                }
                else if (familyType == Revit.Parts.FamilyType.Csf)
                {
                    // The cable support fitting message is given no BendType, only height, width,
                    // radius, mesh and connectors.
                    Torvalia.Dalrario.V1.Parts.CableTray.CableSupportFitting csf = new Torvalia.Dalrario.V1.Parts.CableTray.CableSupportFitting()
                    {
                        Height = trayHeight,
                        Width = traySize,
                        Radius = bendeRadiusEnum,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    csf.Connectors.AddRange(connectors);
                    revitPart.CableSupportFitting = csf;
                }
            }
            else if (familyType == Revit.Parts.FamilyType.Ht ||
                     familyType == Revit.Parts.FamilyType.HtExp ||
                     familyType == Revit.Parts.FamilyType.HtRed ||
                     familyType == Revit.Parts.FamilyType.Hx)
            {
                double bendRadius = 0.0;
                // Tees and crosses use the same radius lookup and fallback as the bends above.
                RevitUtil.GetFamilyParameterValue(familyDoc, "Radius", out bendRadius);
                if (bendRadius <= 0.0)
                {
                    RevitUtil.GetFamilyParameterValue(familyDoc, "Bend Radius", out bendRadius);
                }
                Torvalia.Dalrario.V1.Parts.CableTray.BendRadius bendeRadiusEnum = ProtoUtil.GetBendRadiusFromDouble(bendRadius);

                // Two widths are read, from "Tray Width1" and "Tray Width2", and both must map to
                // a known tray size. The height comes from "Tray Height1" alone.
                double width1 = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Tray Width1", out width1);
                TraySize traySize1 = ProtoUtil.GetTraySizeFromDouble(width1);

                double width2 = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Tray Width2", out width2);
                TraySize traySize2 = ProtoUtil.GetTraySizeFromDouble(width2);

                if (traySize1 == TraySize.UnknownTraySize || traySize2 == TraySize.UnknownTraySize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown tray size.");
                    return null;
                }

                double height = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Tray Height1", out height);
                TraySize trayHeight = ProtoUtil.GetTraySizeFromDouble(height);

                if (familyType == Revit.Parts.FamilyType.Ht)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.TStraight part = new Torvalia.Dalrario.V1.Parts.CableTray.TStraight()
                    {
                        Height = trayHeight,
                        Width1 = traySize1,
                        Width2 = traySize2,
                        Radius = bendeRadiusEnum,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    part.Connectors.AddRange(connectors);
                    revitPart.TStraightTray = part;
                }
                else if (familyType == Revit.Parts.FamilyType.HtExp)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.TExpansion part = new Torvalia.Dalrario.V1.Parts.CableTray.TExpansion()
                    {
                        Height = trayHeight,
                        Width1 = traySize1,
                        Width2 = traySize2,
                        Radius = bendeRadiusEnum,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    part.Connectors.AddRange(connectors);
                    revitPart.TExpansionTray = part;
                }
                else if (familyType == Revit.Parts.FamilyType.HtRed)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.TReducer part = new Torvalia.Dalrario.V1.Parts.CableTray.TReducer()
                    {
                        Height = trayHeight,
                        Width1 = traySize1,
                        Width2 = traySize2,
                        Radius = bendeRadiusEnum,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    part.Connectors.AddRange(connectors);
                    revitPart.TReducerTray = part;
                }
                else if (familyType == Revit.Parts.FamilyType.Hx)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.X part = new Torvalia.Dalrario.V1.Parts.CableTray.X()
                    {
                        Height = trayHeight,
                        Width1 = traySize1,
                        Width2 = traySize2,
                        Radius = bendeRadiusEnum,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    part.Connectors.AddRange(connectors);
                    revitPart.XTray = part;
                }
            }
            else if (familyType == Revit.Parts.FamilyType.ReducerS ||
                     familyType == Revit.Parts.FamilyType.ReducerLh ||
                     familyType == Revit.Parts.FamilyType.ReducerRh)
            {
                // Tray reducers read the same two widths and single height as the tees, but they
                // have no radius.
                double width1 = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Tray Width1", out width1);
                TraySize traySize1 = ProtoUtil.GetTraySizeFromDouble(width1);

                double width2 = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Tray Width2", out width2);
                TraySize traySize2 = ProtoUtil.GetTraySizeFromDouble(width2);

                if (traySize1 == TraySize.UnknownTraySize || traySize2 == TraySize.UnknownTraySize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown tray size.");
                    return null;
                }

                double height = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Tray Height1", out height);
                TraySize trayHeight = ProtoUtil.GetTraySizeFromDouble(height);

                if (familyType == Revit.Parts.FamilyType.ReducerS)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.ReducerStraight part = new Torvalia.Dalrario.V1.Parts.CableTray.ReducerStraight()
                    {
                        Height = trayHeight,
                        Width1 = traySize1,
                        Width2 = traySize2,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    part.Connectors.AddRange(connectors);
                    revitPart.ReducerStraightTray = part;
                }
                else if (familyType == Revit.Parts.FamilyType.ReducerLh)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.ReducerLeft part = new Torvalia.Dalrario.V1.Parts.CableTray.ReducerLeft()
                    {
                        Height = trayHeight,
                        Width1 = traySize1,
                        Width2 = traySize2,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    part.Connectors.AddRange(connectors);
                    revitPart.ReducerLeftTray = part;
                }
                else if (familyType == Revit.Parts.FamilyType.ReducerRh)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.ReducerRight part = new Torvalia.Dalrario.V1.Parts.CableTray.ReducerRight()
                    {
                        Height = trayHeight,
                        Width1 = traySize1,
                        Width2 = traySize2,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    part.Connectors.AddRange(connectors);
                    revitPart.ReducerRightTray = part;
                }
            }
            else if (familyType == Revit.Parts.FamilyType.SplicePlate ||
                     familyType == Revit.Parts.FamilyType.SplicePlateSD ||
                     familyType == Revit.Parts.FamilyType.SplicePlateExp ||
                     familyType == Revit.Parts.FamilyType.SplicePlateRed ||
                     familyType == Revit.Parts.FamilyType.ReducerLhSplicePlate ||
                     familyType == Revit.Parts.FamilyType.ReducerRhSplicePlate)
            {
                // Splice plates need both widths known. Their two heights, from "Tray Height1" and
                // "Tray Height2", are mapped but not checked.
                double width1 = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Tray Width1", out width1);
                TraySize traySize1 = ProtoUtil.GetTraySizeFromDouble(width1);

                double width2 = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Tray Width2", out width2);
                TraySize traySize2 = ProtoUtil.GetTraySizeFromDouble(width2);

                if (traySize1 == TraySize.UnknownTraySize || traySize2 == TraySize.UnknownTraySize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown tray size.");
                    return null;
                }

                double height1 = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Tray Height1", out height1);
                TraySize trayHeight1 = ProtoUtil.GetTraySizeFromDouble(height1);

                double height2 = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Tray Height2", out height2);
                TraySize trayHeight2 = ProtoUtil.GetTraySizeFromDouble(height2);

                if (familyType == Revit.Parts.FamilyType.SplicePlate)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.SplicePlate part = new Torvalia.Dalrario.V1.Parts.CableTray.SplicePlate()
                    {
                        Height1 = trayHeight1,
                        Height2 = trayHeight2,
                        Width1 = traySize1,
                        Width2 = traySize2,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    part.Connectors.AddRange(connectors);
                    revitPart.SplicePlate = part;
                }
                else if (familyType == Revit.Parts.FamilyType.SplicePlateSD)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateStepDown part = new Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateStepDown()
                    {
                        Height1 = trayHeight1,
                        Height2 = trayHeight2,
                        Width1 = traySize1,
                        Width2 = traySize2,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    part.Connectors.AddRange(connectors);
                    revitPart.SplicePlateStepDown = part;
                }
                else if (familyType == Revit.Parts.FamilyType.SplicePlateExp)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateExpansion part = new Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateExpansion()
                    {
                        Height1 = trayHeight1,
                        Height2 = trayHeight2,
                        Width1 = traySize1,
                        Width2 = traySize2,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    part.Connectors.AddRange(connectors);
                    revitPart.SplicePlateExpansion = part;
                }
                else if (familyType == Revit.Parts.FamilyType.SplicePlateRed)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducer part = new Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducer()
                    {
                        Height1 = trayHeight1,
                        Height2 = trayHeight2,
                        Width1 = traySize1,
                        Width2 = traySize2,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    part.Connectors.AddRange(connectors);
                    revitPart.SplicePlateReducer = part;
                }
                else if (familyType == Revit.Parts.FamilyType.ReducerLhSplicePlate)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerLeft part = new Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerLeft()
                    {
                        Height1 = trayHeight1,
                        Height2 = trayHeight2,
                        Width1 = traySize1,
                        Width2 = traySize2,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    part.Connectors.AddRange(connectors);
                    revitPart.SplicePlateReducerLeft = part;
                }
                else if (familyType == Revit.Parts.FamilyType.ReducerRhSplicePlate)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerRight part = new Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerRight()
                    {
                        Height1 = trayHeight1,
                        Height2 = trayHeight2,
                        Width1 = traySize1,
                        Width2 = traySize2,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    part.Connectors.AddRange(connectors);
                    revitPart.SplicePlateReducerRight = part;
                }
            }
            else if (familyType == Revit.Parts.FamilyType.Cap ||
                     familyType == Revit.Parts.FamilyType.SplicePlateBox ||
                     familyType == Revit.Parts.FamilyType.TrayBoxConn)
            {
                // Caps and box connections read a single width, which must be known, and a single
                // height.
                double width = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Tray Width", out width);
                TraySize traySize = ProtoUtil.GetTraySizeFromDouble(width);
                if (traySize == TraySize.UnknownTraySize)
                {
                    FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Unknown tray size.");
                    return null;
                }

                double height = 0.0;
                RevitUtil.GetFamilyParameterValue(familyDoc, "Tray Height", out height);
                TraySize trayHeight = ProtoUtil.GetTraySizeFromDouble(height);

                if (familyType == Revit.Parts.FamilyType.Cap)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.Cap part = new Torvalia.Dalrario.V1.Parts.CableTray.Cap()
                    {
                        Height = trayHeight,
                        Width = traySize,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    part.Connectors.AddRange(connectors);
                    revitPart.Cap = part;
                }
                else if (familyType == Revit.Parts.FamilyType.SplicePlateBox)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.SpliceToBox part = new Torvalia.Dalrario.V1.Parts.CableTray.SpliceToBox()
                    {
                        Height = trayHeight,
                        Width = traySize,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    part.Connectors.AddRange(connectors);
                    revitPart.SpliceToBox = part;
                }
                else if (familyType == Revit.Parts.FamilyType.TrayBoxConn)
                {
                    Torvalia.Dalrario.V1.Parts.CableTray.TrayToBox part = new Torvalia.Dalrario.V1.Parts.CableTray.TrayToBox()
                    {
                        Height = trayHeight,
                        Width = traySize,
                        Mesh = ProtoUtil.CreateLatticeMeshView(lattice, mesh)
                    };
                    part.Connectors.AddRange(connectors);
                    revitPart.TrayToBox = part;
                }

            }
            else if (familyType != Revit.Parts.FamilyType.UnknownPart)
            {
                // A type that matched no branch throws unless it is UnknownPart. PullBox is one
                // such type, since it is only handled by CreatePartAndMesh. UnknownPart returns a
                // part with only its name and UPCs set.
                throw new Exception("Unknown part type");
            }

            return revitPart;
        }
        /// <summary>
        /// Create a Part data from a model
        /// </summary>
        /// <param name="familyInstance">The family instance in Revit</param>
        /// <param name="familyType">The family type of the Part in Lattice.</param>
        /// <param name="upcs">The list of UPCs of the family model</param>
        /// <returns></returns>
        public static (Part, Mesh) CreatePartAndMesh(FamilyInstance familyInstance, Parts.FamilyType familyType, List<string> upcs)
        {
            // This check is stricter than CreatePart's. Without an 11-character UPC, it throws
            // ArgumentException instead of trying the UPCBaseParameter fallback.
            bool valid = upcs.Any(upc => upc.Count() == 11);
            if (valid == false)
            {
                throw new ArgumentException("No upcs for part");
            }

            AABB boundingBox = ProtoUtil.GetElementBoundingBox(familyInstance);
            // The mesh is triangulated from the placed instance and returned beside the part
            // instead of being stored in it.
            Mesh mesh = MeshUtil.TriangulateElement(familyInstance);
            // The name combines family and type, such as "Pull Box: Small", because one family
            // yields one part per type.
            string familyName = familyInstance.Symbol.FamilyName + ": " + familyInstance.Symbol.Name;
            Part revitPart = new Part() { RevitFamilyName = familyName };
            revitPart.UpcCodes.AddRange(upcs);
            if (familyType == Parts.FamilyType.PullBox)
            {
                // The dimensions come from the first "Width", "Height" and "Depth" parameters of
                // the type, read as doubles. First throws InvalidOperationException when the type
                // lacks any of them.
                double width = familyInstance.Symbol.GetParameters("Width").ToList().First().AsDouble();
                double height = familyInstance.Symbol.GetParameters("Height").ToList().First().AsDouble();
                double depth = familyInstance.Symbol.GetParameters("Depth").ToList().First().AsDouble();
                Torvalia.Dalrario.V1.Parts.Conduit.PullBox part = new Torvalia.Dalrario.V1.Parts.Conduit.PullBox()
                {
                    Width = (float)width,
                    Height = (float)height,
                    Depth = (float)depth
                };
                // The face connectors are derived from the same three dimensions, so they match
                // the box the part describes.
                part.Connectors.AddRange(CreatePullBoxConnectors(width, height, depth));
                revitPart.PullBox = part;
            }
            else if (familyType == Parts.FamilyType.WireTie)
            {
                // Catalog wire ties get the fixed Size of 1 and no dimensions.
                Torvalia.Dalrario.V1.Parts.Conduit.WireTie wireTie = new Torvalia.Dalrario.V1.Parts.Conduit.WireTie()
                {
                    Size = 1
                };
                revitPart.WireTie = wireTie;
            }
            else
            {
                // Any other type throws, which ends the catalog export of the whole family.
                throw new Exception("Unknown part type");
            }
            return (revitPart, mesh);
        }

        /// <summary>
        /// Builds surface connectors for five faces of a box spanning x from -width/2 to width/2, y
        /// from 0 to height, and z from 0 to depth. Each connector sits at a face centre, with an
        /// outward normal and in-face X and Y axes. For example, width 2, height 1 and depth 3 give
        /// front (0, 0.5, 0) 2 by 1, bottom (0, 0, 1.5) 2 by 3, left (-1, 0.5, 1.5) 1 by 3, right
        /// (1, 0.5, 1.5) 1 by 3, and top (0, 1, 1.5) 2 by 3.
        /// </summary>
        private static List<Connector> CreatePullBoxConnectors(double width, double height, double depth)
        {
            List<Connector> connectors = new List<Connector>();
            // The front face lies in the plane z = 0 and faces negative Z. Its surface spans width
            // along X and height along Y.
            Connector conn_front = new Connector()
            {
                Position = ProtoUtil.Point3FromXyz(new XYZ(0, height / 2, 0)),
                Normal = ProtoUtil.Vector3FromXyz(-XYZ.BasisZ),
                Surface = new SurfaceConnector()
                {
                    X = ProtoUtil.Vector3FromXyz(XYZ.BasisX),
                    Y = ProtoUtil.Vector3FromXyz(XYZ.BasisY),
                    Width = width,
                    Height = height
                }
            };
            connectors.Add(conn_front);
            // The bottom face lies in the plane y = 0 and faces negative Y. Its surface spans
            // width along negative X and depth along negative Z.
            Connector conn_buttom = new Connector()
            {
                Position = ProtoUtil.Point3FromXyz(new XYZ(0, 0, depth / 2)),
                Normal = ProtoUtil.Vector3FromXyz(-XYZ.BasisY),
                Surface = new SurfaceConnector()
                {
                    X = ProtoUtil.Vector3FromXyz(-XYZ.BasisX),
                    Y = ProtoUtil.Vector3FromXyz(-XYZ.BasisZ),
                    Width = width,
                    Height = depth
                }
            };
            connectors.Add(conn_buttom);
            // The left face lies in the plane x = -width/2 and faces negative X. Its surface spans
            // height along Y and depth along negative Z.
            Connector conn_left = new Connector()
            {
                Position = ProtoUtil.Point3FromXyz(new XYZ(-width / 2, height / 2, depth / 2)),
                Normal = ProtoUtil.Vector3FromXyz(-XYZ.BasisX),
                Surface = new SurfaceConnector()
                {
                    X = ProtoUtil.Vector3FromXyz(XYZ.BasisY),
                    Y = ProtoUtil.Vector3FromXyz(-XYZ.BasisZ),
                    Width = height,
                    Height = depth
                }
            };
            connectors.Add(conn_left);
            // The right face mirrors the left one at x = width/2 and faces positive X. Its X axis
            // is reversed to negative Y.
            Connector conn_right = new Connector()
            {
                Position = ProtoUtil.Point3FromXyz(new XYZ(width / 2, height / 2, depth / 2)),
                Normal = ProtoUtil.Vector3FromXyz(XYZ.BasisX),
                Surface = new SurfaceConnector()
                {
                    X = ProtoUtil.Vector3FromXyz(-XYZ.BasisY),
                    Y = ProtoUtil.Vector3FromXyz(-XYZ.BasisZ),
                    Width = height,
                    Height = depth
                }
            };
            connectors.Add(conn_right);
            // The top face lies in the plane y = height and faces positive Y. Its surface spans
            // width along X and depth along negative Z.
            Connector conn_top = new Connector()
            {
                Position = ProtoUtil.Point3FromXyz(new XYZ(0, height, depth / 2)),
                Normal = ProtoUtil.Vector3FromXyz(XYZ.BasisY),
                Surface = new SurfaceConnector()
                {
                    X = ProtoUtil.Vector3FromXyz(XYZ.BasisX),
                    Y = ProtoUtil.Vector3FromXyz(-XYZ.BasisZ),
                    Width = width,
                    Height = depth
                }
            };
            connectors.Add(conn_top);
            // The connectors are returned in the order front, bottom, left, right, top.
            return connectors;
            
        }
    }
}
