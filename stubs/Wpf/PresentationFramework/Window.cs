// Stand-in for WPF's PresentationFramework (Mono has no WPF): the window and the controls the
// add-in's progress window names. Nothing is drawn: a window shown as a dialog is initialized and
// rendered at once, so the work its ContentRendered handlers start runs, and ShowDialog returns
// once the window is closed or that work (async handlers too) is done. Compiled XAML is not read:
// LoadComponent creates the named elements plainly.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Threading;

namespace System.Windows
{
    public class Window
    {
        public event EventHandler ContentRendered;

        protected virtual void OnSourceInitialized(EventArgs e)
        {
        }

        private bool closed;

        public bool? ShowDialog()
        {
            // The dialog's own loop, as WPF's: what the handlers post (async continuations) runs on
            // this thread until the window is closed or nothing they started still runs.
            var loop = new ModalLoop();
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(loop);
            try
            {
                OnSourceInitialized(EventArgs.Empty);
                ContentRendered?.Invoke(this, EventArgs.Empty);
                while (!closed && (loop.Running > 0 || loop.Posted.Count > 0))
                {
                    loop.Posted.Take()();
                }
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
                // What is posted after the dialog goes where it would have gone without it.
                lock (loop.Posted)
                {
                    loop.After = previous ?? new SynchronizationContext();
                }
                while (loop.Posted.TryTake(out var left))
                {
                    loop.After.Post(_ => left(), null);
                }
            }
            return true;
        }

        public bool Activate() => true;

        public void Close()
        {
            closed = true;
        }

        private class ModalLoop : SynchronizationContext
        {
            public readonly BlockingCollection<Action> Posted = new BlockingCollection<Action>();
            public int Running;
            public SynchronizationContext After;
            public override void Post(SendOrPostCallback d, object state)
            {
                lock (Posted)
                {
                    if (After == null)
                    {
                        Posted.Add(() => d(state));
                        return;
                    }
                }
                After.Post(d, state);
            }
            public override void OperationStarted() => Interlocked.Increment(ref Running);
            public override void OperationCompleted()
            {
                Interlocked.Decrement(ref Running);
                Post(_ => { }, null);
            }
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
