/*
 * Finds family instances by family and type name, and returns families or family symbols from the
 * document. When one is missing, it loads it from .rfa files under Settings.Default.RootFolder.
 * GetOrLoadFamily and GetOrLoadFamilySymbol first look the name up through RevitUtil. If that
 * fails, they call the TryLoad methods, which use the file directly in the folder or else the
 * first match found in its subfolders. The TryLoad methods pass the path on to LoadFamily or
 * LoadFamilySymbol. Those methods either wrap the load in their own transaction or rely on a
 * transaction the caller has open, depending on startTransaction. Full names have the form
 * "Family:Type" and are split at the colon.
 */
namespace Dalrario.Revit.src.Utils
{
    using Autodesk.Revit.DB;
    using Autodesk.Revit.DB.Electrical;
    using Autodesk.Revit.UI;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Dalrario.Revit.Properties;

    internal static class SearchUtils
    {
        public const string FAMILY_EXTENSION = ".rfa";
        public static List<FamilyInstance> GetAllFamilyInstanceByNameAndType(Document doc, string familyName, string typeName)
        {
            // Enumerates every family instance in the document and filters them in memory. Both
            // name comparisons are exact and case-sensitive.
            var allInstances = new FilteredElementCollector(doc).OfClass(typeof(FamilyInstance)).Cast<FamilyInstance>();
            var filteredInstances = allInstances.Where(x => x.Symbol.Family.Name.Equals(familyName)).Where(x => x.Name.Equals(typeName));
            return filteredInstances.ToList();
        }

        public static List<FamilyInstance> GetAllFamilyInstanceByNameAndTypes(Document doc, string familyName, List<string> typeNames)
        {
            var allInstances = new FilteredElementCollector(doc).OfClass(typeof(FamilyInstance)).Cast<FamilyInstance>();
            // Matches the instance name against any entry in typeNames. An empty list gives an
            // empty result.
            var filteredInstances = allInstances.Where(x => x.Symbol.Family.Name.Equals(familyName)).Where(x => typeNames.Contains(x.Name));
            return filteredInstances.ToList();
        }

        public static Family GetOrLoadFamily(Document doc, string familyName, bool startTransaction)
        {
            // Strips the extension for the name lookup, so "Box.rfa" becomes "Box" and "Box" stays
            // as it is. The check is case-sensitive, so "Box.RFA" is not stripped.
            string lookupName = familyName.EndsWith(FAMILY_EXTENSION) ? familyName.Substring(0, familyName.Length - FAMILY_EXTENSION.Length) : familyName;
            Family fam = RevitUtil.FindElementByName(doc, typeof(Family), lookupName) as Family; //the famliy instance must use user external family
            if (fam == null)
            {
                // The extension is appended only when the name lacks it, so the file searched for
                // is always "<name>.rfa".
                bool addFileExtension = true;
                if (familyName.EndsWith(FAMILY_EXTENSION))
                {
                    addFileExtension = false;
                }
                // Returns null when no matching file is found or the load does not succeed.
                fam = TryLoadFamilyFromExternalStorage(doc, Settings.Default.RootFolder, familyName, addFileExtension, true, startTransaction);
            }
            return fam;
        }

        /// <summary>
        /// Try to make of instance of user defined family. The family must be defined in the root folder
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="fullFamilyName"></param>
        /// <param name="startTransaction"></param>
        /// <returns></returns>
        public static FamilySymbol GetOrLoadFamilySymbol(Document doc, string fullFamilyName, bool startTransaction)
        {
            // The name must contain a colon, because without one splits[1] throws. For example,
            // "Panel: 400A" gives family "Panel" and type "400A". Only leading spaces of the type
            // are trimmed, so "Panel : 400A" gives the family "Panel " with a trailing space. Text
            // after a second colon is ignored.
            string[] splits = fullFamilyName.Split(':');
            string familyName = splits[0];
            string symbolName = splits[1].TrimStart(); //remove empty space

            Family fam = RevitUtil.FindElementByName(doc, typeof(Family), familyName) as Family; //the famliy instance must use user external family
            // The symbol is looked up in the family found by name. If that gives no symbol, a load
            // from the root folder is tried.
            FamilySymbol symbol = RevitUtil.GetSymbolFromFamily(fam, symbolName, doc);
            if (symbol == null)
            {
                // The full name is passed on and split again there. With addFileExtension set to
                // true, the file searched for is the family part plus ".rfa".
                symbol = TryLoadFamilySymbolFromExternalStorage(doc, Settings.Default.RootFolder, fullFamilyName, true, true, startTransaction);
            }
            return symbol;
        }

        /// <summary>
        /// Try find family in the specify folder and load it into the doc if not exist
        /// </summary>
        /// <param name="document"></param>
        /// <param name="directory"></param>
        /// <param name="familyName"></param>
        /// <returns></returns>
        public static Family TryLoadFamilyFromExternalStorage(Document document, string directory, string familyName, bool addFileExtension = true, bool findInSubdir = true, bool startTransaction = false)
        {
            Family fam = null;
            // When the directory does not exist or the name is empty, the method returns null and
            // does not touch the document.
            if (Directory.Exists(directory) && !string.IsNullOrEmpty(familyName))
            {
                string fileName = familyName;
                if (addFileExtension)
                {
                    fileName = fileName + FAMILY_EXTENSION;
                }
                string fullFilename = Path.Combine(directory, fileName);
                string transactionName = "Load family " + familyName;
                // Checks the file directly under the directory first. Otherwise it searches
                // recursively, and when several subfolders hold a file with the same name, the
                // first one enumerated is used.
                if (File.Exists(fullFilename))
                {
                    fam = LoadFamily(document, fullFilename, startTransaction, transactionName);
                }
                else if (findInSubdir)
                {
                    DirectoryInfo info = new DirectoryInfo(directory);
                    // fileName is passed as a search pattern, so any wildcard characters in it are
                    // treated as patterns, not literal text.
                    var files = info.EnumerateFiles(fileName, SearchOption.AllDirectories).Select(d => d.FullName).ToList();
                    if (files != null && files.Count > 0)
                    {
                        fam = LoadFamily(document, files[0], startTransaction, transactionName);
                    }
                }
            }
            return fam;
        }


        /// <summary>
        /// Try find family and related symbol in the specify folder and load it into the doc if the symbol not exist
        /// </summary>
        /// <param name="document"></param>
        /// <param name="directory"></param>
        /// <param name="fullFamilyName"></param>
        /// <param name="addFileExtension"></param>
        /// <param name="findInSubdir"></param>
        /// <returns></returns>
        public static FamilySymbol TryLoadFamilySymbolFromExternalStorage(Document document, string directory, string fullFamilyName, bool addFileExtension = true, bool findInSubdir = true, bool startTransaction = false)
        {
            FamilySymbol symbol = null;

            // Uses the same colon split as GetOrLoadFamilySymbol, so a name without a colon throws
            // here too.
            string[] splits = fullFamilyName.Split(':');
            string familyName = splits[0];
            string symbolName = splits[1].TrimStart();

            if (Directory.Exists(directory) && !string.IsNullOrEmpty(familyName))
            {
                string fileName = familyName;
                if (addFileExtension)
                {
                    fileName = fileName + FAMILY_EXTENSION;
                }
                string fullFilename = Path.Combine(directory, fileName);
                // The transaction name uses the full "Family:Type" string, while the file name
                // uses only the family part.
                string transactionName = "Load family " + fullFamilyName;
                if (File.Exists(fullFilename))
                {
                    symbol = LoadFamilySymbol(document, fullFilename, symbolName, startTransaction, transactionName);
                }
                else if (findInSubdir)
                {
                    DirectoryInfo info = new DirectoryInfo(directory);
                    var files = info.EnumerateFiles(fileName, SearchOption.AllDirectories).Select(d => d.FullName).ToList();
                    if (files != null && files.Count > 0)
                    {
                        // The first match found in the subdirectories is loaded.
                        symbol = LoadFamilySymbol(document, files[0], symbolName, startTransaction, transactionName);
                    }
                }
            }
            return symbol;
        }


        /// <summary>
        /// Load family to doc if not already exist and return the loaded one.
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="fileFullName"></param>
        /// <param name="startTransaction"></param>
        /// <param name="transactionName"></param>
        /// <returns></returns>
        public static Family LoadFamily(Document doc, string fileFullName, bool startTransaction = false, string transactionName = null)
        {
            if (File.Exists(fileFullName))
            {
                // The family name comes from the file name without its extension. If a family with
                // that name is already in the document, nothing is loaded and the method returns
                // null rather than the existing family.
                string familyName = System.IO.Path.GetFileNameWithoutExtension(fileFullName);

                if (RevitUtil.FindElementByName(doc, typeof(Family), familyName) as Family == null)
                {
                    bool isLoadSuccess = false;
                    Family family = null;
                    AutomaticFamilyLoadOptions options = new AutomaticFamilyLoadOptions();
                    if (startTransaction)
                    {
                        // Opens its own transaction when asked. Success needs both a non-null
                        // family and a Committed status from Commit.
                        using (Transaction transaction = new Transaction(doc))
                        {
                            try
                            {
                                transaction.Start(transactionName);
                                doc.LoadFamily(fileFullName, options, out family);
                                doc.Regenerate();
                                isLoadSuccess = family != null;
                                if (!TransactionStatus.Committed.Equals(transaction.Commit()))
                                {
                                    isLoadSuccess = false;
                                }
                            }
                            catch
                            {
                                // Any exception during the load rolls back the transaction, and
                                // the method returns null.
                                isLoadSuccess = false;
                                transaction.RollBack();
                            }
                        }
                    }
                    else
                    {

                        // Without its own transaction, the method relies on the caller having a
                        // transaction open, because Revit only allows changes to a document inside
                        // one. Exceptions thrown here reach the caller.
                        doc.LoadFamily(fileFullName, options, out family);
                        doc.Regenerate();
                        isLoadSuccess = family != null;
                    }
                    if (isLoadSuccess)
                    {
                        return family;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Load family and related symbol to doc if the symbol not already exist and return the loaded one.
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="fileFullName"></param>
        /// <param name="symbolName"></param>
        /// <param name="startTransaction"></param>
        /// <param name="transactionName"></param>
        /// <returns></returns>
        public static FamilySymbol LoadFamilySymbol(Document doc, string fileFullName, string symbolName, bool startTransaction = false, string transactionName = null)
        {
            if (File.Exists(fileFullName))
            {
                // Looks for the named type within a family of the same name as the file. The
                // method loads only when that lookup gives no symbol. If the type already exists,
                // it returns null.
                string familyName = System.IO.Path.GetFileNameWithoutExtension(fileFullName);
                Family fam = RevitUtil.FindElementByName(doc, typeof(Family), familyName) as Family;

                FamilySymbol symbol = RevitUtil.GetSymbolFromFamily(fam, symbolName, doc);

                if (symbol == null)
                {
                    bool isLoadSuccess = false;
                    FamilySymbol loadedSymbol = null;
                    AutomaticFamilyLoadOptions options = new AutomaticFamilyLoadOptions();
                    if (startTransaction)
                    {
                        using (Transaction transaction = new Transaction(doc))
                        {
                            try
                            {
                                transaction.Start(transactionName);
                                // Loads only the named type from the file, not every type the
                                // family file defines.
                                doc.LoadFamilySymbol(fileFullName, symbolName, options, out loadedSymbol);
                                doc.Regenerate();
                                isLoadSuccess = loadedSymbol != null;
                                if (!TransactionStatus.Committed.Equals(transaction.Commit()))
                                {
                                    isLoadSuccess = false;
                                }
                            }
                            catch
                            {
                                isLoadSuccess = false;
                                // On any exception, the transaction is rolled back and the method
                                // returns null.
                                transaction.RollBack();
                            }
                        }
                    }
                    else
                    {

                        // This path relies on a transaction the caller has opened, and exceptions
                        // thrown here reach the caller.
                        doc.LoadFamilySymbol(fileFullName, symbolName, options, out loadedSymbol);
                        doc.Regenerate();
                        isLoadSuccess = loadedSymbol != null;
                    }
                    if (isLoadSuccess)
                    {
                        return loadedSymbol;
                    }
                }
            }
            return null;
        }


    }
}
