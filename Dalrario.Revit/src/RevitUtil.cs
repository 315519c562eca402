/*
 * Wraps common Revit API chores in static helpers: finding and loading families and symbols,
 * reading and writing element and family parameters, and placing, rotating, deleting or resizing
 * instances. It also gathers solids, meshes and lines from geometry, finds levels, views, scope
 * boxes and linked documents, and maps category and material names onto the
 * Torvalia.Dalrario.V1.Bim enums. Helpers that open their own Transaction must not run while
 * another transaction is open on the same document. Those whose names end in NoTrans, or take a
 * useTransaction flag set to false, expect the caller's transaction to be open already. Commit
 * failures are logged through Serilog and not rethrown.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Torvalia.Dalrario.V1.Imprt;

using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Serilog;
using static Dalrario.Revit.src.Utils.SearchUtils;

using Debug = System.Diagnostics.Debug;
using Torvalia.Dalrario.V1.Supports;

using Dalrario.Revit.Families;

namespace Dalrario.Revit
{
    /// <summary>
    /// Stateless holder of helpers; every member is static, and nothing is shared between calls
    /// except the Revit documents passed in.
    /// </summary>
    public static class RevitUtil
    {
        /// <summary>
        /// Returns the first element of targetType, in collector order, whose Name matches
        /// targetName exactly and case-sensitively; returns null when none matches.
        /// </summary>
        public static Element FindElementByName(Document doc, Type targetType, string targetName)
        {
            return new FilteredElementCollector(doc)
                .OfClass(targetType)
                .FirstOrDefault(e => e.Name.Equals(targetName));
        }

        /// <summary>
        /// A name containing ':' is handed whole to GetOrLoadFamilySymbol, so it can name a symbol
        /// directly. Any other name is resolved as a family, and the symbol returned is whichever
        /// id the symbol id set enumerates first. HashSet order is not defined, so with several
        /// symbols the choice is not tied to symbol names. startTransaction is passed through
        /// unchanged on both paths.
        /// </summary>
        public static FamilySymbol GetFirstFamilySymbolFromName(string targetName, Document doc, bool startTransaction = false)
        {
            if (targetName.Contains(':'))
            {
                return GetOrLoadFamilySymbol(doc, targetName, startTransaction);
            }
            else
            {
                Family family = GetOrLoadFamily(doc, targetName, startTransaction);
                if (family == null)
                {
                    return null;
                }
                HashSet<ElementId> familySymbolIds = family.GetFamilySymbolIds() as HashSet<ElementId>;
                return doc.GetElement(familySymbolIds.First()) as FamilySymbol;
            }           
        }

        /// <summary>
        /// Resolves every symbol id of the family to a FamilySymbol and returns the first whose
        /// Name equals symbolName exactly, or null when there is no match. A null family also gives
        /// null before any lookup is done.
        /// </summary>
        public static FamilySymbol GetSymbolFromFamily(Family family, string symbolName, Document doc)
        {
            if (family == null)
            {
                return null;
            }

            FamilySymbol familySymbol = null;
            List<ElementId> ids = family.GetFamilySymbolIds().ToList();
            List<FamilySymbol> familySymbols = ids.Select(id => doc.GetElement(id) as FamilySymbol).ToList();

            familySymbol = familySymbols.Find(symb => symb.Name.Equals(symbolName));

            return familySymbol;
        }

        /// <summary>
        /// Loads the family file inside its own "Load Family" transaction, so the caller must not
        /// have a transaction open on doc. A missing file gives false with family left null.
        /// </summary>
        public static bool LoadFamilyFromFile(string filePath, Document doc, out Family family)
        {
            family = null;

            if (!File.Exists(filePath))
            {
                return false;
            }

            using (Transaction tr = new Transaction(doc))
            {
                tr.Start("Load Family");
                // LoadFamily's own bool result is not examined, and a commit failure is only
                // logged, so the true returned below means only that the file existed; callers
                // must check family for null.
                doc.LoadFamily(filePath, out family);
                var status = tr.Commit();

                if (status != Autodesk.Revit.DB.TransactionStatus.Committed)
                {
                    Serilog.Log.Error("Transaction " + tr.GetName() + " did not commit. Status = " + status);
                }
            }

            return true;
        }

        /// <summary>
        /// Same lookup as the other GetSymbolFromFamily overload with the arguments in a different
        /// order, but it stops at the first exact name match instead of resolving every symbol
        /// first. It does not check family for null.
        /// </summary>
        public static FamilySymbol GetSymbolFromFamily(string symbolName, Family family, Document doc)
        {
            FamilySymbol otherSymbol = null;
            foreach (ElementId otherSymbolId in family.GetFamilySymbolIds())
            {
                FamilySymbol symbol = doc.GetElement(otherSymbolId) as FamilySymbol;
                if (symbol.Name == symbolName)
                {
                    otherSymbol = symbol;
                    break;
                }
            }

            return otherSymbol;
        }

        /// <summary>
        /// Sets the first parameter whose definition name equals paramName. Unlike the double
        /// overload it does not skip read-only parameters. True means a parameter with that name
        /// was found and Set was called; the bool that Set returns is not examined. False means no
        /// parameter carries that name.
        /// </summary>
        public static bool SetParameterValue(Element element, string paramName, string value)
        {
            ParameterSet elementParams = element.Parameters;
            foreach (var p in elementParams)
            {
                Parameter parameter = p as Parameter;
                if (parameter.Definition.Name == paramName)
                {
                    parameter.Set(value);
                    return true;
                }                
            }
            return false;
        }

        /// <summary>
        /// Read-only parameters are skipped, so the search goes on past a read-only match to any
        /// later writable parameter with the same name. False is returned when no writable one
        /// exists.
        /// </summary>
        public static bool SetParameterValue(Element element, string paramName, double value)
        {
            ParameterSet elementParams = element.Parameters;
            foreach (var p in elementParams)
            {
                Parameter parameter = p as Parameter;
                if (parameter.Definition.Name == paramName && !parameter.IsReadOnly)
                {
                    parameter.Set(value);
                    return true;
                }                
            }
            return false;
        }

        /// <summary>
        /// Any exception turns into false. That covers the case where get_Parameter returns null
        /// because the element lacks the built-in parameter, and so the Set call throws. The bool
        /// result of Set itself is ignored.
        /// </summary>
        public static bool SetParameterValue(Element element, BuiltInParameter builtInParameter, double value)
        {
            try { 
                Parameter parameter = element.get_Parameter(builtInParameter);
                parameter.Set(value);
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        /// <summary>
        /// Same name search as the string overload, with no read-only check; the value goes to the
        /// int form of Parameter.Set.
        /// </summary>
        public static bool SetParameterValue(Element element, string paramName, int value)
        {
            ParameterSet elementParams = element.Parameters;
            foreach (var p in elementParams)
            {
                Parameter parameter = p as Parameter;
                if (parameter.Definition.Name == paramName)
                {
                    parameter.Set(value);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same name search, with the value going to the ElementId form of Parameter.Set, such as a
        /// material or type reference.
        /// </summary>
        public static bool SetParameterValue(Element element, string paramName, ElementId value) 
        {
            ParameterSet elementParams = element.Parameters;
            foreach (var p in elementParams)
            {
                Parameter parameter = p as Parameter;
                if (parameter.Definition.Name == paramName)
                {
                    parameter.Set(value);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// LookupParameter finds the parameter by name. True means only that it exists: AsString
        /// can still give null for a parameter that holds no string, so callers should check value
        /// as well as the result.
        /// </summary>
        public static bool GetParameterValue(Element element, string paramName, out string value)
        {
            Parameter parameter = element.LookupParameter(paramName);
            if (parameter != null)
            {
                value = parameter.AsString();
                return true;
            }
            else
            {
                value = null;
                return false;
            }
        }

        /// <summary>
        /// Reads a numeric family parameter from the current FamilyType of a family document. Every
        /// parameter whose name matches is tried in order until one has a value under the current
        /// type. When none does, or there is no current type, value is -1 and false is returned, so
        /// callers must rely on the bool because -1 can also be a real value.
        /// </summary>
        public static bool GetFamilyParameterValue(Document familyDoc, string paramName, out double value)
        {
            FamilyType curType = familyDoc.FamilyManager.CurrentType;
            if (curType != null)
            {
                foreach (var p in familyDoc.FamilyManager.Parameters)
                {
                    FamilyParameter parameter = p as FamilyParameter;
                    if (parameter.Definition.Name == paramName)
                    {
                        double? paramValue = curType.AsDouble(parameter);
                        if (paramValue.HasValue && paramValue != null )
                        {
                            value = paramValue.Value;
                            return true;
                        }
                    }
                }
            }
            value = -1;
            return false;
        }

        /// <summary>
        /// Integer form of the family parameter read. It uses FamilyType.AsInteger with the same
        /// name matching, the same first-with-a-value rule and the same -1 fallback.
        /// </summary>
        public static bool GetFamilyParameterValue(Document familyDoc, string paramName, out int value)
        {
            FamilyType curType = familyDoc.FamilyManager.CurrentType;
            if (curType != null)
            {
                foreach (var p in familyDoc.FamilyManager.Parameters)
                {
                    FamilyParameter parameter = p as FamilyParameter;
                    if (parameter.Definition.Name == paramName)
                    {
                        int? paramValue = curType.AsInteger(parameter);
                        if (paramValue.HasValue && paramValue != null)
                        {
                            value = paramValue.Value;
                            return true;
                        }
                    }
                }
            }
            value = -1;
            return false;
        }

        /// <summary>
        /// String form of the family parameter read. The fallback is String.Empty rather than null,
        /// so a failed read can only be told apart from an empty stored string by the bool.
        /// </summary>
        public static bool GetFamilyParameterValue(Document familyDoc, string paramName, out string value)
        {
            FamilyType curType = familyDoc.FamilyManager.CurrentType;
            if (curType != null)
            {
                foreach (var p in familyDoc.FamilyManager.Parameters)
                {
                    FamilyParameter parameter = p as FamilyParameter;
                    if (parameter.Definition.Name == paramName)
                    {
                        string paramValue = curType.AsString(parameter);
                        if (paramValue != null)
                        {
                            value = paramValue;
                            return true;
                        }
                    }
                }
            }
            value = String.Empty;
            return false;
        }

        /// <summary>
        /// ElementId form of the family parameter read. It fails with InvalidElementId, which
        /// GetMaterialFromParamElementId below treats as "no material".
        /// </summary>
        public static bool GetFamilyParameterValue(Document familyDoc, string paramName, out ElementId value)
        {
            FamilyType curType = familyDoc.FamilyManager.CurrentType;
            if (curType != null)
            {
                foreach (var p in familyDoc.FamilyManager.Parameters)
                {
                    FamilyParameter parameter = p as FamilyParameter;
                    if (parameter.Definition.Name == paramName)
                    {
                        ElementId parameterValue = curType.AsElementId(parameter);
                        if (parameterValue != null)
                        {
                            value = parameterValue;
                            return true;
                        }
                    }
                }
            }
            value = ElementId.InvalidElementId;
            return false;
        }

        /// <summary>
        /// Expects an id read from a material parameter, for example through the ElementId
        /// GetFamilyParameterValue overload. InvalidElementId gives an empty string; any other id
        /// is resolved in familyDoc and cast to Material before its name is read.
        /// </summary>
        public static String GetMaterialFromParamElementId(Document familyDoc, ElementId paramElemId)
        {
            if (paramElemId != ElementId.InvalidElementId)
            {
                Material currentMaterial = familyDoc.GetElement(paramElemId) as Material;
                string matName = currentMaterial.Name;
                return matName;
            }
            return string.Empty;
        }

        /// <summary>
        /// Unlike the GetParameterValue overloads, it walks every parameter and requires HasValue.
        /// A parameter with a matching name but no value is passed over, and the search continues
        /// to the next one with that name.
        /// </summary>
        public static bool GetParameter(Element element, string paramName, out Parameter paramOut)
        {
            ParameterSet elementParams = element.Parameters;
            foreach (var p in elementParams)
            {
                Parameter parameter = p as Parameter;
                if (parameter.HasValue && parameter.Definition.Name == paramName)
                {
                    paramOut = parameter;
                    return true;
                }
            }
            paramOut = null;
            return false;
        }

        /// <summary>
        /// Returns AsDouble in Revit internal units. When the parameter is missing, value is -1 and
        /// the result is false.
        /// </summary>
        public static bool GetParameterValue(Element element, string paramName, out double value)
        {
            Parameter parameter = element.LookupParameter(paramName);
            if (parameter != null)
            {
                value = parameter.AsDouble();
                return true;
            }
            else
            {
                value = -1;
                return false;
            }
        }

        /// <summary>
        /// AsInteger read with the same -1 and false result when the parameter is missing.
        /// </summary>
        public static bool GetParameterValue(Element element, string paramName, out int value)
        {
            Parameter parameter = element.LookupParameter(paramName);
            if (parameter != null)
            {
                value = parameter.AsInteger();
                return true;
            }
            else
            {
                value = -1;
                return false;
            }
        }

        /// <summary>
        /// AsElementId read. A missing parameter gives InvalidElementId and false.
        /// </summary>
        public static bool GetParameterValue(Element element, string paramName, out ElementId value)
        {
            Parameter parameter = element.LookupParameter(paramName);
            if (parameter != null)
            {
                value = parameter.AsElementId();
                return true;
            }
            else
            {
                value = ElementId.InvalidElementId;
                return false;
            }
        }        

        /// <summary>
        /// Collects every FamilyInstance in doc that matches familyName in one of two ways. The
        /// first is the family name of its symbol; the second, checked only when the first fails,
        /// is the instance's own Name. An instance is added at most once. The result is empty when
        /// nothing matches.
        /// </summary>
        public static List<Element> GetFamilyInstanceElementsFromDoc(Document doc, string familyName)
        {
            List<Element> elements = new List<Element>();

            // Collect all instances.  
            FilteredElementCollector collector = new FilteredElementCollector(doc);
            collector.OfClass(typeof(FamilyInstance));

            foreach (Element curElement in collector)
            {
                var famInstance = curElement as FamilyInstance;
                if (famInstance.Symbol.FamilyName == familyName)
                {
                    // Fetches the element again by id so the list holds Element references taken
                    // from doc.
                    Element familyInstance = doc.GetElement(famInstance.Id);
                    elements.Add(familyInstance);
                }
                else if (famInstance.Name == familyName)
                {
                    Element familyInstance = doc.GetElement(famInstance.Id);
                    elements.Add(familyInstance);
                }
            }

            return elements;
        }

        /// <summary>
        /// Gathers solids from a family document in three passes. The first takes GeomCombination
        /// geometry. The second takes standalone solid GenericForms shown at Fine detail. The third
        /// takes solids from the symbol geometry of nested FamilyInstances. When no options are
        /// given, Fine detail is used with no references computed; caller-supplied options are used
        /// exactly as passed.
        /// </summary>
        public static List<Solid> GetAllSolidsFromFamily(Document familyDoc, Autodesk.Revit.DB.Options geoOptions = null)
        {
            if (geoOptions == null) 
            {
                geoOptions = familyDoc.Application.Create.NewGeometryOptions();
                geoOptions.ComputeReferences = false;
                geoOptions.DetailLevel = ViewDetailLevel.Fine;
            }

            List<Solid> solids = new List<Solid>();

            IEnumerable<GeomCombination> combinations = new FilteredElementCollector(familyDoc)
                .OfClass(typeof(GeomCombination)).Cast<GeomCombination>();

            if (combinations != null)
            {
                // Each combination's geometry is flattened by GetSolidsFromGeometryElement, which
                // keeps only solids valid for tessellation and recurses into geometry instances
                // with their transforms applied.
                foreach (GeomCombination combination in combinations)
                {
                    // Take into account only the geometry of the units
                    GeometryElement geoElement = combination.get_Geometry(geoOptions);
                    if (geoElement == null)
                    {
                        continue;
                    }
                    var gSolids = GetSolidsFromGeometryElement(geoElement);
                    if (gSolids != null && gSolids.Count > 0)
                    {
                        solids.AddRange(gSolids);
                    }
                }
            }

            IEnumerable<GenericForm> genericForms = new FilteredElementCollector(familyDoc)
                .OfClass(typeof(GenericForm)).Cast<GenericForm>();

            if (genericForms != null)
            {
                foreach (GenericForm genForm in genericForms)
                {
                    // A form that belongs to a combination was already counted through the
                    // combination's geometry in the first pass, so it is skipped here to avoid
                    // adding its solid twice.
                    if (genForm.Combinations != null && !genForm.Combinations.IsEmpty)
                    {
                        continue;
                    }

                    // Only solid forms that are visible at Fine detail are used; void forms and
                    // forms hidden at Fine are left out.
                    if (genForm.IsSolid)
                    {
                        Element el = genForm;
                        var elementVisbility = genForm.GetVisibility();
                        if (elementVisbility.IsShownInFine)
                        {
                            // take into account only the geometry of  the units
                            GeometryElement geoElement = genForm.get_Geometry(geoOptions);
                            if (geoElement == null)
                            {
                                continue;
                            }
                            var gSolids = GetSolidsFromGeometryElement(geoElement);
                            if (gSolids != null && gSolids.Count > 0)
                            {
                                solids.AddRange(gSolids);
                            }
                        }
                    }
                }
            }


            // the library/subcomponent can be a family instance.
            // the necessary steps are to collect:
            // 1) the family instance elements.
            // 2) then collect the solids from the instance geometry symbol
            ElementClassFilter filter = new ElementClassFilter(typeof(FamilyInstance));

            FilteredElementCollector instancesCollector = new FilteredElementCollector(familyDoc);

            instancesCollector.WherePasses(filter);

            if (instancesCollector != null)
            {
                foreach (Element el in instancesCollector)
                {
                    // take into account only the geometry of the units
                    GeometryElement geoElement = el.get_Geometry(geoOptions);
                    // Nested instances are read through SymbolGeometry, so these solids stay in
                    // the nested family's own coordinates rather than the host family's. Only
                    // solids directly in that symbol geometry with positive volume are added, and
                    // deeper nested instances are not descended into here.
                    foreach (GeometryObject geoObject in geoElement)
                    {
                        GeometryInstance geometryInstance = geoObject as GeometryInstance;
                        if (null != geometryInstance)
                        {
                            foreach (GeometryObject symObject in geometryInstance.SymbolGeometry)
                            {
                                if (symObject is Solid)
                                {
                                    Solid solid = symObject as Solid;
                                    if (solid.Volume > 0)
                                    {
                                        solids.Add(solid);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return solids;
        }

        /// <summary>
        /// Returns every Family element in doc whose Name equals familyName exactly. Family names
        /// are normally unique in a document, so this is typically zero or one element.
        /// </summary>
        public static List<Element> GetFamilyElementsFromDoc(Document doc, string familyName)
        {
            List<Element> elements = new List<Element>();

            // Collect all instances.  
            var collector = new FilteredElementCollector(doc);
            collector.OfClass(typeof(Family));

            foreach (Element curElement in collector)
            {
                var famElement = curElement as Family;
                if (famElement.Name == familyName)
                {
                    Element family = doc.GetElement(famElement.Id);
                    elements.Add(family);
                }
            }

            return elements;
        }

        /// <summary>
        /// Splits a byte array into values of T using the given converter at offsets of
        /// Marshal.SizeOf(T). For example, a 10-byte array with T = int (size 4) gives two values,
        /// read at offsets 0 and 4; the trailing 2 bytes are ignored because 10 / 4 rounds down to
        /// 2.
        /// </summary>
        public static List<T> ToListOf<T>(byte[] array, Func<byte[], int, T> bitConverter) 
        {
            int size = Marshal.SizeOf(typeof(T));
            return Enumerable.Range(0, array.Length / size).Select(i => bitConverter(array, i * size)).ToList();
        }

        /// <summary>
        /// Walks the geometry tree and adds solids valid for tessellation, descending into
        /// GeometryInstance objects. When useSymbolLocalTransform is true, only the top-level
        /// instances use the identity transform. The recursive call does not pass the flag, so
        /// deeper instances fall back to false and get their own Transform, relative to that top
        /// level.
        /// </summary>
        private static void AddSolidsFromGeometryElement(GeometryElement geomElem, ref List<Solid> solids, bool useSymbolLocalTransform = false)
        {
            foreach (GeometryObject obj in geomElem)
            {
                var solid = obj as Solid;
                if (null != solid && SolidUtils.IsValidForTessellation(solid))
                {
                    solids.Add(solid);
                    continue;
                }
                // do the same for geometry instances
                var geomInstance = obj as GeometryInstance;
                if (null != geomInstance)
                {
                    Transform t = useSymbolLocalTransform ? Transform.Identity : geomInstance.Transform;
                    GeometryElement instanceElement = geomInstance.GetSymbolGeometry(t);
                    AddSolidsFromGeometryElement(instanceElement, ref solids);
                }
            }
        }

        /// <summary>
        /// Extension entry point that owns the list the recursive walk fills. An element with no
        /// qualifying solids gives an empty list, never null.
        /// </summary>
        public static List<Solid> GetSolidsFromGeometryElement(this GeometryElement geoElement, bool useSymbolLocalTransform = false)
        {
            List<Solid> solids = new List<Solid>();
            AddSolidsFromGeometryElement(geoElement, ref solids, useSymbolLocalTransform);
            return solids;
        }

        /// <summary>
        /// Mesh counterpart of AddSolidsFromGeometryElement. There is no validity filter, and the
        /// flag likewise applies only to the top level, because the recursion drops it.
        /// </summary>
        private static void AddMeshesFromGeometryElement(GeometryElement geomElem, ref List<Autodesk.Revit.DB.Mesh> meshes, bool useSymbolLocalTransform = false)
        {
            foreach (GeometryObject obj in geomElem)
            {
                var mesh = obj as Autodesk.Revit.DB.Mesh;
                if (null != mesh)
                {
                    meshes.Add(mesh);
                    continue;
                }
                // do the same for geometry instances
                var geomInstance = obj as GeometryInstance;
                if (null != geomInstance)
                {
                    Transform t = useSymbolLocalTransform ? Transform.Identity : geomInstance.Transform;
                    GeometryElement instanceElement = geomInstance.GetSymbolGeometry(t);
                    AddMeshesFromGeometryElement(instanceElement, ref meshes);
                }
            }
        }

        /// <summary>
        /// Always uses each instance's own transform, since the flag is left at its default, so
        /// meshes come out in the coordinates of the geometry passed in.
        /// </summary>
        public static List<Autodesk.Revit.DB.Mesh> GetMeshFromGeometryElement(GeometryElement geoElement)
        {
            List<Autodesk.Revit.DB.Mesh> meshes = new List<Autodesk.Revit.DB.Mesh>();
            AddMeshesFromGeometryElement(geoElement, ref meshes);
            return meshes;
        }
                
        /// <summary>
        /// Reads Fine-detail geometry without references and collects straight Line objects only;
        /// arcs and other curve types are ignored. It returns null when the element has no
        /// geometry, and an empty list when the geometry holds no lines.
        /// </summary>
        public static List<Line> GetLinesFromElement(Element element)
        {
            var doc = element.Document;
            Options geoOptions = doc.Application.Create.NewGeometryOptions();
            geoOptions.ComputeReferences = false;
            geoOptions.DetailLevel = ViewDetailLevel.Fine;

            GeometryElement geoElement = element.get_Geometry(geoOptions);

            if (geoElement == null)
            {
                return null;
            }
            var lines = new List<Line>();
            AddLinesFromGeometryElement(geoElement, ref lines);
            return lines;
        }

        /// <summary>
        /// Nested instances are always expanded with their own Transform, so lines inside them come
        /// back in the enclosing geometry's coordinates.
        /// </summary>
        private static void AddLinesFromGeometryElement(GeometryElement geomElem, ref List<Line> lines)
        {
            foreach (GeometryObject obj in geomElem)
            {
                var line = obj as Line;
                if (null != line)
                {
                    lines.Add(line);
                    continue;
                }
                // do the same for geometry instances
                var geomInstance = obj as GeometryInstance;
                if (null != geomInstance)
                {
                    GeometryElement instanceElement = geomInstance.GetSymbolGeometry(geomInstance.Transform);
                    AddLinesFromGeometryElement(instanceElement, ref lines);
                }
            }
        }

        /// <summary>
        /// Finds the open Document for each loaded Revit link of doc. Each external reference of
        /// type RevitLink that IsLoaded reports as loaded has its absolute path converted to a
        /// user-visible path. That path is matched against the PathName of every document open in
        /// the application. Links whose document is not open, or whose paths differ in form, are
        /// left out.
        /// </summary>
        public static List<Document> GetLinkedDocuments(Document doc)
        {
            List<Document> documents = new List<Document>();
            DocumentSet docs = doc.Application.Documents;
            // Collect all the links
            ICollection<ElementId> links = ExternalFileUtils.GetAllExternalFileReferences(doc);
            // find the links that are Revit Links
            foreach (var linkId in links)
            {
                var element = ExternalFileUtils.GetExternalFileReference(doc, linkId);
                var refType = element.ExternalFileReferenceType;
                if (refType == ExternalFileReferenceType.RevitLink)
                {
                    // Determine if the link is loaded
                    if (RevitLinkType.IsLoaded(doc, linkId))
                    {
                        var model = element.GetAbsolutePath();
                        string userVisiblePath = ModelPathUtils.ConvertModelPathToUserVisiblePath(model);
                        // find the link document from the available documents
                        foreach (Document linkDoc in docs)
                        {
                            if (userVisiblePath == linkDoc.PathName)
                            {
                                documents.Add(linkDoc);
                                break;
                            }
                        }
                    }
                }
            }
            return documents;
        }

        /// <summary>
        /// Picks the End-type connector whose Origin lies nearest to point; connectors of any other
        /// type are ignored. Null is returned when there is no End connector. Because the starting
        /// minimum is 1e10, a connector at that distance or farther is never chosen.
        /// </summary>
        public static Connector GetClosestEndConnector(ConnectorSet connectors, XYZ point)
        {
            Connector closestConn = null;
            double minDist = 1e10;
            foreach (Connector c in connectors)
            {
                if (c.ConnectorType != ConnectorType.End) continue;
                double candidate = c.Origin.DistanceTo(point);
                if (candidate < minDist)
                {
                    closestConn = c;
                    minDist = candidate;
                }
            }
            return closestConn;
        }

        /// <summary>
        /// With useTransaction true, it deletes inside its own transaction and only logs a failed
        /// commit. With false, the caller must already have a transaction open on doc.
        /// </summary>
        public static void DeleteElement(Element element, Document doc, bool useTransaction = true)
        {
            if (useTransaction)
            {
                using (Transaction tr = new Transaction(doc))
                {
                    tr.Start("Delete element.");
                    doc.Delete(element.Id);
                    var status = tr.Commit();

                    if (status != Autodesk.Revit.DB.TransactionStatus.Committed)
                    {
                        Serilog.Log.Error("Transaction " + tr.GetName() + " did not commit. Status = " + status);
                    }
                }
            }
            else
            {
                doc.Delete(element.Id);
            }
        }

        /// <summary>
        /// Activation happens inside the same transaction as placement because activating a symbol
        /// changes the document. The instance is placed as non-structural at point. The reference
        /// is returned even when the commit fails, which is only logged.
        /// </summary>
        public static FamilyInstance CreateFamilyInstanceAtPoint(FamilySymbol familySymbol, XYZ point, Document doc)
        {
            FamilyInstance familyInstance = null;
            using (Transaction tr = new Transaction(doc))
            {
                tr.Start("Place family instance.");

                if (!familySymbol.IsActive)
                {
                    familySymbol.Activate();
                }
                familyInstance = doc.Create.NewFamilyInstance(point, familySymbol, Autodesk.Revit.DB.Structure.StructuralType.NonStructural);
                var status = tr.Commit();

                if (status != Autodesk.Revit.DB.TransactionStatus.Committed)
                {
                    Serilog.Log.Error("Transaction " + tr.GetName() + " did not commit. Status = " + status);
                }
            }
            return familyInstance;
        }

        /// <summary>
        /// Places the first symbol, in id-set enumeration order, of the family found by exact name.
        /// Because it goes through CreateFamilyInstanceAtPoint, it opens its own transaction and
        /// must not be called inside another one.
        /// </summary>
        public static FamilyInstance CreateFamInstAtXyzFromName(string familyName, XYZ point, Document doc)
        {
            Family family = FindElementByName(doc, typeof(Family), familyName) as Family;
            HashSet<ElementId> idList = family.GetFamilySymbolIds() as HashSet<ElementId>;
            FamilySymbol symbol = doc.GetElement(idList.First()) as FamilySymbol;
            FamilyInstance instance = CreateFamilyInstanceAtPoint(symbol, point, doc);
            return instance;
        }

        /// <summary>
        /// Maps each sub-component id to a FamilyInstance; any id that does not resolve to a
        /// FamilyInstance shows up as a null entry in the list.
        /// </summary>
        public static List<FamilyInstance> GetSubComponents(FamilyInstance familyInstance, Document doc)
        {
            return familyInstance.GetSubComponentIds().Select(id => doc.GetElement(id) as FamilyInstance).ToList();
        }

        /// <summary>
        /// Needs an open transaction from the caller, since both Activate and placement change the
        /// document. Failures during placement are logged and give null, but an exception from
        /// Activate is not caught.
        /// </summary>
        public static FamilyInstance CreateFamilyInstanceAtPointNoTrans(FamilySymbol familySymbol, XYZ point, Document doc)
        {
            if (!familySymbol.IsActive)
            {
                familySymbol.Activate();
            }

            try
            {
                return doc.Create.NewFamilyInstance(point, familySymbol, Autodesk.Revit.DB.Structure.StructuralType.NonStructural);
            }
            catch (Exception e)
            {
                Serilog.Log.Error("An exception raised when creating a new family instance '" + familySymbol.Name + "': " + e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Builds a sketch plane from the part's frame and places the symbol on it.
        /// Plane.CreateByOriginAndBasis takes (origin, basisX, basisY), so frameY × frameZ serves
        /// as the plane's X axis and frameY as its Y axis. Placement exceptions are logged and give
        /// null.
        /// </summary>
        public static FamilyInstance CreateFamilyInstanceWithSketchPlane(FamilySymbol familySymbol, Torvalia.Dalrario.V1.Detailing.PartInstance partInstance, Document doc)
        {
            if (!familySymbol.IsActive)
            {
                familySymbol.Activate();
            }

            FamilyInstance familyInstance;

            var frameY = ProtoUtil.XyzFromVector3(partInstance.FrameY);
            var frameZ = ProtoUtil.XyzFromVector3(partInstance.FrameZ);
            // With a right-handed orthonormal frame, frameY × frameZ is the frame's X axis, so the
            // plane spans X and Y and its normal is frameZ. For example, with identity frames Y =
            // (0,1,0) and Z = (0,0,1), the X basis is (1,0,0) and the plane is horizontal through
            // origin.
            var normal = frameY.CrossProduct(frameZ);
            XYZ origin = ProtoUtil.XyzFromPoint3(partInstance.Position);
            Plane plane = Plane.CreateByOriginAndBasis(origin, normal, frameY);
            SketchPlane sketchPlane = SketchPlane.Create(doc, plane);
            sketchPlane.Location.Move(origin);
            
            try
            {
                familyInstance = doc.Create.NewFamilyInstance(origin, familySymbol, sketchPlane, Autodesk.Revit.DB.Structure.StructuralType.NonStructural);            
            }
            catch (Exception e)
            {
                Serilog.Log.Error("An exception raised when creating a new family instance '" + familySymbol.Name + "': " + e.ToString());
                familyInstance = null;
            }
            return familyInstance;
        }

        /// <summary>
        /// Derives frameX as frameY × frameZ and asks GeoUtil.GetRotationAxisAngle for an axis and
        /// angle. A zero axis is treated as "no rotation". Otherwise the element turns about a
        /// bound line starting at position and running along the axis; the line's length of 10 axis
        /// lengths sets only the direction, not the angle.
        /// </summary>
        public static void RotateElement(XYZ position, XYZ frameY, XYZ frameZ, Document doc, Element element)
        {
            XYZ frameX = frameY.CrossProduct(frameZ);
            var axang = GeoUtil.GetRotationAxisAngle(frameX, frameY, frameZ);
            XYZ axis = axang.Axis;

            if (axis.IsAlmostEqualTo(XYZ.Zero))
            {
                return;
            }

            double Angle = axang.Angle;

            Line line = Line.CreateBound(position, position.Add(axis.Multiply(10.0)));
            ElementTransformUtils.RotateElement(doc, element.Id, line, Angle);
        }

        /// <summary>
        /// Joins consecutive points with lines and then closes the loop from the last point back to
        /// the first. Fewer than three points give an empty loop. Any segment shorter than
        /// lengthTolerance, including the closing one, also gives an empty loop rather than a
        /// partial one, so callers test the loop's Count.
        /// </summary>
        private static CurveLoop CreateClosedCurveLoopFromPoints(List<XYZ> points, double lengthTolerance)
        {
            var curveLoop = new CurveLoop();

            int numZeroLength = 0;
            if (points.Count() > 2)
            {
                for (int iPoint = 1; iPoint < points.Count(); iPoint++)
                {
                    if (points[iPoint - 1].DistanceTo(points[iPoint]) >= lengthTolerance)
                    {
                        Line line = Line.CreateBound(points[iPoint - 1], points[iPoint]);
                        curveLoop.Append(line);
                    }
                    else
                    {
                        ++numZeroLength;
                        break; // zero-length curve
                    }
                }
                if (numZeroLength > 0)
                {
                    return new CurveLoop(); // return empty curveloop
                }
                if (points[points.Count() - 1].DistanceTo(points[0]) >= lengthTolerance)
                {
                    Line line = Line.CreateBound(points[points.Count() - 1], points[0]);
                    curveLoop.Append(line);
                }
                else
                {
                    return new CurveLoop(); // return empty curveloop
                }
            }
            return curveLoop;
        }

        /// <summary>
        /// Builds an axis-aligned rectangle from (0,0,0) to (width,height,0) and extrudes it 0.1
        /// along +Z. With the defaults the four corners are (0,0), (0.5,0), (0.5,0.5) and (0,0.5),
        /// giving a 0.5 × 0.5 × 0.1 box. An empty loop, which happens when a side is shorter than
        /// the tolerance, is reported by throwing an Exception with the message "WRONG_DIMENSIONS".
        /// </summary>
        private static GeometryObject CreateRectangle(double lengthTollerance, double width = 0.5, double height = 0.5)
        {
            var ptsList = new List<XYZ>();
            XYZ ptA = new XYZ(0, 0, 0);
            XYZ ptB = new XYZ(width, 0, 0);
            XYZ ptC = new XYZ(width, height, 0);
            XYZ ptD = new XYZ(0, height, 0);
            ptsList.Add(ptA);
            ptsList.Add(ptB);
            ptsList.Add(ptC);
            ptsList.Add(ptD);
            CurveLoop curveLoop = CreateClosedCurveLoopFromPoints(ptsList, lengthTollerance);

            if (curveLoop.Count() == 0)
            {
                throw new Exception("WRONG_DIMENSIONS");
            }

            List<CurveLoop> curveLoops = new List<CurveLoop>();
            curveLoops.Add(curveLoop);

            return GeometryCreationUtilities.CreateExtrusionGeometry(curveLoops,
                  new XYZ(0, 0, 0.1), 0.1);
        }

        /// <summary>
        /// Creates a Generic Model DirectShape box as a placeholder, names it, centres it on
        /// position, colours it through view overrides and rotates it to the given frame. The
        /// caller must have a transaction open, because the shape is created, moved and overridden
        /// in doc.
        /// </summary>
        public static DirectShape CreateUnknownElement(Document doc, XYZ position, XYZ frameY, XYZ frameZ, string elementName, double width = 0.5, double height = 0.5)
        {
            // One colour fills surfaces, cut patterns and lines so the placeholder shows uniformly
            // in the active view.
            Color color = new Color(199, 62, 29);
                
            var ogstorange = new OverrideGraphicSettings();
            ogstorange.SetSurfaceForegroundPatternColor(color);
            ogstorange.SetSurfaceBackgroundPatternColor(color);
            ogstorange.SetCutForegroundPatternColor(color);
            ogstorange.SetCutBackgroundPatternColor(color);
            ogstorange.SetCutLineColor(color);
            ogstorange.SetProjectionLineColor(color);


            DirectShape directShape = DirectShape.CreateElement(doc,
                    new ElementId(BuiltInCategory.OST_GenericModel));

            // Every exception from building the shape is caught, and only the "WRONG_DIMENSIONS"
            // message shows a dialog. In either case the element is still named, moved, overridden
            // and rotated, just without a shape.
            try
            {
                // The application's ShortCurveTolerance is the edge length limit, so a width or
                // height below it makes CreateRectangle fail.
                GeometryObject geoRectangle = CreateRectangle(doc.Application.ShortCurveTolerance, width, height);
                var geoRectangleList = new List<GeometryObject>();
                geoRectangleList.Add(geoRectangle);
                directShape.SetShape(geoRectangleList);
            }
            catch (Exception e)
            {
                if (e.Message == "WRONG_DIMENSIONS")
                {
                    TaskDialog.Show("Revit", "Invalid dimensions for element: " + elementName);
                }
            }

            directShape.SetName(elementName);
            // The box spans 0..width, 0..height and 0..0.1 in local coordinates, so moving by
            // position minus half those sizes centres it on position. With the defaults the offset
            // is (0.25, 0.25, 0.05).
            var newPosition = position.Subtract(new XYZ(width / 2.0, height / 2.0, 0.05));
            directShape.Location.Move(newPosition);

            // The colour override applies only to the document's active view and not to other
            // views.
            doc.ActiveView.SetElementOverrides(directShape.Id, ogstorange);

            // The rotation runs after the move so that it turns about the box centre at position.
            RotateElement(position, frameY, frameZ, doc, directShape);

            return directShape;
        }

        /// <summary>
        /// Places the symbol on a vertical sketch plane facing the component's frameZ. The plane's
        /// X basis is (0,0,1) × frameZ and its Y basis is global up. For example, frameZ = (1,0,0)
        /// gives an X basis of (0,1,0), so the plane normal is (1,0,0). A frameZ parallel to global
        /// Z makes the cross product zero, and plane creation then throws outside the try.
        /// </summary>
        public static FamilyInstance CreateFamilyInstanceWithSketchPlane(FamilySymbol familySymbol, ComponentInstance componentInstance, Document doc)
        {
            if (!familySymbol.IsActive)
            {
                familySymbol.Activate();
            }

            FamilyInstance familyInstance;

            var frameZ = ProtoUtil.XyzFromVector3(componentInstance.FrameZ);
            XYZ origin = ProtoUtil.XyzFromPoint3(componentInstance.Position);
            var upDir = new XYZ(0, 0, 1);
            var normal = upDir.CrossProduct(frameZ);
            Plane plane = Plane.CreateByOriginAndBasis(origin, normal, upDir);
            SketchPlane sketchPlane = SketchPlane.Create(doc, plane);
            sketchPlane.Location.Move(origin);

            try
            {
                familyInstance = doc.Create.NewFamilyInstance(origin, familySymbol, sketchPlane, Autodesk.Revit.DB.Structure.StructuralType.NonStructural);
            }
            catch (Exception e)
            {
                Serilog.Log.Error("An exception raised when creating a new family instance '" + familySymbol.Name + "': " + e.ToString());
                familyInstance = null;
            }
            return familyInstance;
        }

        /// <summary>
        /// Comparison for sorting connectors by ascending Id: it returns 1, 0 or -1 when the first
        /// Id is greater than, equal to or less than the second.
        /// </summary>
        private static int CompareConnectorId(Connector connector1, Connector connector2)
        {
            if (connector1.Id > connector2.Id)
                return 1;

            if (connector1.Id == connector2.Id)
                return 0;

            return -1;
        }

        /// <summary>
        /// Applies every name/value pair in one "Resize Part" transaction, each through the
        /// SetParameterValue overload matching its key and value types. Names that match no
        /// parameter are skipped quietly, since the bool results are ignored, and a failed commit
        /// is only logged.
        /// </summary>
        public static void ResizeFamilyInstance(FamilyInstance familyInstance, InstanceParams instanceParams, Document doc)
        {
            using (Transaction tr = new Transaction(doc))
            {
                tr.Start("Resize Part");
                foreach (var paramKeyValue in instanceParams)
                {
                    SetParameterValue(familyInstance, paramKeyValue.Key, paramKeyValue.Value);
                }
                var status = tr.Commit();

                if (status != Autodesk.Revit.DB.TransactionStatus.Committed)
                {
                    Serilog.Log.Error("Transaction " + tr.GetName() + " did not commit. Status = " + status);
                }
            }
        }

        /// <summary>
        /// Same loop without a transaction, so the caller must have one open. Any exception from a
        /// set is rethrown as a new Exception whose message names the parameter key, and the
        /// remaining pairs are not applied.
        /// </summary>
        public static void ResizeFamilyInstanceNoTrans(Element familyInstance, InstanceParams instanceParams)
        {
            foreach (var paramKeyValue in instanceParams)
            {
                try
                {
                    SetParameterValue(familyInstance, paramKeyValue.Key, paramKeyValue.Value);
                }
                catch (Exception e)
                {
                    throw new Exception("Failed to set the parameter: " + paramKeyValue.Key);
                }
            }
        }

        /// <summary>
        /// Unlike RotateElement, it takes frameX as given. The pivot is the element's location
        /// point, or otherwise the Origin of its location line. Elements whose location is neither
        /// a point nor a line curve are not handled by this branch choice.
        /// </summary>
        public static void RotateElementByCoordinateFrames(ref Element element, XYZ frameX, XYZ frameY, XYZ frameZ, Document doc)
        {
            GeoUtil.Axang axang = GeoUtil.GetRotationAxisAngle(frameX, frameY, frameZ);
            XYZ axis = axang.Axis;

            if (axis.IsAlmostEqualTo(XYZ.Zero))
            {
                return;
            }

            double angle = axang.Angle;

            XYZ point;

            if (element.Location is LocationPoint)
            {
                LocationPoint locationPoint = element.Location as LocationPoint;
                point = locationPoint.Point;
            }
            else
            {
                LocationCurve locationCurve = element.Location as LocationCurve;
                Line line = locationCurve.Curve as Line;
                point = line.Origin;
            }

            Line rotateLine = Line.CreateBound(point, point.Add(axis.Multiply(10.0)));
            ElementTransformUtils.RotateElement(doc, element.Id, rotateLine, angle);
        }

        /// <summary>
        /// Compares faces by the first tessellated point of each of the first four edges of their
        /// first edge loop, in order and within IsAlmostEqualTo tolerance. The target and every
        /// face in the array therefore need at least four edges, and the array is iterated as
        /// PlanarFace. The same face whose loop starts at a different edge does not match.
        /// </summary>
        public static bool FaceArrayContainsFace(FaceArray faceArray, Face targetFace)
        {
            EdgeArrayArray edgeArrayArray = targetFace.EdgeLoops;
            EdgeArray edgeArray = edgeArrayArray.get_Item(0);
            List<XYZ> targetPoints = new List<XYZ>() { edgeArray.get_Item(0).Tessellate().ElementAt(0), edgeArray.get_Item(1).Tessellate().ElementAt(0), edgeArray.get_Item(2).Tessellate().ElementAt(0), edgeArray.get_Item(3).Tessellate().ElementAt(0) };
            foreach (PlanarFace face in faceArray)
            {
                edgeArrayArray = face.EdgeLoops;
                edgeArray = edgeArrayArray.get_Item(0);
                List<XYZ> points = new List<XYZ>() { edgeArray.get_Item(0).Tessellate().ElementAt(0), edgeArray.get_Item(1).Tessellate().ElementAt(0), edgeArray.get_Item(2).Tessellate().ElementAt(0), edgeArray.get_Item(3).Tessellate().ElementAt(0) };
                if (targetPoints[0].IsAlmostEqualTo(points[0]) && targetPoints[1].IsAlmostEqualTo(points[1]) && targetPoints[2].IsAlmostEqualTo(points[2]) && targetPoints[3].IsAlmostEqualTo(points[3]))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Maps a reference into a family symbol's geometry onto the matching face of the placed
        /// instance. It compares stable representation strings by their trailing three fields, and
        /// returns null when no instance face matches.
        /// </summary>
        public static Face GetInstanceFaceFromSymbolRef(Reference symbolRef, Document doc)
        {
            //Instance -> Symbol works through family instances.
            //This method takes a symbol refererence and computes a face reference to in instance.

            Face instanceFace = null;

            // References must be computed here; otherwise face.Reference below would be
            // unavailable for building stable representations.
            var computeRefOptions = new Options
            {
                ComputeReferences = true,
                DetailLevel = ViewDetailLevel.Undefined,
                IncludeNonVisibleObjects = false
            };

            var element = doc.GetElement(symbolRef.ElementId);
            
            var targetStableRepr = symbolRef.ConvertToStableRepresentation(doc);
            // The target representation needs at least six ':'-separated fields. For fields
            // a:b:c:d:e:f the suffix is "d:e:f", and a face matches when its string ends with
            // ":d:e:f".
            var parts = targetStableRepr.Split(':');
            // Each instance face's full stable representation is compared against this three-field
            // suffix, so a match needs the face string to end with those three fields joined
            // with ':'.
            var targetGeomSuff = parts[3] + ":" + parts[4] + ":" + parts[5];

            var geoElem = element.get_Geometry(computeRefOptions);
            foreach (GeometryObject genObj in geoElem)
            {
                GeometryInstance geoInstance = genObj as GeometryInstance;
                if (geoInstance != null)
                {
                    // GetInstanceGeometry gives faces in project coordinates whose references
                    // belong to the instance, which is the point of this mapping.
                    var instGeom = geoInstance.GetInstanceGeometry();
                    foreach (GeometryObject instObj in instGeom)
                    {
                        Solid solid = instObj as Solid;
                        if (solid != null)
                        {
                            foreach (Face face in solid.Faces)
                            {
                                var faceStableRepr = face.Reference.ConvertToStableRepresentation(doc);
                                if (faceStableRepr.EndsWith(":" + targetGeomSuff))
                                {
                                    instanceFace = face;
                                    break;
                                }
                            }
                        }
                        // The two breaks after the inner loop carry the first match out of the
                        // nested loops, so later solids and instances are not scanned.
                        if (instanceFace != null)
                        {
                            break;
                        }
                    }
                }
                if (instanceFace != null)
                {
                    break;
                }
            }

            return instanceFace;
        }


        /// <summary>
        /// Chooses a material name in three steps, from most to least specific. First comes the
        /// category's material name. For family instances without one, it uses the structural
        /// material type's enum name. For other elements it uses the "IfcMaterial" parameter. The
        /// result is lowercased and reduced to a fixed label.
        /// </summary>
        public static string GetElementMaterial(Element element)
        {
            string materialName = String.Empty;
            if (element.Category.Material != null && element.Category.Material.Name != null)
            {
                materialName = element.Category.Material.Name;
            }
            else if (element is FamilyInstance)
            {
                FamilyInstance famInstance = element as FamilyInstance;
                materialName = famInstance.StructuralMaterialType.ToString();
            }
            else 
            {
                if (RevitUtil.GetParameterValue(element, "IfcMaterial", out materialName))
                {
                    // Do nothing
                }
            }

            // Covers both null outcomes of the "IfcMaterial" read: a missing parameter and a
            // parameter holding no string both leave null here.
            materialName ??= String.Empty;

            return GetUnifiedMaterialName(materialName.ToLower());
        }

        /// <summary>
        /// Order matters: "steel" wins over anything else in the name, and "precast concrete" is
        /// tested before "concrete". For example, "concrete, cast-in-place" gives "Concrete", and
        /// an empty name gives "Unknown".
        /// </summary>
        private static string GetUnifiedMaterialName(string materialName)
        {
            if (materialName.Contains("steel"))
            {
                return "Steel";
            }
            else if (materialName.Contains("precast concrete"))
            {
                return "Precast Concrete";
            }
            else if (materialName.Contains("concrete"))
            {
                return "Concrete";
            }
            else if (materialName.Contains("wood"))
            {
                return "Wood";
            }
            else if (materialName.Contains("aluminum"))
            {
                return "Aluminum";
            }
            else if (materialName.Contains("generic"))
            {
                return "Generic";
            }
            else if (materialName.Contains("other"))
            {
                return "Other";
            }
            else
            {
                return "Unknown";
            }
        }

        /// <summary>
        /// The order decides overlaps. "pipes" is matched before "pipe" + "accessories", and
        /// structural columns become StructuralColumns before the general "column" check gives Columns. Names
        /// come from the localized category, so non-English names map to Generic.
        /// </summary>
        public static Torvalia.Dalrario.V1.Bim.CategoryName GetElementCategoryEnum(Element element)
        {
            // Matching uses substrings of the lowercased category name, so the first branch whose
            // text occurs anywhere in the name wins.
            string catName = element.Category.Name.ToLower();
            if (catName.Contains("floors"))
            {
                return Torvalia.Dalrario.V1.Bim.CategoryName.Floors;
            }
            else if (catName.Contains("walls"))
            {
                return Torvalia.Dalrario.V1.Bim.CategoryName.Walls;
            }
            else if (catName.Contains("roofs"))
            {
                return Torvalia.Dalrario.V1.Bim.CategoryName.Roofs;
            }
            else if (catName.Contains("ceilings"))
            {
                return Torvalia.Dalrario.V1.Bim.CategoryName.Ceilings;
            }
            else if (catName.Contains("pipes"))
            {
                return Torvalia.Dalrario.V1.Bim.CategoryName.Pipes;
            }
            else if (catName.Contains("railings"))
            {
                return Torvalia.Dalrario.V1.Bim.CategoryName.Railings;
            }
            else if (catName.Contains("doors"))
            {
                return Torvalia.Dalrario.V1.Bim.CategoryName.Doors;
            }
            else if (catName.Contains("beams"))
            {
                return Torvalia.Dalrario.V1.Bim.CategoryName.Beams;
            }
            else if (catName.Contains("pipe") && catName.Contains("accessories"))
            {
                // Reads the symbol's family name, so elements reaching this branch are expected to
                // be FamilyInstances. A family name containing "blockout" in any case gives
                // Blockout instead of PipeAccessories.
                FamilyInstance famInstance = element as FamilyInstance;
                if (famInstance.Symbol.FamilyName.ToLower().Contains("blockout"))
                {
                    return Torvalia.Dalrario.V1.Bim.CategoryName.Blockout;
                }
                return Torvalia.Dalrario.V1.Bim.CategoryName.PipeAccessories;
            }
            else if (catName.Contains("structural"))
            {
                // A category containing "structural" but neither "framing" nor "columns" falls
                // back to the general Structural value.
                if (catName.Contains("framing"))
                {
                    return Torvalia.Dalrario.V1.Bim.CategoryName.StructuralFraming;
                }
                else if (catName.Contains("columns"))
                {
                    return Torvalia.Dalrario.V1.Bim.CategoryName.StructuralColumns;
                }
                return Torvalia.Dalrario.V1.Bim.CategoryName.Structural;
            }
            else if (catName.Contains("column"))
            {
                return Torvalia.Dalrario.V1.Bim.CategoryName.Columns;
            }
            else
            {
                return Torvalia.Dalrario.V1.Bim.CategoryName.GenericCategory;
            }
        }

        /// <summary>
        /// Same three-step material source as GetElementMaterial, but it returns the MaterialName
        /// enum instead of a label string.
        /// </summary>
        public static Torvalia.Dalrario.V1.Bim.MaterialName GetElementMaterialEnum(Element element)
        {
            string materialName = String.Empty;
            if (element.Category.Material != null && element.Category.Material.Name != null)
            {
                materialName = element.Category.Material.Name;
            }
            else if (element is FamilyInstance)
            {
                FamilyInstance famInstance = element as FamilyInstance;
                materialName = famInstance.StructuralMaterialType.ToString();
            }
            else
            {
                if (RevitUtil.GetParameterValue(element, "IfcMaterial", out materialName))
                {
                    // Do nothing
                }
            }

            materialName ??= String.Empty;

            return GetUnifiedMaterialEnum(materialName.ToLower());
        }

        /// <summary>
        /// Branch order mirrors GetUnifiedMaterialName, so both functions agree, for example, that
        /// any name containing "steel" maps to Steel.
        /// </summary>
        private static Torvalia.Dalrario.V1.Bim.MaterialName GetUnifiedMaterialEnum(string materialName)
        {
            if (materialName.Contains("steel"))
            {
                return Torvalia.Dalrario.V1.Bim.MaterialName.Steel;
            }
            else if (materialName.Contains("precast concrete"))
            {
                return Torvalia.Dalrario.V1.Bim.MaterialName.PrecastConcrete;
            }
            else if (materialName.Contains("concrete"))
            {
                return Torvalia.Dalrario.V1.Bim.MaterialName.Concrete;
            }
            else if (materialName.Contains("wood"))
            {
                return Torvalia.Dalrario.V1.Bim.MaterialName.Wood;
            }
            else if (materialName.Contains("aluminum"))
            {
                return Torvalia.Dalrario.V1.Bim.MaterialName.Aluminum;
            }
            else if (materialName.Contains("generic"))
            {
                return Torvalia.Dalrario.V1.Bim.MaterialName.GenericMaterial;
            }
            else if (materialName.Contains("other"))
            {
                return Torvalia.Dalrario.V1.Bim.MaterialName.Other;
            }
            else
            {
                return Torvalia.Dalrario.V1.Bim.MaterialName.UnknownMaterialName;
            }
        }


        /// <summary>
        /// Writes coordinates in X, Y, Z order per point. For example, [(1,2,3), (4,5,6)] becomes
        /// [1,2,3,4,5,6]. Capacity is reserved up front at three doubles per point.
        /// </summary>
        public static List<double> FlattenXYZList(List<XYZ> xyzList)
        {
            var flattenedList = new List<double>(xyzList.Count * 3);

            foreach (XYZ point in xyzList)
            {
                double[] coords = { point.X, point.Y, point.Z };
                flattenedList.AddRange(coords);
            }

            return flattenedList;
        }

        /// <summary>
        /// Returns every Level in doc, sorted by ascending Elevation in internal units.
        /// </summary>
        public static List<Level> FindAndSortLevels(Document doc)
        {
            return new FilteredElementCollector(doc)
                .WherePasses(new ElementClassFilter(typeof(Level)))
                .Cast<Level>()
                .OrderBy(e => e.Elevation)
                .ToList();
        }

        /// <summary>
        /// Linear scan with a strict comparison, so ties keep the earlier level. For example,
        /// levels at 0 and 10 with elevation 5 give the level at 0, the first in sorted order. An
        /// empty list gives null.
        /// </summary>
        public static Level FindClosestLevel(List<Level> levels, double elevation)
        {
            Level closestLevel = null;
            double minDiff = double.MaxValue;

            foreach (Level level in levels)
            {
                double levelElevation = level.Elevation;
                if (Math.Abs(elevation - levelElevation) < minDiff)
                {
                    minDiff = Math.Abs(elevation - levelElevation);
                    closestLevel = level;
                }
            }

            return closestLevel;
        }

        public static Element GetScopeBoxByName(Document doc, string scopeBoxName)
        {

            var scopeBoxCollector = new FilteredElementCollector(doc);
            // OST_VolumeOfInterest is the built-in category of scope boxes; the name has to match
            // exactly and case-sensitively.
            scopeBoxCollector.OfCategory(BuiltInCategory.OST_VolumeOfInterest);

            return scopeBoxCollector.Where(x => x.Name == scopeBoxName).FirstOrDefault();
        }

        public static View3D Get3dViewByName(Document doc, string view3dName)
        {

            var viewCollector = new FilteredElementCollector(doc);
            var views = viewCollector.OfClass(typeof(View3D)).Cast<View3D>().ToList();

            // Only the view name is lowercased, so view3dName must be passed in lowercase to match
            // anything. Template views are excluded.
            return views.FirstOrDefault(x => x.Name.ToLower() == view3dName && x.IsTemplate == false);
        }

        public static List<Element> GetScopeBoxes(Document doc)
        {

            var scopeBoxCollector = new FilteredElementCollector(doc);
            scopeBoxCollector.OfCategory(BuiltInCategory.OST_VolumeOfInterest);

            return scopeBoxCollector.ToList();
        }

        /// <summary>
        /// A null box returns the same list instance unfiltered. Tags are kept when their position
        /// is contained in box. Electrical rooms are kept when both their Min and Max corners are
        /// contained. Elements are kept when BoundingBoxInside accepts their model bounding box.
        /// Objects of any other type are dropped.
        /// </summary>
        public static List<T> FilterObjectsByBoundingBox<T>(BoundingBoxXYZ box, List<T> objects)
        {
            if (box == null)
            {
                return objects;
            }

            var insideObjects = new List<T>();

            foreach(var obj in objects)
            {
                if (obj is Torvalia.Dalrario.V1.Bim.Tag)
                {
                    var tag = obj as Torvalia.Dalrario.V1.Bim.Tag;
                    var point = ProtoUtil.XyzFromPoint3(tag.Position);
                    if (src.Utils.BoundingBoxUtils.BoundingBoxXyzContains(box, point))
                    {
                        insideObjects.Add(obj);
                    }
                }
                else if (obj is ElectricalRoom)
                {
                    var room = obj as ElectricalRoom;
                    var minPoint = ProtoUtil.XyzFromPoint3(room.Location.Min);
                    var maxPoint = ProtoUtil.XyzFromPoint3(room.Location.Max);
                    if (src.Utils.BoundingBoxUtils.BoundingBoxXyzContains(box, minPoint) && src.Utils.BoundingBoxUtils.BoundingBoxXyzContains(box, maxPoint))
                    {
                        insideObjects.Add(obj);
                    }
                }
                else if (obj is Element)
                {
                    var elem = obj as Element;
                    if (src.Utils.BoundingBoxUtils.BoundingBoxInside(box, elem.get_BoundingBox(null)))
                    {
                        insideObjects.Add(obj);
                    }
                }
            }

            return insideObjects;
        }

        /// <summary>
        /// Pairs meshes and areas by index: meshes[i] decides whether areas[i] is kept, so areas
        /// must have at least as many entries as meshes. A null box returns areas unchanged.
        /// </summary>
        public static List<T> FilterObjectsByMesh<T>(BoundingBoxXYZ box, List<T> areas, List<Mesh> meshes)
        {
            if (box == null)
            {
                return areas;
            }

            var indexCounter = 0;

            var insideAreas = new List<T>();
            foreach (var mesh in meshes)
            {
                if (src.Utils.BoundingBoxUtils.BoundingBoxXyzContainsElementInside(box, mesh))
                {
                    insideAreas.Add(areas[indexCounter]);
                }
                indexCounter++;
            }
            return insideAreas;
        }
    }
}
