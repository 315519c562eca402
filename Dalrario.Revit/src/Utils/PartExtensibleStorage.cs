/*
 * Stores a segment id string and a locked flag on conduit and wire elements through Revit
 * extensible storage, under a schema with a fixed GUID. GetSchema returns the loaded schema with
 * that GUID, or builds it through CreateSchema, and the readers, writers and queries all take that
 * schema. Each setter replaces the element's whole entity for the schema. For that reason
 * SetLockedStatus reads the stored segment id first and writes it back. SetSegmentID writes an
 * entity that holds only the segment id. The query methods collect every non-type element in
 * SupportedCategories and filter them by the stored values.
 */
namespace Dalrario.Revit.src.Utils
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Autodesk.Revit.DB;
    using Autodesk.Revit.DB.ExtensibleStorage;
    internal static class PartExtensibleStorage
    {
        /// <summary>
        /// The schema name for the part realization properties.
        /// </summary>
        public const string PROJECT_SCHEMA_NAME = "DalrarioPartRealization";
        /// <summary>
        /// The property name of the segment id
        /// </summary>
        public const string SEGMENTID_PROPERTY_NAME = "SegmentId";
        /// <summary>
        /// The property name of the locked status
        /// </summary>
        public const string LOCKED_PROPERTY_NAME = "ElementLocked";
        /// <summary>
        /// The GUID of the schema, the same in every session and document.
        /// </summary>
        public static readonly System.Guid PROJECT_SCHEMA_GUID = new System.Guid("4A87C7DE-C379-436C-B096-C62975EB3E0B");

        /// <summary>
        /// get or if not exist then create the schema that contains the segment id and locked status.
        /// </summary>
        /// <returns>The schema.</returns>
        public static Schema GetSchema()
        {
            Schema schema = null;
            // ListSchemas returns the schemas loaded in the session, and the loop matches them by
            // GUID only, so the schema name plays no part in the lookup.
            IList<Schema> schemas = Schema.ListSchemas();
            if (schemas != null && schemas.Count > 0)
            {
                foreach (var item in schemas)
                {
                    if (item.GUID == PartExtensibleStorage.PROJECT_SCHEMA_GUID)
                    {
                        schema = item;
                        break;
                    }
                }
            }
            if (schema == null)
            {
                // Creates the schema when no loaded schema has its GUID.
                schema = CreateSchema();
            }
            return schema;
        }

        /// <summary>
        /// Sees if the schema exists.
        /// </summary>
        /// <returns></returns>
        public static bool SchemaExist()
        {
            bool result = false;
            // GetSchema builds the schema when none is found, so this check also creates the
            // schema as a side effect.
            var schema = GetSchema();
            if(schema != null) { result = true; }
            return result;
        }

        /// <summary>
        /// Create the schema that contains the segment id and locked status.
        /// </summary>
        /// <returns>The schema.</returns>
        public static Schema CreateSchema()
        {
            SchemaBuilder builder = new SchemaBuilder(PartExtensibleStorage.PROJECT_SCHEMA_GUID);
            builder.SetSchemaName(PartExtensibleStorage.PROJECT_SCHEMA_NAME);
            // Read and write access are both limited to the vendor level.
            builder.SetReadAccessLevel(AccessLevel.Vendor);
            builder.SetWriteAccessLevel(AccessLevel.Vendor);
            // The locked status is stored as an int rather than a bool. GetLockedStatus reads any
            // value above zero as locked, and SetLockedStatus writes 1 or 0.
            builder.AddSimpleField(PartExtensibleStorage.SEGMENTID_PROPERTY_NAME, typeof(string));
            builder.AddSimpleField(PartExtensibleStorage.LOCKED_PROPERTY_NAME, typeof(int));

            return builder.Finish();
        }

        public static string GetSegmentId(Schema schema, Element e)
        {
            // Returns null in three cases: the schema has no segment id field, the element has no
            // entity, or the entity does not recognize the field.
            Field configurationIdField = schema.GetField(PartExtensibleStorage.SEGMENTID_PROPERTY_NAME);
            if (configurationIdField == null)
            {
                return null;
            }
            Entity configurationIdEntity = e.GetEntity(schema);
            if (configurationIdEntity == null)
            {
                return null;
            }
            if (configurationIdEntity.RecognizedField(configurationIdField))
            {
                return configurationIdEntity.Get<string>(configurationIdField);
            }
            return null;
        }

        public static bool GetLockedStatus(Schema schema, Element e)
        {
            // Every case with no usable data returns false, so an element without stored data
            // counts as unlocked.
            Field lockField = schema.GetField(PartExtensibleStorage.LOCKED_PROPERTY_NAME);
            if (lockField == null)
            {
                return false;
            }
            Entity lockEntity = e.GetEntity(schema);
            if (lockEntity == null)
            {
                return false;
            }
            if(lockEntity.RecognizedField(lockField))
            {
                // For example, a stored 1 gives true, while a stored 0 or a negative value gives
                // false.
                return lockEntity.Get<int>(lockField) > 0;
            }
            return false;
        }

        public static void SetSegmentID(Element e, Schema schema, string segmentId)
        {
            // A new entity is built with only the segment id set. SetEntity then replaces any
            // entity the element already has for this schema, so a locked value stored earlier is
            // not carried over.
            Entity configurationIdEntity = new Entity(schema);
            Field configurationIdField = schema.GetField(PartExtensibleStorage.SEGMENTID_PROPERTY_NAME);
            configurationIdEntity.Set<string>(configurationIdField, segmentId);
            e.SetEntity(configurationIdEntity);
        }

        public static void SetLockedStatus(Element e, Schema schema, bool locked)
        {
            // Reads the current entity before it is replaced, so that the segment id survives. If
            // the element has no valid entity, an empty string is stored as its segment id.
            var entity = e.GetEntity(schema);
            var segmentId = entity.IsValid() ? entity.Get<string>(SEGMENTID_PROPERTY_NAME) : string.Empty;

            entity = new Entity(schema);
            entity.Set<string>(SEGMENTID_PROPERTY_NAME, segmentId);
            // A true value is stored as 1 and a false value as 0. These match the
            // greater-than-zero test in GetLockedStatus.
            entity.Set<int>(LOCKED_PROPERTY_NAME, locked == true? 1 : 0);
            e.SetEntity(entity);
        }

        public static List<Element> GetAllLockedParts(Document doc, Schema schema)
        {
            List<Element> allElements = null;
            ElementMulticategoryFilter filter = new ElementMulticategoryFilter(SupportedCategories);
            // Collects instances in the supported categories and leaves out element types. Each
            // element is then checked one at a time for its locked flag.
            allElements = new FilteredElementCollector(doc).WherePasses(filter).WhereElementIsNotElementType().ToList();

            List<Element> lockedElements = new List<Element>();
            if(allElements != null)
            {
                lockedElements = allElements.Where(f =>
                {
                    return GetLockedStatus(schema, f);
                }).ToList();
            }
            return lockedElements;
        }

        public static List<string> GetAllLockedSegments(Document doc)
        {
            // Gets the schema itself, which creates it if it is absent, instead of taking the
            // schema as a parameter like the other queries do.
            var schema = GetSchema();
            if(schema == null)
            {
                return null;
            }

            List<Element> allElements = null;
            ElementMulticategoryFilter filter = new ElementMulticategoryFilter(SupportedCategories);
            allElements = new FilteredElementCollector(doc).WherePasses(filter).WhereElementIsNotElementType().ToList();

            List<Element> lockedElements = new List<Element>();
            if (allElements != null)
            {
                lockedElements = allElements.Where(f =>
                {
                    return GetLockedStatus(schema, f);
                }).ToList();
            }
            List<string> segments = new List<string>();
            if (lockedElements != null)
            {
                foreach (var el in lockedElements)
                {
                    var id = GetSegmentId(schema, el);
                    // Keeps distinct, non-empty ids in the order they are first seen. For example,
                    // locked elements with the ids "A", "A", "" and "B" give ["A", "B"].
                    if(!string.IsNullOrEmpty(id) && !segments.Contains(id))
                    {
                        segments.Add(id);
                    }
                }
            }
            return segments;
        }

        public static List<Element> GetElementsWithSameSegments(Document doc, Schema schema, string segmentId)
        {
            // Returns null, not an empty list, when the id is null or empty or when the schema is
            // null.
            if(string.IsNullOrEmpty(segmentId) || schema == null)
            {
                return null;
            }

            List<Element> allElements = null;
            ElementMulticategoryFilter filter = new ElementMulticategoryFilter(SupportedCategories);
            allElements = new FilteredElementCollector(doc).WherePasses(filter).WhereElementIsNotElementType().ToList();

            List<Element> results = new List<Element>();
            if (allElements != null)
            {
                results = allElements.Where(f =>
                {
                    // Matches with exact string equality. Elements with no stored id give null,
                    // and null never equals the non-empty segmentId, so those elements are left
                    // out.
                    return GetSegmentId(schema, f) == segmentId;
                }).ToList();
            }
            return results;
        }

        /// <summary>
        /// list of all relevant categories
        /// </summary>
        public static List<BuiltInCategory> SupportedCategories = new List<BuiltInCategory>
        {
            BuiltInCategory.OST_Conduit,
            BuiltInCategory.OST_Wire
        };
    }

}
