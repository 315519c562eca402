/*
 * Keeps an in-memory list of fixture records for one document, reads it from and writes it to
 * Revit storage through FixtureDataStorage, and can export it as JSON. The list starts as null and
 * the lookup and add methods create it on first use. InitFromRevitStorage replaces the whole list,
 * so the handler calls it before checking for duplicates. Lookups match records by GetMark.
 * AddFixture instead compares entries with the == operator.
 */
using Autodesk.Revit.DB;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;

namespace Dalrario.Revit.src.Fixtures.Elements
{
    static class FixtureDataDatabase
    {
        
        /// <summary>
        /// Null until the first add, lookup or storage read.
        /// </summary>
        private static List<FixtureData> fixtures;

        public static bool IsEmpty { get { return fixtures == null || fixtures.Count == 0; } }

        /// <summary>
        /// Returns false for null, or for an entry the == operator reports as already present.
        /// Otherwise it appends the fixture and returns true. Nothing is persisted here, so callers
        /// save separately.
        /// </summary>
        public static bool AddFixture(FixtureData fixtureToAdd)
        {
            if (fixtureToAdd == null)
            {
                return false;
            }

            if (fixtures == null)
            {
                fixtures = new List<FixtureData>();
            }

            foreach (var fixture in fixtures)
            {
                if (fixture == fixtureToAdd)
                {
                    return false;
                }
            }

            fixtures.Add(fixtureToAdd);

            return true;
        }

        /// <summary>
        /// Searches in the database to find a fixture with the same mark prefix + equipment number + suffix
        /// </summary>
        /// <param name="fixture"></param>
        /// <returns></returns>
        public static bool ContainFixture(FixtureData fixture)
        {
            // A null fixture reports true, as if it were already stored.
            if (fixture == null) return true;

            if (fixtures == null)
            {
                fixtures = new List<FixtureData>();
            }

            foreach (var fixtureData in fixtures)
            {
                if (fixtureData.GetMark() == fixture.GetMark())
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the first stored record whose mark equals the argument's mark, or null when none
        /// matches or the argument is null.
        /// </summary>
        public static FixtureData GetStoredFixture(FixtureData fixtureData)
        {
            if (fixtureData == null)
                return null;

            if (fixtures == null)
            {
                fixtures = new List<FixtureData>();
            }

            foreach (var f in fixtures)
            {
                if (f.GetMark() == fixtureData.GetMark())
                {
                    return f;
                }
            }

            return null;
        }
        /// <summary>
        /// Sets Site_ID on every stored record in memory, then writes the list as JSON with null
        /// properties omitted. Returns the file path, or null without writing anything when the
        /// list is null or empty.
        /// </summary>
        public static string ToJsonFile(Document doc, string intertrakSiteId)
        {
            bool anyFixtures = !IsEmpty;
            string filePath = null;

            if (anyFixtures)
            {
                foreach (var f in fixtures)
                {
                    f.Site_ID = intertrakSiteId;
                }

                // Switching to temp directory that's managed by windows.
                filePath = Path.GetTempPath() + doc.Title + "_fixtures_" + Guid.NewGuid() + ".json";

                JsonSerializer serializer = new JsonSerializer();
                serializer.NullValueHandling = NullValueHandling.Ignore;
                using (StreamWriter sw = new StreamWriter(filePath))
                using (JsonWriter writer = new JsonTextWriter(sw))
                {
                    serializer.Serialize(writer, fixtures);
                }
            }

            return filePath;
        }

        /// <summary>
        /// Passes the list exactly as it is, including null when nothing was read or added, and
        /// returns the storage writer's result.
        /// </summary>
        public static bool SaveDatabaseToRevitStorage(Document document)
        {
            return FixtureDataStorage.Write(document, fixtures);
        }

        /// <summary>
        /// Replaces the list with what storage holds for the document, which drops any additions
        /// that were not saved.
        /// </summary>
        public static void InitFromRevitStorage(Document document)
        {
            fixtures = FixtureDataStorage.ReadAndUpdateStorage(document);
        }

    }

}
