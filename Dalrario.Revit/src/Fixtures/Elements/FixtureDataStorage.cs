/*
 * Persists a list of FixtureData in a DataStorage element named STORAGE_NAME through Revit
 * extensible storage, stored column-wise: one array field per FixtureData property, where index i
 * of every array belongs to fixture i. Write finds or creates the storage element and removes any
 * entity of a schema named "Fixtures". It then defines the schema again under a fresh Guid and
 * fills it by reflection. Read locates the schema by name and rebuilds the objects by reflection.
 * ReadAndUpdateStorage drops records that no longer match their element and rewrites storage
 * inside its own transaction.
 */
using Autodesk.Revit.DB.ExtensibleStorage;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Dalrario.Revit.src.Fixtures.Elements
{
    internal class FixtureDataStorage
    {
        public const string STORAGE_NAME = "DalrarioStorage";
        public const string DEVICE_SCHEMA_NAME = "Fixtures";

        /// <summary>
        /// Only the first storage element with the name is used if several exist. This method
        /// changes the document, so the caller must have a transaction open. The only value
        /// returned is true, and failures surface as exceptions.
        /// </summary>
        internal static bool Write(Autodesk.Revit.DB.Document doc, List<FixtureData> fixtures)
        {
            var existingDalrarioStorages = new Autodesk.Revit.DB.FilteredElementCollector(doc).OfClass(typeof(Autodesk.Revit.DB.ExtensibleStorage.DataStorage)).Where(x => x.Name == STORAGE_NAME);
            Autodesk.Revit.DB.ExtensibleStorage.DataStorage ds = null;

            if (existingDalrarioStorages.Count() < 1)
            {
                ds = Autodesk.Revit.DB.ExtensibleStorage.DataStorage.Create(doc);
                ds.Name = STORAGE_NAME;
            }
            else
            {
                ds = existingDalrarioStorages.First() as Autodesk.Revit.DB.ExtensibleStorage.DataStorage;
            }

            Schema schema = null;

            var schemaGuids = ds.GetEntitySchemaGuids();
            var schemaExist = false;
            // The schema is matched by name rather than Guid because each Write registers a new
            // Guid; the first match wins.
            foreach (var guid in schemaGuids)
            {
                var s = Schema.Lookup(guid);
                if (s.SchemaName == DEVICE_SCHEMA_NAME)
                {
                    schemaExist = true;
                    schema = s;
                    break;
                }
            }
            if (schemaExist)
            {
                ds.DeleteEntity(schema);
            }

            // Create schema
            var builder = new SchemaBuilder(System.Guid.NewGuid());
            // A new Guid per call means every write defines a distinct schema that has the same
            // name and field layout.
            builder.SetSchemaName(DEVICE_SCHEMA_NAME);
            builder.SetReadAccessLevel(AccessLevel.Public);
            builder.SetWriteAccessLevel(AccessLevel.Public);

            // Define fields
            var fieldInfos = typeof(FixtureData).GetProperties();
            // Every public property becomes an array field, RevitId included, since the JsonIgnore
            // attribute has no effect here. A float maps to a float array with the Number spec, an
            // int to an int array, and any other type to a string array.
            foreach (var fieldInfo in fieldInfos)
            {
                if (fieldInfo.PropertyType == typeof(float))
                {
                    var fieldBuilder = builder.AddArrayField(fieldInfo.Name, typeof(float));
                    fieldBuilder.SetSpec(Autodesk.Revit.DB.SpecTypeId.Number);
                }
                else if (fieldInfo.PropertyType == typeof(int))
                {
                    var fieldBuilder = builder.AddArrayField(fieldInfo.Name, typeof(int));
                }
                else
                {
                    var fieldBuilder = builder.AddArrayField(fieldInfo.Name, typeof(string));
                }
            }
            schema = builder.Finish();
            if (ds.GetEntity(schema) != null)
            {
                ds.DeleteEntity(schema);
            }

            // Write data
            var entity = new Entity(schema);

            // With a null list the entity is saved with no values set, and Read returns null for
            // it.
            if (fixtures != null)
            {
                foreach (var fieldInfo in fieldInfos)
                {
                    var field = schema.GetField(fieldInfo.Name);

                    if (fieldInfo.PropertyType == typeof(float))
                    {
                        var values = new List<float>();
                        foreach (var fixture in fixtures)
                        {
                            var val = fieldInfo.GetValue(fixture);
                            // The cast unboxes the reflected value; floats are stored in
                            // UnitTypeId.General, and Read passes the same unit back.
                            values.Add((float)val);
                        }
                        entity.Set<IList<float>>(field, values, Autodesk.Revit.DB.UnitTypeId.General);
                    }
                    else if (fieldInfo.PropertyType == typeof(int))
                    {
                        var values = new List<int>();
                        foreach (var fixture in fixtures)
                        {
                            var val = fieldInfo.GetValue(fixture);
                            values.Add((int)val);
                        }
                        entity.Set<IList<int>>(field, values);
                    }
                    else
                    {
                        var values = new List<string>();
                        foreach (var fixture in fixtures)
                        {
                            var val = fieldInfo.GetValue(fixture);
                            // Null strings are written as empty strings, so after a round trip a
                            // null property reads back as "".
                            values.Add(val != null ? val.ToString() : string.Empty);
                        }
                        entity.Set<IList<string>>(field, values);
                    }
                }

            }
            // SetEntity attaches the entity under the new schema to the storage element.
            ds.SetEntity(entity);
            return true;
        }

        /// <summary>
        /// Returns null when there is no storage element, no Fixtures schema, no entity, no
        /// non-empty field, or when reading throws; in the last case the exception is logged.
        /// </summary>
        internal static List<FixtureData> Read(Autodesk.Revit.DB.Document doc)
        {
            var existingDalrarioStorages = new Autodesk.Revit.DB.FilteredElementCollector(doc).OfClass(typeof(Autodesk.Revit.DB.ExtensibleStorage.DataStorage)).Where(x => x.Name == STORAGE_NAME);

            Autodesk.Revit.DB.ExtensibleStorage.DataStorage ds = null;

            if (existingDalrarioStorages.Count() < 1)
            {
                return null;
            }

            ds = existingDalrarioStorages.First() as Autodesk.Revit.DB.ExtensibleStorage.DataStorage;
            Schema schema = null;

            var schemaGuids = ds.GetEntitySchemaGuids();
            var schemaExist = false;
            foreach (var guid in schemaGuids)
            {
                var s = Schema.Lookup(guid);
                if (s.SchemaName == DEVICE_SCHEMA_NAME)
                {
                    schemaExist = true;
                    schema = s;
                    break;
                }
            }

            var entity = schemaExist ? ds.GetEntity(schema) : null;

            if (schemaExist && entity != null)
            {
                try
                {
                    var fields = schema.ListFields();
                    FixtureData[] fixtures = null;
                    // The record array is sized from the first field that returns a non-empty
                    // list. Later fields fill the same array by index, so they are expected to
                    // have the same length.
                    foreach (var field in fields)
                    {
                        if (field.ValueType == typeof(string))
                        {
                            var values = entity.Get<IList<string>>(field);
                            if (fixtures == null && values != null && values.Count > 0)
                            {
                                fixtures = new FixtureData[values.Count];
                                for (var i = 0; i < values.Count; i++)
                                {
                                    fixtures[i] = new FixtureData();
                                }
                            }
                            // Values go to the property whose name matches the field name; a field
                            // with no matching property is ignored.
                            SetValues(values, fixtures, field.FieldName);
                        }
                        else if (field.ValueType == typeof(float))
                        {
                            // The unit matches the UnitTypeId.General used when Write stored the
                            // floats.
                            var values = entity.Get<IList<float>>(field, Autodesk.Revit.DB.UnitTypeId.General);
                            if (fixtures == null && values != null && values.Count > 0)
                            {
                                fixtures = new FixtureData[values.Count];
                                for (var i = 0; i < values.Count; i++)
                                {
                                    fixtures[i] = new FixtureData();
                                }
                            }
                            SetValues(values, fixtures, field.FieldName);
                        }
                        else if (field.ValueType == typeof(int))
                        {
                            var values = entity.Get<IList<int>>(field);
                            if (fixtures == null && values != null && values.Count > 0)
                            {
                                fixtures = new FixtureData[values.Count];
                                for (var i = 0; i < values.Count; i++)
                                {
                                    fixtures[i] = new FixtureData();
                                }
                            }
                            SetValues(values, fixtures, field.FieldName);
                        }
                    }
                    if (fixtures != null)
                    {
                        return fixtures.ToList();
                    }
                }
                catch (Exception e)
                {
                    Serilog.Log.Error("An unknown exception occurred in reading fixture data: {0}", e.ToString());
                }
            }
            return null;
        }

        /// <summary>
        /// Keeps only records whose Exist check passes and, only when some were dropped, rewrites
        /// storage in a transaction named "Update fixtures". The filtered list is returned even if
        /// the commit does not succeed, and a null from Read is returned as null. Because it starts
        /// its own transaction, it cannot be called while another transaction is open on the
        /// document.
        /// </summary>
        public static List<FixtureData> ReadAndUpdateStorage(Autodesk.Revit.DB.Document doc)
        {
            var fixtures = Read(doc);
            if (fixtures != null && fixtures.Count > 0)
            {
                var count = fixtures.Count;
                fixtures = fixtures.Where(f => f.Exist(doc)).ToList();
                if (fixtures.Count != count)
                {
                    using (Autodesk.Revit.DB.Transaction transaction = new Autodesk.Revit.DB.Transaction(doc, "Update fixtures"))
                    {
                        transaction.Start();
                        if (Write(doc, fixtures))
                        {
                            Autodesk.Revit.DB.TransactionStatus tranStatus = transaction.Commit();
                            if (tranStatus != Autodesk.Revit.DB.TransactionStatus.Committed)
                                Serilog.Log.Error("Transaction " + transaction.GetName() + " did not commit. Status = " + tranStatus.ToString());
                        }
                    }
                }
            }

            return fixtures;
        }

        /// <summary>
        /// Assigns values[i] to the named property of fixtureDatas[i] by reflection, so the array
        /// must be at least as long as values; a null or empty list leaves the records unchanged.
        /// </summary>
        private static void SetValues<T>(IList<T> values, FixtureData[] fixtureDatas, string propertyName)
        {
            if (values != null && values.Count > 0)
            {
                for (var i = 0; i < values.Count; i++)
                {
                    var fixture = fixtureDatas[i];
                    var property = typeof(FixtureData).GetProperty(propertyName);
                    if (property != null)
                    {
                        property.SetValue(fixture, values[i]);
                    }
                }
            }
        }

    }
}
