/*
 * Static store of motor presets loaded from Resources/Motors.csv beside the add-in assembly, with
 * a case-insensitive lookup by wire typical. The preset-derived lists are null until
 * InitPresetsFromCSV runs. The voltage, horsepower, starter type and phase lists are fixed and
 * built anew on every read.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Dalrario.Revit.src.Fixtures.Presets
{
    static class MotorPresetDatabase
    {
        public static List<MotorPreset> MotorPresets { get; set; }

        /// <summary>
        /// Returns the first preset whose WireTypical equals the argument ignoring case. It returns
        /// null if there is none, if the presets are not loaded, or if the argument is empty.
        /// </summary>
        public static MotorPreset GetMotorPresetByWireTypical(string wireTypical)
        {
            if (MotorPresets == null || string.IsNullOrEmpty(wireTypical))
            {
                return null;
            }

            return MotorPresets.Where(m => m.WireTypical.ToUpperInvariant() == wireTypical.ToUpperInvariant()).FirstOrDefault();
        }

        /// <summary>
        /// Distinct wire typicals in first-seen order, the same result InitWireTypicals returns.
        /// </summary>
        public static List<string> GetPresetWireTypicals {
            get
            {
                if (MotorPresets != null)
                {
                    return MotorPresets.Select(m => m.WireTypical).Distinct().ToList();
                }

                return null;
            }
        }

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
        /// Ascending horsepower values stored as floats, so fractions such as 0.34f hold the
        /// nearest float value.
        /// </summary>
        public static List<float> GetHorsePowers
        {
            get
            {
                return new List<float>()
                {
                    0.25f, 0.34f, 0.5f, 0.75f, 1, 1.5f, 2, 3, 5, 7.5f, 10, 15, 20, 25, 30, 40, 50, 60, 75, 100, 125, 150, 200, 225, 250, 300, 350, 400, 450, 500, 600, 700, 800, 900, 1000, 1250, 1500, 1750, 2000, 2250, 3000, 3500, 4000, 4500, 5000
                };
            }
        }

        /// <summary>
        /// Fixed starter type codes, with "N/A" listed last.
        /// </summary>
        public static List<string> GetStarteTypes
        {
            get
            {
                return new List<string>()
                {
                    "CB", "FD", "FVNR", "FVR", "MMS", "RVSS", "RVSS-REV", "SW", "VFD", "DISC", "RVSS-HD", "RVSS-HD-REV", 
                    "N/A"
                };
            }
        }

        /// <summary>
        /// The only two phase values offered, 1 and 3.
        /// </summary>
        public static List<int> GetPhases
        {
            get
            {
                return new List<int>()
                {
                    1, 3
                };
            }
        }

        /// <summary>
        /// Loads nothing. It returns the same distinct wire typicals as GetPresetWireTypicals.
        /// </summary>
        public static List<string> InitWireTypicals
        {
            get
            {
                if (MotorPresets != null)
                {
                    return MotorPresets.Select(m => m.WireTypical).Distinct().ToList();
                }

                return null;
            }
        }

        /// <summary>
        /// Skips the header and drops empty lines, and a missing file gives an empty list. A short
        /// row or a non-numeric Phase throws before assignment, so the list stays empty.
        /// </summary>
        public static void InitPresetsFromCSV()
        {
            string executingLocation = Assembly.GetExecutingAssembly().Location;
            string folder = System.IO.Path.GetDirectoryName(executingLocation);
            string filePath = Path.Combine(folder, "Resources", "Motors.csv");

            MotorPresets = new List<MotorPreset>();

            if (File.Exists(filePath))
            {
                MotorPresets = File.ReadAllLines(filePath)
                    .Skip(1)
                    .Where(row => row.Length > 0)
                    .Select(MotorPreset.ParsePresetRow)
                    .ToList();
            }
        }
    }
}
