/*
 * One motor preset parsed from a six-column comma-separated row, with Phase converted to an
 * integer.
 */
namespace Dalrario.Revit.src.Fixtures.Presets
{
    class MotorPreset
    {
        public string WireTypical { get; set; }
        
        public string EquipmentType { get; set; }
        
        public string ColourCode { get; set; }

        public string Voltage { get; set; }

        public int Phase { get; set; }

        public string StarterType { get; set; }

        /// <summary>
        /// Returns null for a null or empty row. int.Parse on the fifth field throws
        /// FormatException for text such as "3PH", and fewer than six fields throws
        /// IndexOutOfRangeException.
        /// </summary>
        internal static MotorPreset ParsePresetRow(string row)
        {
            if (string.IsNullOrEmpty(row))
            {
                return null;
            }

            string[] rowValues = row.Split(',');
            return new MotorPreset()
            {
                WireTypical = rowValues[0],
                EquipmentType = rowValues[1],
                ColourCode = rowValues[2],
                Voltage = rowValues[3],
                Phase = int.Parse(rowValues[4]),
                StarterType = rowValues[5]
            };
        }

    }
}
