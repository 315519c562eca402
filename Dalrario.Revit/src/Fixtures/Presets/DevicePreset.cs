/*
 * One device preset. The eight comma-separated columns of a CSV row map in order onto its
 * properties.
 */
namespace Dalrario.Revit.src.Fixtures.Presets
{
    class DevicePreset
    {
        public string DeviceTypeLookup { get; set; }
        public string Prefix { get; set; }
        public string DeviceType { get; set; }
        public string EquipmentType { get; set; }
        public string SignalType { get; set; }
        public string ColourCode { get; set; }
        public string WireTypical { get; set; }
        public string Voltage { get; set; }

        /// <summary>
        /// Returns null for a null or empty row. The row is split on every comma, quotes included,
        /// so field values must contain no commas. For example, "A,B,C,D,E,F,G,H" gives
        /// DeviceTypeLookup "A" through Voltage "H". Fewer than eight fields throws
        /// IndexOutOfRangeException, and extra fields are ignored.
        /// </summary>
        internal static DevicePreset ParsePresetRow(string row)
        {
            if (string.IsNullOrEmpty(row))
            {
                return null;
            }

            string[] rowValues = row.Split(',');
            return new DevicePreset()
            {
                DeviceTypeLookup = rowValues[0],
                Prefix = rowValues[1],
                DeviceType = rowValues[2],
                EquipmentType = rowValues[3],
                SignalType = rowValues[4],
                ColourCode = rowValues[5],
                WireTypical = rowValues[6],
                Voltage = rowValues[7]
            };
        }
    }
}
