using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;

namespace Dalrario.Revit.Families
{
    /// <summary>
    /// Reads the lookup (size) tables of a family document.
    /// </summary>
    public static class LookupTableHelper
    {
        private static FamilySizeTableManager GetManager(Document familyDoc)
        {
            Family family = familyDoc.OwnerFamily;
            return family == null ? null : FamilySizeTableManager.GetFamilySizeTableManager(familyDoc, family.Id);
        }

        public static List<FamilySizeTable> GetLookupTables(Document familyDoc)
        {
            FamilySizeTableManager manager = GetManager(familyDoc);
            if (manager == null)
            {
                return new List<FamilySizeTable>();
            }
            return manager.GetAllSizeTableNames().Select(name => manager.GetSizeTable(name)).ToList();
        }

        public static int TotalLookupTables(Document familyDoc)
        {
            return GetLookupTables(familyDoc).Count;
        }

        /// <summary>
        /// The row count of the shortest table, 0 without tables.
        /// </summary>
        public static int MinRowsInTable(Document familyDoc)
        {
            List<FamilySizeTable> tables = GetLookupTables(familyDoc);
            return tables.Count == 0 ? 0 : tables.Min(t => t.NumberOfRows);
        }

        public static FamilySizeTable GetFirstLookupTable(Document familyDoc)
        {
            return GetLookupTables(familyDoc).FirstOrDefault();
        }

        /// <summary>
        /// A column header is "Name##type##unit"; the name is the part before the first "##".
        /// </summary>
        public static string GetColumnName(FamilySizeTable table, int column)
        {
            string header = table.GetColumnHeader(column).Name ?? string.Empty;
            int index = header.IndexOf("##");
            return (index < 0 ? header : header.Substring(0, index)).Trim();
        }

        /// <summary>
        /// The non-empty values of a row in the columns whose name starts with columnName (e.g.
        /// "UPC" gives UPC1, UPC2, ...), in column order. No table gives an empty list.
        /// </summary>
        public static List<string> GetRawData(FamilySizeTable table, int row, string columnName)
        {
            List<string> values = new List<string>();
            if (table == null)
            {
                return values;
            }
            for (int column = 0; column < table.NumberOfColumns; column++)
            {
                if (!GetColumnName(table, column).StartsWith(columnName))
                {
                    continue;
                }
                string value = table.AsValueString(row, column);
                if (!string.IsNullOrWhiteSpace(value))
                {
                    values.Add(value.Trim());
                }
            }
            return values;
        }
    }
}
