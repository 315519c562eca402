/*
 * Code-behind for a WPF window that runs a family export and then shows how long each part type
 * took. The Run handler checks that the Galneren context and lattice exist, disables the window,
 * and passes the lattice, the app service, the Revit application, the directory list and a backup
 * flag to FamilyExporter.ProcessFamilies. Afterwards it redraws a bar chart, refills one label per
 * type from TimeBenchmark, rebinds the log grid and reloads the part spec list. The source-folder
 * button sets ServiceFacade.RootFolder, which later runs read through GetAllDirectoriesWithRoot.
 */
using Dalrario.Revit.Families;
using Dalrario.Revit.Parts;
using Dalrario.Revit.src.Utils;
using Dalrario.Revit.src.Utils.Benchmarking;
using Dalrario.Revit.src.Utils.IO;
using OxyPlot;
using OxyPlot.Axes;
using OxyPlot.Series;
using System.Windows;
using System.Windows.Controls;
using Galneren;
using FolderBrowserDialog = System.Windows.Forms.FolderBrowserDialog;
using DialogResult = System.Windows.Forms.DialogResult;

namespace Dalrario.Revit.src.UI
{
    public partial class WindowPartLibraryExporter : Window
    {

        /// <summary>
        /// Revit application handle from the constructor; its only use here is being passed to
        /// FamilyExporter.ProcessFamilies on each run.
        /// </summary>
        private Autodesk.Revit.ApplicationServices.Application _rvtApp;


        public WindowPartLibraryExporter(Autodesk.Revit.ApplicationServices.Application rvtApp)
        {
            // Must run before any named control such as btnSrcDir is touched, because those fields
            // are assigned by the generated InitializeComponent.
            InitializeComponent();
            InitTreeView();

            // The tooltip shows whatever root folder ServiceFacade already holds when the window
            // opens; it is refreshed after a new folder is picked.
            _rvtApp = rvtApp;

            // Fill menu items information
            btnSrcDir.ToolTip = ServiceFacade.RootFolder;
        }

        /// <summary>
        /// Resets the shared ServiceFacade state; it is called on construction and again after each
        /// new root folder is chosen.
        /// </summary>
        private void InitTreeView()
        {
            ServiceFacade.Reset();
        }

        /// <summary>
        /// Public refresh using the same chart, statistics and rebinding sequence that runs after
        /// an export, so callers outside the window can redraw from the current TimeBenchmark and
        /// log data.
        /// </summary>
        public void UpdateData()
        {
            UpdateChart();
            UpdateStatistics();
            ForceRebinding();
        }

        private void BtnRun_Click(object sender, RoutedEventArgs e)
        {
            // Both the context and the lattice must be present; if either is null the error dialog
            // is shown and nothing is exported or redrawn.
            if (Global.GetGalnerenContext() is null || Global.GetLattice("", false) is null)
            {
                Global.ShowWebappMissingErrorDialog();
                return;
            }

            var lattice = Global.GetLattice("", false);
            var appService = AppService.Instance("", false);

            // Disabling the window blocks repeat clicks and edits while ProcessFamilies runs
            // synchronously on this thread.
            this.IsEnabled = false; 

            // The last argument is the negated checkbox: ticking Skip backup passes false, leaving
            // it unticked passes true.
            FamilyExporter.ProcessFamilies(
                lattice,
                appService,
                _rvtApp,
                ServiceFacade.GetAllDirectoriesWithRoot,
                !checkBoxSkipBackup.IsChecked.Value
            );

            // Redrawing happens only after ProcessFamilies returns, so the chart, labels and log
            // grid reflect the timings and logs recorded during this run.
            UpdateChart();
            UpdateStatistics();
            ForceRebinding();

            this.IsEnabled = true;

            // Called after the window is enabled again, so the reload runs once export and display
            // updates are done.
            Global.ReloadPartSpecList();
        }

        /// <summary>
        /// Assigning the same collection back to ItemsSource would not count as a change, so
        /// clearing it to null first makes the grid read FamilyLogManager.Logs again and show new
        /// entries.
        /// </summary>
        private void ForceRebinding()
        {
            // Force data grid update
            dataGridLogs.ItemsSource = null;
            dataGridLogs.ItemsSource = FamilyLogManager.Logs;
        }

        private void UpdateStatistics()
        {
            // Each label shows the benchmark total for the phase named after the enum member's
            // text; for example FamilyType.Elbow45 looks up the phase "Elbow45".
            labelStick.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.Stick.ToString());
            labelElbow15.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.Elbow15.ToString());
            labelElbow30.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.Elbow30.ToString());
            labelElbow45.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.Elbow45.ToString());
            labelElbow60.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.Elbow60.ToString());
            labelElbow90.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.Elbow90.ToString());
            labelElbowAny.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.ElbowAny.ToString());
            labelCoupling.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.Coupling.ToString());
            labelLB.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.LB.ToString());
            labelLL.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.LL.ToString());
            labelLR.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.LR.ToString());
            labelTA.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.TA.ToString());
            labelTB.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.TB.ToString());
            labelT.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.T.ToString());
            labelX.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.X.ToString());
            labelC.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.C.ToString());
            labelReducer.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.Reducer.ToString());
            labelPullBox.Content =
                TimeBenchmark.TotalSecondsByPhaseName(FamilyType.PullBox.ToString());
        }

        /// <summary>
        /// Builds a new PlotModel on every call rather than editing the old one, and assigns it to
        /// chartBar at the end so the chart shows the new values.
        /// </summary>
        private void UpdateChart()
        {
            // Initial setup
            var myModel = new PlotModel
            {
                Title = "Time [s]",
                LegendPlacement = LegendPlacement.Outside,
                LegendPosition = LegendPosition.BottomCenter,
                IsLegendVisible = false,
                LegendOrientation = LegendOrientation.Horizontal,
                LegendBorderThickness = 0,
            };

            // Bar series
            var series = new BarSeries()
            {
                Title = "Revit",
                StrokeColor = OxyColors.Black,
                StrokeThickness = 1
            };

            // Bar items are matched to category labels by position, so this order of eighteen
            // types must stay the same as the Labels.Add order below.
            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.Stick.ToString())
            });

            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.Elbow15.ToString())
            });

            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.Elbow30.ToString())
            });

            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.Elbow45.ToString())
            });

            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.Elbow60.ToString())
            });

            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.Elbow90.ToString())
            });

            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.ElbowAny.ToString())
            });

            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.Coupling.ToString())
            });

            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.LB.ToString())
            });

            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.LL.ToString())
            });

            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.LR.ToString())
            });
            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.TA.ToString())
            });
            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.TB.ToString())
            });
            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.T.ToString())
            });
            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.X.ToString())
            });
            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.C.ToString())
            });
            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.Reducer.ToString())
            });
            series.Items.Add(new BarItem
            {
                Value = TimeBenchmark.TotalSecondsByPhaseName(FamilyType.PullBox.ToString())
            });

            // Called xAxis but placed on the left as the category axis; this BarSeries draws
            // horizontal bars, so types run down the side and seconds run along the bottom.
            var xAxis = new CategoryAxis()
            {
                Position = AxisPosition.Left,
            };

            // Label order mirrors the BarItem order above; inserting a type in only one of the two
            // lists would shift every later label onto the wrong bar.
            xAxis.Labels.Add("Stick");
            xAxis.Labels.Add("Elbow 15°");
            xAxis.Labels.Add("Elbow 30°");
            xAxis.Labels.Add("Elbow 45°");
            xAxis.Labels.Add("Elbow 60°");
            xAxis.Labels.Add("Elbow 90°");
            xAxis.Labels.Add("ElbowAny");
            xAxis.Labels.Add("Coupling");
            xAxis.Labels.Add("LB");
            xAxis.Labels.Add("LL");
            xAxis.Labels.Add("LR");
            xAxis.Labels.Add("TA");
            xAxis.Labels.Add("TB");
            xAxis.Labels.Add("T");
            xAxis.Labels.Add("X");
            xAxis.Labels.Add("C");
            xAxis.Labels.Add("Reducer");
            xAxis.Labels.Add("Pull Box");

            // Explicitly define a LinearAxis
            var yAxis = new LinearAxis
            {
                Position = AxisPosition.Bottom,
                MinimumPadding = 0, // No padding at the start
                MaximumPadding = 0.06, // Padding at the end
                AbsoluteMinimum = 0 // Ensure the axis starts at 0
            };

            // Add series and axes
            myModel.Series.Add(series);
            // The category axis on the left and the linear axis at the bottom are the pair the
            // horizontal BarSeries draws against.
            myModel.Axes.Add(xAxis);
            myModel.Axes.Add(yAxis);

            // Replacing the whole model is what updates the control; values changed after this
            // line would not show until the next UpdateChart.
            chartBar.Model = myModel;
        }

        /// <summary>
        /// Cancelling the dialog returns early and leaves RootFolder, the shared state and the
        /// tooltip as they were.
        /// </summary>
        private void btnSrcDir_Click(object sender, RoutedEventArgs e)
        {
            var firstLevelDirectorySelectionDialog = new FolderBrowserDialog()
            {
                ShowNewFolderButton = true
            };
            var firstLevelDirectorySelectionResult = firstLevelDirectorySelectionDialog.ShowDialog();
            if (firstLevelDirectorySelectionResult != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            // The new root is stored before InitTreeView runs, so the reset and later runs use the
            // chosen path.
            ServiceFacade.RootFolder = firstLevelDirectorySelectionDialog.SelectedPath;
            InitTreeView();

            // Update tool tip
            btnSrcDir.ToolTip = ServiceFacade.RootFolder;
        }
    }
}
