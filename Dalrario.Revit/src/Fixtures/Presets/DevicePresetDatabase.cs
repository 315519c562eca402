/*
 * Static store of device presets read from Resources/Devices.csv beside the add-in assembly, with
 * lookups and value lists drawn from it. Until InitPresetsFromCSV runs, the lookup and the
 * preset-derived lists return null. The voltage list is fixed and does not depend on the presets.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Dalrario.Revit.src.Fixtures.Presets
{
    static class DevicePresetDatabase
    { 
        
        public static List<DevicePreset> DevicePresets { get; set; }

        /// <summary>
        /// Matches DeviceTypeLookup ignoring case and returns the first match or null. For example,
        /// "flow switch" matches a row with "FLOW SWITCH".
        /// </summary>
        public static DevicePreset GetDevicePresetByDeviceTypeLookup(string deviceTypeLookup)
        {
            if (DevicePresets == null || string.IsNullOrEmpty(deviceTypeLookup))
            {
                return null;
            }

            return DevicePresets.Where(m => m.DeviceTypeLookup.ToUpperInvariant() == deviceTypeLookup.ToUpperInvariant()).FirstOrDefault();
        }

        /// <summary>
        /// Unlike the other preset lists, this one keeps duplicates and the file's row order.
        /// </summary>
        public static List<string> GetDeviceTypesLookup {
            get
            {
                if (DevicePresets != null)
                {
                    return DevicePresets.Select(m => m.DeviceTypeLookup).ToList();
                }

                return null;
            }
        }

        public static List<string> GetWireTypicals
        {
            get
            {
                if (DevicePresets != null)
                {
                    return DevicePresets.Select(m => m.WireTypical).Distinct().ToList();
                }

                return null;
            }
        }

        public static List<string> GetEquipmentTypes
        {
            get
            {
                if (DevicePresets != null)
                {
                    return DevicePresets.Select(m => m.EquipmentType).Distinct().ToList();
                }

                return null;
            }
        }

        public static List<string> GetPrefix
        {
            get
            {
                if (DevicePresets != null)
                {
                    return DevicePresets.Select(m => m.Prefix).Distinct().ToList();
                }

                return null;
            }
        }

        /// <summary>
        /// Fixed values that do not depend on the CSV, built as a new list on every read.
        /// </summary>
        public static List<string> GetVoltages
        {
            get
            {
                return new List<string>()
                {
                    "NA", "12 DC", "24 DC",
                    "24 AC",
                    "120 AC", "208 AC", "208 AC",
                    "240 AC",
                    "277 AC",
                    "480 AC",
                    "4160 AC", "13200 AC",
                };
            }
        }

        /// <summary>
        /// Reads every line, skips the header row, drops empty lines and parses the rest. A missing
        /// file leaves an empty list rather than null. A row with fewer than eight fields makes the
        /// call throw before assignment, which also leaves the list empty.
        /// </summary>
        public static void InitPresetsFromCSV()
        {
            string executingLocation = Assembly.GetExecutingAssembly().Location;
            string folder = System.IO.Path.GetDirectoryName(executingLocation);
            // The path is resolved from the assembly's own location, not from the working
            // directory.
            string filePath = Path.Combine(folder, "Resources", "Devices.csv");

            DevicePresets = new List<DevicePreset>();

            if (File.Exists(filePath))
            {
                DevicePresets = File.ReadAllLines(filePath)
                    .Skip(1)
                    .Where(row => row.Length > 0)
                    .Select(DevicePreset.ParsePresetRow)
                    .ToList();
            }
        }
    }
}
