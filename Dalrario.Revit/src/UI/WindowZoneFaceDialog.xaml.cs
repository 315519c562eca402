/*
 * Asks whether to replace an entry/exit face and reports the answer through ReplaceFace. It starts
 * false and only the Replace button sets it true, so closing the window any other way reads as no.
 */
using System.Windows;

namespace Dalrario.Revit.src.UI
{
    /// <summary>
    /// Interaction logic for WindowZoneFaceDialog.xaml
    /// </summary>
    public partial class WindowZoneFaceDialog : Window
    {
        public bool ReplaceFace { get; set; }
        public WindowZoneFaceDialog()
        {
            InitializeComponent();
            Title = Dalrario.Revit.Properties.Resources.UI_Dialog_ReplaceEntryExitFace;
            labelMessage.Text = Dalrario.Revit.Properties.Resources.UI_Dialog_ReplaceFaceExtented;
            ReplaceFace = false;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // Set explicitly so that Cancel always reports no.
            ReplaceFace = false;
            Close();
        }

        private void btnReplace_Click(object sender, RoutedEventArgs e)
        {
            ReplaceFace = true;
            Close();
        }

    }
}
