/*
 * Parameter names read from Revit elements, kept as constants so that lookups such as the Mark
 * read in ElectricalRoomTools share one spelling.
 */
namespace Dalrario.Revit
{
    internal class RevitConstants
    {
        /// <summary>
        /// Reading values of parameters
        /// </summary>
        public const string DalrarioArea = "DALRARIO_AREA";
        public const string Enabled = "Enabled";
        public const string TornevanEnabled = "TORNEVAN_C_Enabled";
        public const string EquipNum = "Equipment Number";
        /// <summary>
        /// ElectricalRoomTools reads this parameter from each source-rack member as that source's
        /// name.
        /// </summary>
        public const string Mark = "Mark";
        public const string NextZones = "Next Zones";
        public const string PanelName = "Panel Name";
        public const string Widgets = "Widgets";
        public const string ZoneId = "Zone ID";
        public const string RoutableThroughFloor = "TORNEVAN_E_Routable_Through_Floor";
        public const string TORNEVAN_E_Fixture_ID = "TORNEVAN_E_Fixture_ID";
    }
}
