/*
 * Builds semicolon-separated text from a list of objects by reflection. The public properties of T
 * whose type is string, bool, char, byte, double, int, DateTime or DateTime? become the columns,
 * and each item becomes one row. The file overload writes the same text to disk.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Dalrario.Revit.src.Utils
{
    class CsvHelper
    {
        public static string GenerateReport<T>(List<T> items, bool addHeader) where T : class
        {
            var csv = "";

            string delimiter = ";";
            
            var objectType = typeof(T);

            // Properties of any other type, such as float, long or an enum, are left out of both
            // the header and the rows.
            var props = objectType.GetProperties().Where(n =>
                n.PropertyType == typeof(string) ||
                n.PropertyType == typeof(bool) ||
                n.PropertyType == typeof(char) ||
                n.PropertyType == typeof(byte) ||
                n.PropertyType == typeof(double) ||
                n.PropertyType == typeof(int) ||
                n.PropertyType == typeof(DateTime) ||
                n.PropertyType == typeof(DateTime?));

            using (StringWriter stringWriter = new StringWriter())
            {
                string headers = props.Select(n => n.Name).Aggregate((a, b) => a + delimiter + b);
                
                if(addHeader)
                {
                    stringWriter.WriteLine(headers);
                }

                //Add rows
                foreach (var item in items)
                {

                    // A null property value becomes an empty field, so every row keeps the same
                    // column count as the header.
                    var content = props.Select(n => n.GetValue(item, null)).Select(n => (n == null ? "" : n.ToString())).Aggregate((a, b) => a + delimiter + b);

                    stringWriter.WriteLine(content);
                }
                csv = stringWriter.ToString();
            }

            return csv;
        }

        public static void GenerateReport<T>(List<T> items, bool addHeader, string fileName) where T : class
        {
            var csv = GenerateReport(items, addHeader);
            // WriteAllText creates the file, or overwrites it if it already exists.
            File.WriteAllText(fileName, csv);
        }
    }
}
