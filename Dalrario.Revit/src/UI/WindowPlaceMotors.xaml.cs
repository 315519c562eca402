/*
 * Collects motor placement parameters in a WPF window and passes them to a Revit external event.
 * The constructor fills the combo boxes from MotorPresetDatabase and from the names of the
 * document's electrical equipment, then applies saved defaults. It then lets the selected wire
 * typical override voltage, phase and starter type. On Place, ReadData checks each field in turn,
 * stops at the first gap with a message, and on success stores the result in the static
 * ExHandlerMotors.FixtureData before the event is raised. Changing the wire typical runs the
 * preset override again.
 */
using Dalrario.Revit.src.Fixtures;
using Dalrario.Revit.src.Fixtures.Elements;
using Dalrario.Revit.src.Fixtures.Presets;
using Autodesk.Revit.DB.Structure;
using Autodesk.Revit.UI;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Dalrario.Revit.src.UI
{
    /// <summary>
    /// Interaction logic for WindowPlaceMotors.xaml
    /// </summary>
    public partial class WindowPlaceMotors : Window
    {
        private UIApplication _rvtUiApp;
        /// <summary>
        /// Raised only after ReadData has stored validated data in ExHandlerMotors.FixtureData.
        /// </summary>
        private ExternalEvent _exEvent;


        public WindowPlaceMotors(UIApplication rvtUiApp, ExternalEvent exEvent)
        {
            InitializeComponent();
            _rvtUiApp = rvtUiApp;
            _exEvent = exEvent;
            // The order matters: the items must exist before saved defaults can select them, and
            // UpdateData runs last so a wire typical preset wins over saved voltage, phase and
            // starter values.
            InitComboBoxes();
            InitFromSettings();
            UpdateData();
        }

        private void InitComboBoxes()
        {
            comboBoxVoltage.ItemsSource = MotorPresetDatabase.GetVoltages;
            comboBoxHorsepower.ItemsSource = MotorPresetDatabase.GetHorsePowers;
            comboBoxStarterType.ItemsSource = MotorPresetDatabase.GetStarteTypes;
            comboBoxPhase.ItemsSource = MotorPresetDatabase.GetPhases;
            comboBoxWiretypical.ItemsSource = MotorPresetDatabase.GetPresetWireTypicals;

            var doc =_rvtUiApp.ActiveUIDocument.Document;
            // Collects only placed instances, not types, of the electrical equipment category;
            // their names become the MCC/panel choices, so two panels with the same name appear
            // twice.
            var col = new Autodesk.Revit.DB.FilteredElementCollector(doc)
                .OfCategory(Autodesk.Revit.DB.BuiltInCategory.OST_ElectricalEquipment)
                .WhereElementIsNotElementType().Cast<Autodesk.Revit.DB.Element>().ToList();

            var panels = col.ConvertAll(eq => eq.Name);

            comboBoxPanel.ItemsSource = panels;
        }

         private void InitFromSettings()
        {
            // if does not exist then selects first element in the combobox
            if (!string.IsNullOrEmpty(Properties.Settings.Default.DefaultVoltage))
            {
                // A saved value that matches no item leaves the selection empty, which the next
                // check turns into the first item.
                comboBoxVoltage.SelectedItem = Properties.Settings.Default.DefaultVoltage;
            }
            if (comboBoxVoltage.SelectedItem == null)
            {
                comboBoxVoltage.SelectedIndex = 0;
            }

            // if does not exist then selects first element in the combobox
            comboBoxHorsepower.SelectedItem = Properties.Settings.Default.DefaultHorsePower;
            if (comboBoxHorsepower.SelectedItem == null)
            {
                comboBoxHorsepower.SelectedIndex = 0;
            }

            // if does not exist then selects first element in the combobox
            if (!string.IsNullOrEmpty(Properties.Settings.Default.DefaultStarterType))
            {
                comboBoxStarterType.SelectedItem = Properties.Settings.Default.DefaultStarterType;
            }
            if (comboBoxStarterType.SelectedItem == null)
            {
                comboBoxStarterType.SelectedIndex = 0;
            }

            // Phase and wire typical get no fallback, so an unmatched default leaves them
            // unselected, and ReadData then reports them.
            comboBoxPhase.SelectedItem = Properties.Settings.Default.DefaultPhase;
            comboBoxWiretypical.SelectedItem = Properties.Settings.Default.DefaultWireTypicals;

            txtBoxEquipmentNumber.Text = Properties.Settings.Default.DefaultEquipmentNumber;
            txtBoxPrexix.Text = Properties.Settings.Default.DefaultPrefix;
            txtBoxSuffix.Text = Properties.Settings.Default.DefaultSuffix;
            txtBoxEquipmentDescription.Text = Properties.Settings.Default.DefaultMotorEquipmentDescription;
            txtBoxPID.Text = Properties.Settings.Default.DefaultPID;

            // The saved panel is matched by its displayed text rather than by SelectedItem; with
            // no match the first panel is taken.
            comboBoxPanel.Text = Properties.Settings.Default.DefaultMCC;
            if (comboBoxPanel.SelectedItem == null)
            {
                comboBoxPanel.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Validates the inputs in form order and returns false at the first missing one, naming it
        /// in labelMsg. Suffix, description and PID may be empty. On success it builds a
        /// FixtureData with Equipment_Type "MOTOR" and publishes it through a static field.
        /// </summary>
        private bool ReadData()
        {
            // Clears any earlier error so a successful read leaves no stale message.
            labelMsg.Content = string.Empty;
            var da = new FixtureData();

            // to avoif an null item error
            if (comboBoxVoltage.SelectedItem == null)
            {
                labelMsg.Content = "Select a voltage";
                return false;
            }

            da.Voltage = comboBoxVoltage.SelectedItem.ToString();

            if (comboBoxHorsepower.SelectedItem == null)
            {
                labelMsg.Content = "Select a power";
                return false;
            }

            // Unboxing cast: horsepower items must be boxed floats, or this throws rather than
            // failing validation.
            da.HP = (float)comboBoxHorsepower.SelectedItem;

            if (comboBoxStarterType.SelectedItem == null)
            {
                labelMsg.Content = "Select a Starter Type";
                return false;
            }
            da.Starter_Type = comboBoxStarterType.SelectedItem.ToString();

            if (comboBoxPhase.SelectedItem == null)
            {
                labelMsg.Content = "Select a Phase";
                return false;
            }
            // The same applies here: phase items must be boxed ints.
            da.Phase = (int)comboBoxPhase.SelectedItem;

            if (comboBoxWiretypical.SelectedItem == null)
            {
                labelMsg.Content = "Select a Wire Typical";
                return false;
            }
            da.Wire_Typical = comboBoxWiretypical.SelectedItem.ToString();

            da.Tag_Equipment_Number = txtBoxEquipmentNumber.Text;
            if (string.IsNullOrEmpty(da.Tag_Equipment_Number))
            {
                labelMsg.Content = "Define an Equipment number";
                return false;
            }

            da.Tag_Prefix = txtBoxPrexix.Text;
            if (string.IsNullOrEmpty(da.Tag_Prefix))
            {
                labelMsg.Content = "Not valid prefix";
                return false;
            }
            da.Tag_Suffix = txtBoxSuffix.Text;

            da.Equipment_Description = txtBoxEquipmentDescription.Text;
            da.PID = txtBoxPID.Text;

            // The null-conditional operator turns "no panel selected" into null, which the check
            // below catches.
            da.MCC_PNL = comboBoxPanel.SelectedItem?.ToString();
            if (string.IsNullOrEmpty(da.MCC_PNL))
            {
                labelMsg.Content = "Define an MCC/Panel";
                return false;
            }
            da.Equipment_Type = "MOTOR";

            // This is assigned only on success, so a failed read leaves whatever data was stored
            // before.
            Fixtures.ExHandlerMotors.FixtureData = da;

            return true;
        }


        private void btnPlace_Click(object sender, RoutedEventArgs e)
        {
            // Nothing is raised when validation fails, and the message from ReadData stays
            // visible.
            if(ReadData())
            {
                this.IsEnabled = false;
                _exEvent.Raise();
                this.IsEnabled = true;
            }
        }

        /// <summary>
        /// Looks up the preset for the selected wire typical and copies its voltage, phase and
        /// starter type into their combo boxes. Horsepower is never changed. With no selection or
        /// no matching preset, nothing changes.
        /// </summary>
        private void UpdateData()
        {
            // Update WireTypical from combobox
            if (comboBoxWiretypical.SelectedItem != null)
            {
                var selectedWT = comboBoxWiretypical.SelectedItem.ToString();

                // Find MotorPreset corresponding to selected WireTypical
                var motorPreset = MotorPresetDatabase.GetMotorPresetByWireTypical(selectedWT);

                // Update other comboboxes based on selected WireTypical
                if (motorPreset != null)
                {
                    comboBoxVoltage.SelectedItem = motorPreset.Voltage;
                    comboBoxPhase.SelectedItem = motorPreset.Phase;
                    comboBoxStarterType.SelectedItem = motorPreset.StarterType;
                }

            }
        }

        // Event handler for WireTypical combobox selection change
        private void comboBoxWiretypical_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            UpdateData();
        }


    }
}
