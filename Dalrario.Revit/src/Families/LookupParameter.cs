using System;
using System.Globalization;
using Autodesk.Revit.DB;

namespace Dalrario.Revit.Families
{
    /// <summary>
    /// A family parameter whose values come from a lookup table column of the same name.
    /// </summary>
    public class LookupParameter
    {
        public string LookupParameterName { get; }

        /// <summary>
        /// An optional parameter may be missing from the tables; the row is still exported.
        /// </summary>
        public bool Optional { get; }

        public LookupParameter(string lookupParameterName, bool optional = false)
        {
            LookupParameterName = lookupParameterName;
            Optional = optional;
        }

        /// <summary>
        /// The parameter name and its number in the given row of the first table holding the
        /// column, or null when no table has the column or the value is not a number.
        /// </summary>
        public Tuple<string, double> ReadFromLookupTable(Document familyDoc, int row)
        {
            foreach (FamilySizeTable table in LookupTableHelper.GetLookupTables(familyDoc))
            {
                for (int column = 0; column < table.NumberOfColumns; column++)
                {
                    if (LookupTableHelper.GetColumnName(table, column) != LookupParameterName || row >= table.NumberOfRows)
                    {
                        continue;
                    }
                    if (double.TryParse(table.AsValueString(row, column), NumberStyles.Float, CultureInfo.InvariantCulture, out double value))
                    {
                        return new Tuple<string, double>(LookupParameterName, value);
                    }
                    return null;
                }
            }
            return null;
        }
    }
}
