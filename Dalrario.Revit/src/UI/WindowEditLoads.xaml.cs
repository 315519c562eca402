/*
 * Shows the loads (tag names) held by one family instance and lets the user add loads by picking
 * elements in Revit or drop them with checkboxes. Loads are read through
 * RoutingZoneTools.GetMustRouteWidgets into the public Loads list, and ForceRebinding pushes that
 * list into the grid, the count label and the remove button. Adding hides the window while the
 * user picks, then appends a Load for each new tag found on the picked elements. Saving and
 * removing unchecked loads only raise the external event given to the constructor; they do not
 * write to Revit themselves. Closing the window calls CmdEditMustRouteLoad.RemoveIdling.
 */
using Dalrario.Revit.src.Utils;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Autodesk.Revit.DB;
using Serilog;

namespace Dalrario.Revit.src.UI
{
    // WPF
    public partial class WindowEditLoads
    {
        Autodesk.Revit.UI.UIDocument _uiDoc;
        public Autodesk.Revit.DB.FamilyInstance RvtMrz;

        public List<Load> Loads { get; set; }

        /// <summary>
        /// Set by AddLoads and cleared by save or cancel; while it is set, selecting rows in the
        /// grid deletes those loads from Loads.
        /// </summary>
        private bool _addLoadActive = false;
        private Autodesk.Revit.UI.ExternalEvent _exEvent;

        /// <summary>
        /// Keeps ForceRebinding from touching the controls while the constructor is still running;
        /// it is cleared before InitLoads so the first load does reach the grid.
        /// </summary>
        private bool _startup = true;

        public WindowEditLoads(Autodesk.Revit.UI.UIDocument uiDoc, Autodesk.Revit.DB.FamilyInstance rvtMrz, ExternalEvent exEvent)
        {
            _startup = true;
            InitializeComponent();
            this._uiDoc = uiDoc;
            RvtMrz = rvtMrz;
            _exEvent = exEvent;

            UpdateTitle();
            _startup = false;
            InitLoads();
        }

        void UpdateTitle()
        {
            if (RvtMrz != null)
            {
                RevitUtil.GetParameterValue(RvtMrz, "Zone ID", out string id);
                Title = "MRZ " + id;
            }
            else
                Title = "Any MRZ selected";
        }

        void InitLoads()
        {
            Loads = RoutingZoneTools.GetMustRouteWidgets(RvtMrz);
            ForceRebinding();
        }

        public void ForceRebinding()
        {
            // Does nothing until construction has finished.
            if (_startup) return;
            if (Loads == null || Loads.Count == 0)
                labelMotorName.Content = "Motor Tags (0)";
            else
            {
                labelMotorName.Content = "Motor Tags (" + Loads.Count + ")";
            }

            // Clearing ItemsSource first makes the grid re-read the list; a plain List raises no
            // change notifications, so assigning the same instance again would not refresh the
            // rows.
            dataGridLoads.ItemsSource = null;
            dataGridLoads.ItemsSource = Loads;

            // Removing is only offered when at least one load is listed.
            btnRemoveLoads.IsEnabled = Loads != null && Loads.Count > 0;
        }

        public void RefreshLoads(Autodesk.Revit.DB.FamilyInstance rvtMrz)
        {
            RvtMrz = rvtMrz;
            UpdateTitle();
            // Both branches enable the grid; a null instance clears Loads, so the label reads
            // "Motor Tags (0)" and the remove button is disabled.
            if (rvtMrz != null)
            {
                dataGridLoads.IsEnabled = true;
                Loads = RoutingZoneTools.GetMustRouteWidgets(RvtMrz);
            }
            else
            {
                dataGridLoads.IsEnabled = true;
                Loads = null;
            }

            ForceRebinding();
        }

        /// <summary>
        /// Exact, case-sensitive name match by a linear scan; AddLoads uses it to skip tags that
        /// are already listed.
        /// </summary>
        private bool ContainLoad(string name)
        {
            if (Loads == null || Loads.Count == 0) return false;
            foreach (Load load in Loads)
            {
                if (load.Name == name) return true;
            }
            return false;
        }

        void AddLoads()
        {
            // The window is hidden so the user can pick in the Revit view; Show at the end runs
            // both after success and after a caught exception, such as the one PickObjects throws
            // when the user cancels picking.
            _addLoadActive = true;
            Hide();
            Autodesk.Revit.DB.Document doc = _uiDoc.Document;
            Autodesk.Revit.UI.Selection.Selection sel = _uiDoc.Selection;
            ISelectionFilter classFilterMrz = new MustRouteSelectionFilter(doc);
            ISelectionFilter classFilterWdgt = new WidgetSelectionFilter(doc);

            try
            {
                var ff = Global.GetGalnerenContext().FeatureFlags;
                bool isIntertrak = ff.INTERTRAK;

                IList<Autodesk.Revit.DB.Reference> pickedRefs = sel.PickObjects(ObjectType.Element, classFilterWdgt, "Please select widgets to add to must route zone");
                // Counts loads actually added, so the grid is only rebound when something changed.
                int i = 0;
                foreach (Autodesk.Revit.DB.Reference pickedRef in pickedRefs)
                {
                    ElementId eltId = pickedRef.ElementId;
                    FamilyInstance famWdgt = doc.GetElement(eltId) as FamilyInstance;
                    string tagParameterName = string.Empty;

                    // Intertrak reads "Mark". Otherwise electrical equipment reads "Panel Name"
                    // and electrical fixtures read "TORNEVAN_E_Fixture_ID"; any other category leaves
                    // tagParameterName empty.
                    var cat = famWdgt.Category.Id.IntegerValue;
                    if (isIntertrak) 
                        tagParameterName = "Mark";
                    else
                    {
                        bool isEquipment = cat == (int)BuiltInCategory.OST_ElectricalEquipment;
                        bool isEquiFixture = cat == (int)BuiltInCategory.OST_ElectricalFixtures;
                        if (isEquipment)
                            tagParameterName = "Panel Name";
                        else if (isEquiFixture)
                            tagParameterName = "TORNEVAN_E_Fixture_ID";
                    }
                    
                    // An element is skipped when its parameter cannot be read (including when no
                    // parameter name was chosen) or its tag is already listed. For example, two
                    // picked fixtures sharing one ID add only one load, because the second finds
                    // the first in Loads.
                    if (RevitUtil.GetParameterValue(famWdgt, tagParameterName, out string tag) && !ContainLoad(tag))
                    {
                        // NotRemove is true, so a new load survives the filter in
                        // btnRemoveUnchecked_Click.
                        Load l = new Load(tag)
                        {
                            New = true,
                            NotRemove = true
                        };

                        // Loads can be null after RefreshLoads(null), so the list is created on
                        // first add.
                        if (Loads == null) Loads = new List<Load>();
                        Loads.Add(l);
                        i++;
                    }
                }
                if (i != 0) ForceRebinding();
            }

            catch (Exception e)
            {
                Log.Debug(e.Message);
            }
            Show();
        }

        void UpdateRevitParameter()
        {
            _exEvent.Raise();
        }

        private void btnRun_Click(object sender, RoutedEventArgs e)
        {
            // The window is disabled only while the grid is rebound.
            this.IsEnabled = false;
            ForceRebinding();
            this.IsEnabled = true;
        }

        /// <summary>
        /// Enters add mode: the add/remove panel and the checkbox column are hidden, and the save
        /// controls are shown before picking starts.
        /// </summary>
        private void btnAddLoads_Click(object sender, RoutedEventArgs e)
        {
            panelAddRemoveLoads.Visibility = System.Windows.Visibility.Collapsed;
            gridSaveCommands.Visibility = System.Windows.Visibility.Visible;
            btnSaveChanges.Visibility = System.Windows.Visibility.Visible;
            btnRemoveUnchecked.Visibility = System.Windows.Visibility.Collapsed;
            columnCheckBox.Width = 0;
            AddLoads();
        }

        /// <summary>
        /// Enters remove mode: the checkbox column is shown 40 wide, and every load is marked to
        /// keep, so the user unchecks only the ones to drop.
        /// </summary>
        private void btnRemoveLoads_Click(object sender, RoutedEventArgs e)
        {
            panelAddRemoveLoads.Visibility = System.Windows.Visibility.Visible;
            txtBlockAddLoads.Visibility = System.Windows.Visibility.Collapsed;
            txtBlockRemoveLoads.Visibility = System.Windows.Visibility.Collapsed;
            checkBoxAllLoads.Visibility = System.Windows.Visibility.Visible;
            btnRemoveUnchecked.Visibility = System.Windows.Visibility.Visible;
            gridSaveCommands.Visibility = System.Windows.Visibility.Visible;
            btnSaveChanges.Visibility = System.Windows.Visibility.Collapsed;
            btnRemoveUnchecked.Visibility = System.Windows.Visibility.Visible;
            columnCheckBox.Width = 40;
            if (Loads != null)
            {
                foreach (Load l in Loads)
                    l.NotRemove = true;
            }
            ForceRebinding();
        }

        private void dataGridLoads_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Only in add mode; selected rows are taken out of Loads and the grid is rebound.
            if (_addLoadActive)
            {
                var list = dataGridLoads.SelectedItems;
                if (list != null && Loads != null)
                {
                    foreach (Load l in list)
                        Loads.Remove(l);
                    ForceRebinding();
                }
            }
        }

        /// <summary>
        /// Check-all marks every load to keep.
        /// </summary>
        private void checkBoxAllLoads_Checked(object sender, RoutedEventArgs e)
        {
            if (Loads != null)
            {
                foreach (Load l in Loads)
                    l.NotRemove = true;
            }
            ForceRebinding();
        }

        /// <summary>
        /// Uncheck-all marks every load for removal.
        /// </summary>
        private void checkBoxAllLoads_Unchecked(object sender, RoutedEventArgs e)
        {
            if (Loads != null)
            {
                foreach (Load l in Loads)
                    l.NotRemove = false;
            }
            ForceRebinding();
        }

        /// <summary>
        /// Ends add mode and raises the external event with the current Loads.
        /// </summary>
        private void btnSaveChanges_Click(object sender, RoutedEventArgs e)
        {
            panelAddRemoveLoads.Visibility = System.Windows.Visibility.Visible;
            checkBoxAllLoads.Visibility = System.Windows.Visibility.Collapsed;
            gridSaveCommands.Visibility = System.Windows.Visibility.Collapsed;
            columnCheckBox.Width = 0;
            _addLoadActive = false;
            UpdateRevitParameter();
        }

        private void btnRemoveUnchecked_Click(object sender, RoutedEventArgs e)
        {
            panelAddRemoveLoads.Visibility = System.Windows.Visibility.Visible;
            txtBlockAddLoads.Visibility = System.Windows.Visibility.Visible;
            txtBlockRemoveLoads.Visibility = System.Windows.Visibility.Visible;
            checkBoxAllLoads.Visibility = System.Windows.Visibility.Collapsed;
            btnRemoveUnchecked.Visibility = System.Windows.Visibility.Collapsed;
            gridSaveCommands.Visibility = System.Windows.Visibility.Collapsed;
            columnCheckBox.Width = 0;
            if (Loads != null && Loads.Count > 0)
            {
                // Builds a new list holding only checked loads. For example, with three loads and
                // one unchecked, Loads ends with two before the event is raised.
                Loads = Loads.Where(l => l.NotRemove).ToList();
                UpdateRevitParameter();
            }
        }

        /// <summary>
        /// Leaves both modes and re-reads the loads from the instance, discarding unsaved additions
        /// and removals.
        /// </summary>
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            panelAddRemoveLoads.Visibility = System.Windows.Visibility.Visible;
            checkBoxAllLoads.Visibility = System.Windows.Visibility.Collapsed;
            txtBlockAddLoads.Visibility = System.Windows.Visibility.Visible;
            txtBlockRemoveLoads.Visibility = System.Windows.Visibility.Visible;
            btnRemoveUnchecked.Visibility = System.Windows.Visibility.Collapsed;
            gridSaveCommands.Visibility = System.Windows.Visibility.Collapsed;
            columnCheckBox.Width = 0;
            _addLoadActive = false;
            RefreshLoads(RvtMrz);
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            CmdEditMustRouteLoad.RemoveIdling();
        }
    }
}
