/*
 * Collects the data for placing a device and hands it to an external event. The combo boxes are
 * filled from DevicePresetDatabase, and panel names are taken from the electrical equipment
 * instances in the active document. Starting values come from the user settings, and picking a
 * device type lookup overwrites several fields with that preset. The constructor fills the lists,
 * then applies the settings, then UpdateData, so a preset takes precedence over saved values for
 * every lookup but the custom one. Place validates the fields into a FixtureData, stores it in the
 * static ExHandlerDevices.FixtureData and raises the event.
 */
using Dalrario.Revit.src.Fixtures;
using Dalrario.Revit.src.Fixtures.Elements;
using Dalrario.Revit.src.Fixtures.Presets;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace Dalrario.Revit.src.UI
{
    // WPF
    public partial class WindowPlaceDevices
    {
        private UIApplication _rvtUiApp;

        private Autodesk.Revit.UI.ExternalEvent _exEvent;

        public WindowPlaceDevices(UIApplication rvtUiApp, ExternalEvent exEvent)
        {
            InitializeComponent();
            _rvtUiApp = rvtUiApp;
            _exEvent = exEvent;
            InitComboBoxes();

            InitFromSettings();
            UpdateData();

            // Runs after UpdateData, so the device type box ends up holding the lookup string
            // itself, replacing both the saved setting and the preset's DeviceType.
            if (comboBoxDeviceTypeLookup.SelectedItem != null)
            {
                txtBoxDeviceType.Text = comboBoxDeviceTypeLookup.SelectedItem.ToString();
            }
        }

        private void InitComboBoxes()
        {
            comboBoxDeviceTypeLookup.ItemsSource = DevicePresetDatabase.GetDeviceTypesLookup;
            comboBoxVoltage.ItemsSource = DevicePresetDatabase.GetVoltages;
            comboBoxEquipmentType.ItemsSource = DevicePresetDatabase.GetEquipmentTypes;
            comboBoxWiretypical.ItemsSource = DevicePresetDatabase.GetWireTypicals;

            var doc = _rvtUiApp.ActiveUIDocument.Document;
            FilteredElementCollector collector = new FilteredElementCollector(doc);
            // Only instances, not types, of the electrical equipment category; their names become
            // the panel choices.
            List<Element> ccList = collector.OfCategory(BuiltInCategory.OST_ElectricalEquipment).
                                                    WhereElementIsNotElementType().Cast<Element>().ToList();

            List<string> panelNameList = ccList.ConvertAll(eq => eq.Name);

            comboBoxPanel.ItemsSource = panelNameList;
        }

        private void InitFromSettings()
        {
            // A saved value that is not in the list does not select anything in WPF, so each combo
            // falls back to its first entry below.
            if (!string.IsNullOrEmpty(Properties.Settings.Default.DefaultDeviceTypeLookup))
            {
                comboBoxDeviceTypeLookup.SelectedItem = Properties.Settings.Default.DefaultDeviceTypeLookup;
            }
            if (comboBoxDeviceTypeLookup.SelectedItem == null)
                comboBoxDeviceTypeLookup.SelectedIndex = 0;

            txtBoxPrefix.Text = Properties.Settings.Default.DefaultDevicePrefix;
            txtBoxDeviceType.Text = Properties.Settings.Default.DefaultDeviceType;

            if (!string.IsNullOrEmpty(Properties.Settings.Default.DefaultDeviceEquipmentType))
            {
                comboBoxEquipmentType.SelectedItem = Properties.Settings.Default.DefaultDeviceEquipmentType;
            }
            if (comboBoxEquipmentType.SelectedItem == null)
                comboBoxEquipmentType.SelectedIndex = 0;

            if (!string.IsNullOrEmpty(Properties.Settings.Default.DefaultDeviceWireTypical))
            {
                comboBoxWiretypical.SelectedItem = Properties.Settings.Default.DefaultDeviceWireTypical;
            }
            if (comboBoxWiretypical.SelectedItem == null)
                comboBoxWiretypical.SelectedIndex = 0;

            txtBoxEquipmentNumber.Text = Properties.Settings.Default.DefaultDeviceEquipmentNumber;
            txtBoxSuffix.Text = Properties.Settings.Default.DefaultDeviceSuffix;

            txtBoxEquipmentDescription.Text = Properties.Settings.Default.DefaultDeviceEquipmentDescription;
            txtBoxPID.Text = Properties.Settings.Default.DefaultDevicePID;

            if (!string.IsNullOrEmpty(Properties.Settings.Default.DefaultDeviceVoltage))
            {
                comboBoxVoltage.SelectedItem = Properties.Settings.Default.DefaultDeviceVoltage;
            }
            else
                comboBoxVoltage.SelectedIndex = 0;
            if (comboBoxVoltage.SelectedItem == null)
                comboBoxVoltage.SelectedIndex = 0;
            // The saved panel is applied as text; if no item ends up selected, the first panel is
            // used.
            comboBoxPanel.Text = Properties.Settings.Default.DefaultDeviceMCC;
            if (comboBoxPanel.SelectedItem == null)
                comboBoxPanel.SelectedIndex = 0;
        }

        /// <summary>
        /// Checks the fields in order; the first failure writes its message and returns false. Only
        /// a full pass replaces ExHandlerDevices.FixtureData, so a failed attempt leaves the
        /// previous data in place.
        /// </summary>
        private bool ReadData()
        {
            labelMsg.Content = string.Empty;

            FixtureData fd = new FixtureData();
            if (comboBoxDeviceTypeLookup.SelectedItem == null)
            {
                labelMsg.Content = "Select a device type";
                return false;
            }
            // Device_Type comes from the lookup combo, not from the device type text box.
            fd.Device_Type = comboBoxDeviceTypeLookup.SelectedItem.ToString();

            fd.Tag_Prefix = txtBoxPrefix.Text;
            if (string.IsNullOrEmpty(fd.Tag_Prefix))
            {
                labelMsg.Content = "Define a Prefix";
                return false;
            }

            if (comboBoxEquipmentType.SelectedItem == null)
            {
                labelMsg.Content = "Select an Equipment type";
                return false;
            }
            fd.Equipment_Type = comboBoxEquipmentType.SelectedItem.ToString();

            fd.Tag_Equipment_Number = txtBoxEquipmentNumber.Text;
            if (string.IsNullOrEmpty(fd.Tag_Equipment_Number))
            {
                labelMsg.Content = "Define an Equipment Number";
                return false;
            }

            fd.Tag_Prefix = txtBoxPrefix.Text;
            fd.Tag_Suffix = txtBoxSuffix.Text;
            fd.Equipment_Description = txtBoxEquipmentDescription.Text;
            fd.PID = txtBoxPID.Text;

            if (comboBoxVoltage.SelectedItem == null)
            {
                labelMsg.Content = "Select a Voltage";
                return false;
            }
            fd.Voltage = comboBoxVoltage.SelectedItem.ToString();

            // With no panel selected this is null, which the next check reports.
            fd.MCC_PNL = comboBoxPanel.SelectedItem?.ToString();

            if (string.IsNullOrEmpty(fd.MCC_PNL))
            {
                labelMsg.Content = "Define a MCC/Panel";
                return false;
            }

            // Whatever was picked for the equipment type is replaced here; that combo only has to
            // have a selection to pass the check above.
            fd.Equipment_Type = "INSTRUMENT";
            if (comboBoxWiretypical.SelectedItem == null)
            {
                labelMsg.Content = "Select a Wire Typical";
                return false;
            }
            fd.Wire_Typical = comboBoxWiretypical.SelectedItem.ToString();

            ExHandlerDevices.FixtureData = fd;

            return true;
        }

        /// <summary>
        /// Raise only queues the event for Revit, so the window is re-enabled right away rather
        /// than after placement.
        /// </summary>
        private void btnPlace_Click(object sender, RoutedEventArgs e)
        {
            if (ReadData())
            {
                this.IsEnabled = false;
                _exEvent.Raise();
                this.IsEnabled = true;
            }
        }

        /// <summary>
        /// For any lookup other than the custom one, the device type box is locked and prefix,
        /// device type, equipment type, wire typical and voltage are filled from the preset; the
        /// custom lookup unlocks the box and leaves the fields as they are. A preset value missing
        /// from a combo's list leaves that combo's selection unchanged.
        /// </summary>
        void UpdateData()
        {
            if (comboBoxDeviceTypeLookup.SelectedItem != null)
            {
                string devTypeLookup = comboBoxDeviceTypeLookup.SelectedItem.ToString();
                if (devTypeLookup != Properties.Resources.CustomFixturesName)
                {
                    txtBoxDeviceType.IsEnabled = false;
                    var lookup = DevicePresetDatabase.GetDevicePresetByDeviceTypeLookup(devTypeLookup);
                    if (lookup != null)
                    {
                        txtBoxPrefix.Text = lookup.Prefix;
                        txtBoxDeviceType.Text = lookup.DeviceType;
                        comboBoxEquipmentType.SelectedItem = lookup.EquipmentType;
                        comboBoxWiretypical.SelectedItem = lookup.WireTypical;
                        comboBoxVoltage.SelectedItem = lookup.Voltage;
                    }
                }
                else
                {
                    txtBoxDeviceType.IsEnabled = true;
                }
            }
        }

        /// <summary>
        /// Also fires when InitFromSettings selects the saved lookup, so the preset is applied
        /// during construction as well.
        /// </summary>
        private void comboBoxDeviceTypeLookup_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            UpdateData();
        }
    }
}
