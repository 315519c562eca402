/*
 * WPF progress window that shows a title, a status line and a progress bar. Its constructor wraps
 * UpdateStatus in a Progress handler, and OnSourceInitialized greys out Close in the window's
 * system menu through user32 calls.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Runtime.InteropServices;

namespace Dalrario.Revit.Views
{
    /// <summary>
    /// Interaction logic for ProgressStatusUI.xaml
    /// </summary>
    public partial class ProgressStatusUI : Window
    {
        private const uint MF_BYCOMMAND = 0x00000000;
        private const uint MF_GRAYED = 0x00000001;

        private const uint SC_CLOSE = 0xF060;

        [DllImport("user32.dll")]
        private static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);

        [DllImport("user32.dll")]
        private static extern bool EnableMenuItem(IntPtr hMenu, uint uIDEnableItem, uint uEnable);

        private int CurrentPercent { get; set; }
        private string CurrentMessage { get; set; }

        private delegate void ProgressBarDelegate();

        public IProgress<(string, int)> ProgressHandler { get; set; }
        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);

            // The native handle exists only after the source is initialized, which is why this
            // runs here and not in the constructor.
            IntPtr hwnd = new WindowInteropHelper(this).Handle;

            IntPtr sysMenu = GetSystemMenu(hwnd, false);
            // GetSystemMenu returns zero when the window has no system menu, and then nothing is
            // changed.
            if (sysMenu != IntPtr.Zero)
            {
                // MF_BYCOMMAND is zero, so passing only MF_GRAYED still picks SC_CLOSE by its
                // command id.
                EnableMenuItem(sysMenu, SC_CLOSE, MF_GRAYED);
            }
        }

        public ProgressStatusUI(string title, string status)
        {
            InitializeComponent();
            // Progress captures the synchronization context at construction, so it must be created
            // on the UI thread for reports to reach the controls.
            ProgressHandler = new Progress<(string, int)>(tup =>
            {
                UpdateStatus(tup.Item1, tup.Item2);
            });
            this.txtTitle.Text = title;
            this.txtStatus.Text = status;
        }

        public void UpdateStatus(string message, int percentage)
        {
            progress.Value = percentage;
            txtStatus.Text = message;
            // DoEvents pumps pending messages so the bar repaints while work runs on this thread.
            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
        }
    }
}
