// Stand-in for WPF's PresentationFramework (Mono has no WPF): the window and the controls the
// add-in's progress window names. Nothing is drawn: a window shown as a dialog is initialized and
// rendered at once, so the work its ContentRendered handlers start runs, and ShowDialog returns
// after them. Compiled XAML is not read: LoadComponent creates the named elements plainly.
using System;
using System.Reflection;

namespace System.Windows
{
    public class Window
    {
        public event EventHandler ContentRendered;

        protected virtual void OnSourceInitialized(EventArgs e)
        {
        }

        public bool? ShowDialog()
        {
            OnSourceInitialized(EventArgs.Empty);
            ContentRendered?.Invoke(this, EventArgs.Empty);
            return true;
        }

        public bool Activate() => true;

        public void Close()
        {
        }
    }

    public class Application
    {
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            foreach (var field in component.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
            {
                if (field.FieldType.Assembly == typeof(Window).Assembly)
                {
                    field.SetValue(component, Activator.CreateInstance(field.FieldType));
                }
            }
        }
    }
}

namespace System.Windows.Controls
{
    public class TextBlock
    {
        public string Text { get; set; }
    }

    public class ProgressBar : Primitives.RangeBase
    {
    }
}

namespace System.Windows.Controls.Primitives
{
    public class RangeBase
    {
        public double Value { get; set; }
    }
}

namespace System.Windows.Interop
{
    public class WindowInteropHelper
    {
        public WindowInteropHelper(Window window)
        {
        }

        public IntPtr Handle => IntPtr.Zero;
    }
}
