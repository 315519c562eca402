/*
 * Helpers for Revit families: activating symbols, copying instance parameter values, reading typed
 * family parameter values for a FamilyType, collecting connector and nested-instance elements, and
 * converting connectors into Dalrario Connector messages with a position and a normal. Methods
 * that change a document either open their own Transaction or need the caller to have one open.
 * Reads go through the FamilyManager of a family document. Failed commits are logged through
 * Serilog, and missing or null double parameters through FamilyLogManager.
 */
using Dalrario.Revit.Families;
using Dalrario.Revit.Properties;
using Dalrario.Revit.src.Families;
using Torvalia.Dalrario.V1.Geometry;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using ACB = Torvalia.Dalrario.V1.Bim;
using REV = Autodesk.Revit;
using SCG = System.Collections.Generic;

namespace Dalrario.Revit.src.Utils
{
    static class FamilyUtils
    {
        /// <summary>
        /// Extension method that does nothing for a null or already active symbol. Otherwise it
        /// starts the given transaction, or a new one on the symbol's document, so a passed
        /// transaction must not already be started. It then activates the symbol and commits; a
        /// status other than Committed is only logged.
        /// </summary>
        public static void ActivateSymbolBeforeUsing(this FamilySymbol familySymbol, Transaction tr = null)
        {

            if (familySymbol == null)
            {
                return;
            }

            if (!familySymbol.IsActive)
            {
                Document doc = familySymbol.Document;
                if (tr == null)
                {
                    tr = new Transaction(doc);
                }

                tr.Start(Resources.Transaction_ActivateSymbol);
                //Activate the type symbol
                familySymbol.Activate();

                //get the transaction status.
                var transactionStatus = tr.Commit();

                // Check if the transaction has committed successfully.
                if (transactionStatus !=
                    TransactionStatus.Committed)
                    Serilog.Log.Error("Transaction " + tr.GetName()
                                                     + " did not commit. Status = "
                                                     + transactionStatus.ToString());
            }
        }

        /// <summary>
        /// Copies values by parameter name from the origin to the copy. A value is set only when
        /// both parameters are writable and share a storage type; any other parameter is skipped
        /// without notice. Setting values changes the document, so the caller must have a
        /// transaction open.
        /// </summary>
        public static void CopyFamilyInstanceParameters(FamilyInstance originFamily, FamilyInstance copiedFamily)
        {
            if (originFamily == null || copiedFamily == null)
            {
                return;
            }

            ParameterSet parameters = originFamily.Parameters;
            foreach (var obj in parameters)
            {
                Parameter param = obj as Parameter;

                if (!param.IsReadOnly)
                {
                    // With searchType false, only the copy's instance parameters are written,
                    // never its type parameters, even when a name matches there.
                    Parameter instanceParam = ParameterUtils.GetParameter(copiedFamily, param.Definition.Name, false);
                    if (instanceParam != null)
                    {
                        if (!instanceParam.IsReadOnly && param.StorageType == instanceParam.StorageType)
                        {
                            switch (param.StorageType)
                            {
                                case StorageType.Integer:
                                    instanceParam.Set(param.AsInteger());
                                    break;
                                case StorageType.String:
                                    instanceParam.Set(param.AsString());
                                    break;
                                case StorageType.Double:
                                    instanceParam.Set(param.AsDouble());
                                    break;
                                case StorageType.ElementId:
                                    instanceParam.Set(param.AsElementId());
                                    break;
                                // Parameters with StorageType.None hold no value to copy and are
                                // skipped.
                                default:
                                    break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the Dalrario.Revit.Parts.FamilyType value as an int, or InvalidElementId's integer
        /// value when nothing matches. Parameter names come from the PartTypeParameter setting, in
        /// order, and the first match wins.
        /// </summary>
        public static int GetFamilyType(Document doc, FamilyType famType)
        {
            // InvalidElementId's integer value, -1, is the result when nothing matches.
            int type = ElementId.InvalidElementId.IntegerValue;
            FamilyManager manager = doc.FamilyManager;
            // PartTypeParameter is a settings list of parameter names; when it is null, the method
            // returns -1 at once.
            StringCollection settings = Dalrario.Revit.Properties.Settings.Default.PartTypeParameter;

            // First check the default parameter setting for the type
            // and check for simple text if it exists.
            if (settings != null)
            {
                // A setting name that is not a family parameter, is not string-typed, or is empty
                // for this type moves on to the next name.
                foreach (string str in settings)
                {
                    FamilyParameter famParam = manager.get_Parameter(str);
                    if (famParam != null)
                    {
                        if (famParam.StorageType != StorageType.String)
                        {
                            continue;
                        }

                        string value = famType.AsString(famParam);


                        if (!string.IsNullOrEmpty(value))
                        {
                            // The value is upper-cased and stripped of underscores and hyphens,
                            // then compared with each enum name upper-cased. For example "ab-c_d"
                            // becomes "ABCD" and matches a member whose name upper-cases to
                            // "ABCD".
                            value = value.ToUpperInvariant();
                            // Check the type
                            string[] typeNames = Enum.GetNames(typeof(Dalrario.Revit.Parts.FamilyType));
                            if (!string.IsNullOrEmpty(value))
                            {
                                // remove all underscore and "-"
                                value = value.Replace("_", "");
                                value = value.Replace("-", "");
                                foreach (string typeName in typeNames)
                                {
                                    string typeNameStr = typeName.ToUpperInvariant();
                                    if (value == typeNameStr)
                                    {
                                        // Enum.Parse with ignoreCase true maps the upper-cased
                                        // name back to its member, and that member's numeric value
                                        // is returned.
                                        return (int)
                                            Enum.Parse(typeof(Dalrario.Revit.Parts.FamilyType), typeNameStr, true);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return type;
        }
        /// <summary>
        /// Converts each connector, in order, into a Dalrario connector; the result list is
        /// pre-sized to the input count.
        /// </summary>
        public static SCG.List<ACB.Connector> DalrarioConnectorsFromRevitConnectors(
            SCG.List<ConnectorElement> revitConnectors)
        {
            SCG.List<ACB.Connector> connectors =
                new SCG.List<ACB.Connector>(revitConnectors.Count);
            foreach (ConnectorElement revConnector in revitConnectors)
            {
                connectors.Add(DalrarioConnectorFromRevitConnector(revConnector));
            }
            return connectors;
        }
        /// <summary>
        /// Position comes from the connector origin and Normal from the Z axis of its coordinate
        /// system. The coordinates are copied as raw doubles in Revit internal units, with no
        /// conversion.
        /// </summary>
        private static ACB.Connector DalrarioConnectorFromRevitConnector(
            ConnectorElement revConnector)
        {
            REV.DB.XYZ revConnOrigin = revConnector.Origin;
            var revConnNormal = revConnector.CoordinateSystem.BasisZ;
            Point3 connectorLocation = new Point3()
            {
                X = revConnOrigin.X,
                Y = revConnOrigin.Y,
                Z = revConnOrigin.Z
            };

            Vector3 normalVector = new Vector3()
            {
                X = revConnNormal.X,
                Y = revConnNormal.Y,
                Z = revConnNormal.Z
            };
            ACB.Connector connectorSummaryNode = new ACB.Connector()
            {
                Position = connectorLocation,
                Normal = normalVector
            };
            return connectorSummaryNode;
        }
        /// <summary>
        /// Returns every ConnectorElement in the given document as a new list, in collector order.
        /// </summary>
        public static SCG.List<ConnectorElement> GetConnectors(Document familyDoc)
        {
            FilteredElementCollector collectorConn = new FilteredElementCollector(familyDoc);
            var elements = collectorConn.OfClass(typeof(ConnectorElement))
                .Cast<ConnectorElement>().ToList();
            SCG.List<ConnectorElement> connElements = new SCG.List<ConnectorElement>();
            foreach (ConnectorElement conn in elements)
            {
                connElements.Add(conn);
            }
            return connElements;
        }
        /// <summary>
        /// Returns all FamilyInstance elements in the document, which in a family document are its
        /// nested instances.
        /// </summary>
        public static SCG.List<FamilyInstance> GetFamilyInstanceInFamily(Document familyDoc)
        {
            ElementClassFilter nestedFamilyFilter = new ElementClassFilter(typeof(FamilyInstance));
            FilteredElementCollector collector = new FilteredElementCollector(familyDoc);

            return collector.WherePasses(nestedFamilyFilter).Cast<FamilyInstance>().ToList();
        }

        /// <summary>
        /// Tries to place a family instance based on a placement point in a family document
        /// </summary>
        /// <param name="familySymbol"> The FamilySymbol that will be placed.</param>
        /// <param name="point"> The point to place the family in XYZ coordinates.</param>
        /// <param name="familyDoc"> Family document the instance will be placed in.</param>
        public static FamilyInstance CreateFamilyInstanceAtPoint(FamilySymbol familySymbol, XYZ point, Document familyDoc)
        {
            // Runs in its own transaction, so no other transaction may be open on familyDoc. A
            // WarningFailureHandler is set as the failures preprocessor before any change is made.
            // An inactive symbol is activated inside the same transaction, because
            // NewFamilyInstance needs an active symbol. The instance is returned whatever the
            // commit status; a failed commit is only logged.
            FamilyInstance instance = null;

            using (Transaction transaction = new Transaction(familyDoc))
            {
                transaction.Start("Place family instance.");
                var failOpt = transaction.GetFailureHandlingOptions();
                failOpt.SetFailuresPreprocessor(new WarningFailureHandler());
                transaction.SetFailureHandlingOptions(failOpt);

                if (!familySymbol.IsActive)
                    familySymbol.Activate();

                instance = familyDoc.FamilyCreate.NewFamilyInstance(point, familySymbol, StructuralType.NonStructural);
                //get the transaction status.
                var transactionStatus = transaction.Commit();

                // Check if the transaction has committed successfully.
                if (transactionStatus !=
                    TransactionStatus.Committed)
                    Serilog.Log.Error("Transaction " + transaction.GetName()
                                                     + " did not commit. Status = "
                                                     + transactionStatus.ToString());
            }

            return instance;
        }

        /// <summary>
        /// The three GetParameterValue overloads read a family parameter's value for one
        /// FamilyType, chosen by the out type. Each returns false unless the parameter exists with
        /// the matching storage type. This string version returns true even when the stored string
        /// is null.
        /// </summary>
        public static bool GetParameterValue(Document familyDoc, FamilyType famType, string parameterName, out string parameterValue)
        {
            FamilyManager familyManager = familyDoc.FamilyManager;
            FamilyParameter paramItemDescr = familyManager.get_Parameter(parameterName);
            if (paramItemDescr != null)
            {
                if (paramItemDescr.StorageType == StorageType.String)
                {
                    parameterValue = famType.AsString(paramItemDescr);
                    return true;
                }
            }

            parameterValue = null;
            return false;
        }

        public static bool GetParameterValue(Document familyDoc, FamilyType famType, string parameterName, out int parameterValue)
        {

            FamilyManager familyManager = familyDoc.FamilyManager;
            FamilyParameter paramItemDescr = familyManager.get_Parameter(parameterName);
            if (paramItemDescr != null)
            {
                if (paramItemDescr.StorageType == StorageType.Integer)
                {
                    int? retValue = famType.AsInteger(paramItemDescr);
                    // AsInteger yields null when the type has no value. That case, and every other
                    // failure, returns false with -1.
                    if (retValue != null && retValue != null)
                    {
                        parameterValue = (int)retValue;
                        return true;
                    }
                }
            }

            parameterValue = -1;
            return false;
        }

        /// <summary>
        /// Unlike the other overloads, this one logs: a missing parameter as a warning and a null
        /// value as an error. A parameter of another storage type returns false with -1 and logs
        /// nothing.
        /// </summary>
        public static bool GetParameterValue(Document familyDoc, FamilyType famType, string parameterName, out double parameterValue)
        {

            FamilyManager familyManager = familyDoc.FamilyManager;
            FamilyParameter paramItemDescr = familyManager.get_Parameter(parameterName);
            if (paramItemDescr != null)
            {
                if (paramItemDescr.StorageType == StorageType.Double)
                {
                    double? retValue = famType.AsDouble(paramItemDescr);
                    if (retValue != null && retValue != null)
                    {
                        parameterValue = (double)retValue;
                        return true;
                    }
                    else
                    {
                        FamilyLogManager.PushLog(LogType.ERROR, familyDoc.Title, $"{parameterName} null value");
                    }
                }
            }
            else
            {
                FamilyLogManager.PushLog(LogType.WARN, containingFamily: familyDoc.Title, message: $"Missing paramtere {parameterName}");
            }

            parameterValue = -1d;
            return false;
        }
    }
}
