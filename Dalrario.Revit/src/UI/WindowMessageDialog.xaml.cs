/*
 * Displays a caller-supplied title and message text in a window whose close button just closes it;
 * the dialog returns no result.
 */
using System.Windows;

namespace Dalrario.Revit.src.UI
{
    /// <summary>
    /// Interaction logic for WindowMessageDialog.xaml
    /// </summary>
    public partial class WindowMessageDialog : Window
    {
        public WindowMessageDialog(string title, string message)
        {
            InitializeComponent();
            Title = title;
            this.labelMessage.Text = message;
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

    }
}
