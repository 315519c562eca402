/*
 * WPF window that lets the user pick support family files from a folder tree, runs the export over
 * them, and then shows how long each support type took, as labels and a bar chart, together with
 * the family logs. The tree is rebuilt from a folder on open, on refresh, or from a folder the
 * user browses to. The run reads selection flags straight from the tree items.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using Autodesk.Revit.UI;
using Dalrario.Revit.Properties;
using Dalrario.Revit.Families;
using Dalrario.Revit.src.Families;
using Autodesk.Revit.Attributes;
using OxyPlot;
using OxyPlot.Series;
using OxyPlot.Axes;
using Dalrario.Revit.src.Utils.Benchmarking;
using Dalrario.Revit.src.Utils.IO;

namespace Dalrario.Revit.src.UI
{
    /// <summary>
    /// Interaction logic for SupportLibraryExporter.xaml
    /// </summary>
    public partial class WindowSupportLibraryExporter : Window
    {
        private Autodesk.Revit.ApplicationServices.Application _rvtApp;

        /// <summary>
        /// Root items of the tree, also set as DataContext so the window's bindings see them.
        /// </summary>
        private List<Item> _items;

        /// <summary>
        /// The tree is filled from the configured support root folder before the Revit application
        /// is stored; InitTreeView does not use it.
        /// </summary>
        public WindowSupportLibraryExporter(Autodesk.Revit.ApplicationServices.Application rvtApp)
        {
            InitializeComponent();
            InitTreeView(Settings.Default.SupportRootFolder);

            _rvtApp = rvtApp;
        }

        private void InitTreeView(string folder)
        {
            ItemProvider provider = new ItemProvider();
            _items = provider.GetItems(folder);
            DataContext = _items;
        }

        private void btnRun_Click(object sender, RoutedEventArgs e)
        {
            // Exporting needs both the context and the lattice from Global; without either, an
            // error dialog is shown and nothing runs.
            if (Global.GetGalnerenContext() == null || Global.GetLattice() == null)
            {
                Global.ShowWebappMissingErrorDialog();
                return;
            }

            Galneren.Lattice lattice = Global.GetLattice();
            AppService appServ = AppService.Instance();

            var selPaths = GetSelectedFiles();

            if (selPaths.Count == 0)
            {
                TaskDialog.Show("Dalrario", "Any file selected");
                return;
            }

            // disable all controls
            IsEnabled = false;

            // Processes the selected paths; the window stays disabled until this call and the
            // display refresh below have returned.
            SupportExporter.ProcessFamilies(lattice, appServ, _rvtApp, selPaths);

            UpdateChart();
            UpdateStatistics();
            ForceRebinding();

            // enable all controls
            IsEnabled = true;
            Global.ReloadPartSpecList();
        }

        /// <summary>
        /// Walks the tree depth first with an explicit stack and collects the paths of file items
        /// marked selected; directories contribute only their children. Order follows the stack, so
        /// files come out in reverse of their tree order within a level: root items [a.rfa, b.rfa],
        /// both selected, yield [b.rfa, a.rfa].
        /// </summary>
        private List<string> GetSelectedFiles()
        {
            var paths = new List<string>();
            var stack = new Stack<Item>(treeViewFiles.Items.Cast<Item>());

            while (stack.Count > 0)
            {
                var item = stack.Pop();
                if (item is FileItem fileItem)
                {
                    if (fileItem.Selected) paths.Add(fileItem.Path);
                }
                else if (item is DirectoryItem directoryItem)
                {
                    if (directoryItem.Items != null && directoryItem.Items.Count > 0)
                    {
                        foreach (var child in directoryItem.Items)
                        {
                            stack.Push(child);
                        }
                    }
                }
            }

            return paths;
        }

        private void ForceRebinding()
        {
            // use this so to avoid 'user edit' exception
            dataGridLogs.ItemsSource = null;
            dataGridLogs.ItemsSource = FamilyLogManager.Logs;
        }

        /// <summary>
        /// Each label shows the total seconds TimeBenchmark holds for the phase named after that
        /// support type.
        /// </summary>
        private void UpdateStatistics()
        {
            labelTrapeze.Content = TimeBenchmark.TotalSecondsByPhaseName(SupportType.Trapeze.ToString());
            labelFloorStand.Content = TimeBenchmark.TotalSecondsByPhaseName(SupportType.FloorStand.ToString());
            labelAngleWallBracket.Content = TimeBenchmark.TotalSecondsByPhaseName(SupportType.AngleWallBracket.ToString());
            labelStandoff.Content = TimeBenchmark.TotalSecondsByPhaseName(SupportType.Standoff.ToString());
        }

        private void UpdateChart()
        {
            // Horizontal bar chart with categories on the left axis and seconds on the bottom
            // axis; the legend is hidden.
            PlotModel plotModel = new PlotModel
            {
                Title = "Time [s]",
                LegendPlacement = LegendPlacement.Outside,
                LegendPosition = LegendPosition.BottomCenter,
                IsLegendVisible = false,
                LegendOrientation = LegendOrientation.Horizontal,
                LegendBorderThickness = 0 // Remove the border around the legend
            };

            var revitSeries = new BarSeries
            {
                Title = "Revit",
                StrokeColor = OxyColors.Black,
                StrokeThickness = 1
            };

            // Bar order must match the label order added to the category axis below, since bars
            // are matched to labels by index.
            revitSeries.Items.Add(new BarItem { Value = TimeBenchmark.TotalSecondsByPhaseName(SupportType.Trapeze.ToString()) });
            revitSeries.Items.Add(new BarItem { Value = TimeBenchmark.TotalSecondsByPhaseName(SupportType.FloorStand.ToString()) });
            revitSeries.Items.Add(new BarItem { Value = TimeBenchmark.TotalSecondsByPhaseName(SupportType.AngleWallBracket.ToString()) });
            revitSeries.Items.Add(new BarItem { Value = TimeBenchmark.TotalSecondsByPhaseName(SupportType.Standoff.ToString()) });


            var categoryAxis = new CategoryAxis
            {
                Position = AxisPosition.Left,
            };
            categoryAxis.Labels.Add("Trapeze");
            categoryAxis.Labels.Add("Floor Stand");
            categoryAxis.Labels.Add("Angle Wall Bracket");
            categoryAxis.Labels.Add("Standoff");





            // Values start at zero with no padding below and 6% headroom above the longest bar.
            var valueAxis = new LinearAxis
            {
                Position = AxisPosition.Bottom,
                MinimumPadding = 0,
                MaximumPadding = 0.06,
                AbsoluteMinimum = 0
            };

            plotModel.Series.Add(revitSeries);
            plotModel.Axes.Add(categoryAxis);
            plotModel.Axes.Add(valueAxis);

            chartBar.Model = plotModel;
        }

        /// <summary>
        /// Cancelling the folder dialog keeps the current tree; a chosen folder replaces it but
        /// does not change the stored root folder setting.
        /// </summary>
        private void btnSrcDir_Click(object sender, RoutedEventArgs e)
        {
            var selectDir = new System.Windows.Forms.FolderBrowserDialog();
            selectDir.ShowNewFolderButton = true;
            
            var res = selectDir.ShowDialog();

            if (res != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            string selDir = selectDir.SelectedPath;
            InitTreeView(selDir);
        }

        /// <summary>
        /// Reloads the tree from the configured root, discarding a browsed folder and any file
        /// selections, and rebinds the log grid.
        /// </summary>
        private void menuItemRefresh_Click(object sender, RoutedEventArgs e)
        {
            InitTreeView(Settings.Default.SupportRootFolder);
            ForceRebinding();
        }
    }
}
