using System.Collections.Specialized;
using System.Configuration;

namespace Dalrario.Revit.Properties
{
    /// <summary>
    /// The add-in's user settings: where the part and support libraries live, the family parameters
    /// that carry a part's type, support type and UPC, and the last values used to place motors and
    /// devices. App.OnStartup resets them to these defaults.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that access to its settings goes through a lock.
        /// Every caller shares this single Default instance.
        /// </summary>
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        /// <summary>
        /// User-scoped values are saved per Windows user, and the default text here applies until a
        /// value has been saved.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue(@"C:\Torvalia\PartLibrary")]
        public string RootFolder { get => (string)this[nameof(RootFolder)]; set => this[nameof(RootFolder)] = value; }

        [UserScopedSetting, DefaultSettingValue(@"C:\Torvalia\SupportLibrary")]
        public string SupportRootFolder { get => (string)this[nameof(SupportRootFolder)]; set => this[nameof(SupportRootFolder)] = value; }

        /// <summary>
        /// The default is a StringCollection in its XML serialized form, holding the single name
        /// "Part Type". More names go in as further string elements of the same XML.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfString xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><string>Part Type</string></ArrayOfString>")]
        public StringCollection PartTypeParameter { get => (StringCollection)this[nameof(PartTypeParameter)]; set => this[nameof(PartTypeParameter)] = value; }

        [UserScopedSetting, DefaultSettingValue("Support Type")]
        public string SupportTypeParameter { get => (string)this[nameof(SupportTypeParameter)]; set => this[nameof(SupportTypeParameter)] = value; }

        [UserScopedSetting, DefaultSettingValue("UPC")]
        public string UPCBaseParameter { get => (string)this[nameof(UPCBaseParameter)]; set => this[nameof(UPCBaseParameter)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultDeviceEquipmentDescription { get => (string)this[nameof(DefaultDeviceEquipmentDescription)]; set => this[nameof(DefaultDeviceEquipmentDescription)] = value; }

        /// <summary>
        /// Equipment numbers default to "1", while the descriptive device fields default to empty
        /// text.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("1")]
        public string DefaultDeviceEquipmentNumber { get => (string)this[nameof(DefaultDeviceEquipmentNumber)]; set => this[nameof(DefaultDeviceEquipmentNumber)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultDeviceEquipmentType { get => (string)this[nameof(DefaultDeviceEquipmentType)]; set => this[nameof(DefaultDeviceEquipmentType)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultDeviceMCC { get => (string)this[nameof(DefaultDeviceMCC)]; set => this[nameof(DefaultDeviceMCC)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultDevicePID { get => (string)this[nameof(DefaultDevicePID)]; set => this[nameof(DefaultDevicePID)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultDevicePrefix { get => (string)this[nameof(DefaultDevicePrefix)]; set => this[nameof(DefaultDevicePrefix)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultDeviceSuffix { get => (string)this[nameof(DefaultDeviceSuffix)]; set => this[nameof(DefaultDeviceSuffix)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultDeviceType { get => (string)this[nameof(DefaultDeviceType)]; set => this[nameof(DefaultDeviceType)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultDeviceTypeLookup { get => (string)this[nameof(DefaultDeviceTypeLookup)]; set => this[nameof(DefaultDeviceTypeLookup)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultDeviceVoltage { get => (string)this[nameof(DefaultDeviceVoltage)]; set => this[nameof(DefaultDeviceVoltage)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultDeviceWireTypical { get => (string)this[nameof(DefaultDeviceWireTypical)]; set => this[nameof(DefaultDeviceWireTypical)] = value; }

        [UserScopedSetting, DefaultSettingValue("1")]
        public string DefaultEquipmentNumber { get => (string)this[nameof(DefaultEquipmentNumber)]; set => this[nameof(DefaultEquipmentNumber)] = value; }

        /// <summary>
        /// The default text is converted to the declared type, so "0" becomes 0f here, which
        /// matches the getter's cast to float.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("0")]
        public float DefaultHorsePower { get => (float)this[nameof(DefaultHorsePower)]; set => this[nameof(DefaultHorsePower)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultMCC { get => (string)this[nameof(DefaultMCC)]; set => this[nameof(DefaultMCC)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultMotorEquipmentDescription { get => (string)this[nameof(DefaultMotorEquipmentDescription)]; set => this[nameof(DefaultMotorEquipmentDescription)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultPID { get => (string)this[nameof(DefaultPID)]; set => this[nameof(DefaultPID)] = value; }

        /// <summary>
        /// Phase defaults to 0 and is stored as an int, unlike the text-valued fields around it.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("0")]
        public int DefaultPhase { get => (int)this[nameof(DefaultPhase)]; set => this[nameof(DefaultPhase)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultPrefix { get => (string)this[nameof(DefaultPrefix)]; set => this[nameof(DefaultPrefix)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultStarterType { get => (string)this[nameof(DefaultStarterType)]; set => this[nameof(DefaultStarterType)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultSuffix { get => (string)this[nameof(DefaultSuffix)]; set => this[nameof(DefaultSuffix)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultVoltage { get => (string)this[nameof(DefaultVoltage)]; set => this[nameof(DefaultVoltage)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultWireTypicals { get => (string)this[nameof(DefaultWireTypicals)]; set => this[nameof(DefaultWireTypicals)] = value; }
    }
}
