// Stand-in for the part of Windows' user32 that dispatches a sent message to a window procedure:
// called by the native user32 stand-in (user32.c) through Mono's embedding API, it finds the
// WinForms control of a window handle and runs its WndProc on the thread that owns the window.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace User32Stub
{
    public static class Bridge
    {
        // Runs the requests that other processes queued for this process's windows (user32.c drain).
        [MethodImpl(MethodImplOptions.InternalCall)]
        static extern void Drain();

        // A process that never loaded WinForms owns no window (and must not start WinForms here).
        static bool HasWinForms() =>
            AppDomain.CurrentDomain.GetAssemblies().Any(a => a.GetName().Name == "System.Windows.Forms");

        static long Find(long hwnd) => HasWinForms() && Windows.Find(hwnd) ? 1 : 0;

        static long Post(long hwnd) => Windows.Post(hwnd, Drain);

        static long Foreground() => HasWinForms() ? Windows.Foreground() : 0;

        static long Deliver(long hwnd, int msg, long wParam, long lParam) => Windows.Deliver(hwnd, msg, wParam, lParam);

        static class Windows
        {
            static readonly MethodInfo WndProc =
                typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);

            internal static bool Find(long hwnd) => Control.FromHandle((IntPtr)hwnd) != null;

            internal static long Post(long hwnd, Action drain)
            {
                Control.FromHandle((IntPtr)hwnd)?.BeginInvoke(drain);
                return 0;
            }

            internal static long Foreground() => (long)(Form.ActiveForm?.Handle ?? IntPtr.Zero);

            internal static long Deliver(long hwnd, int msg, long wParam, long lParam)
            {
                var control = Control.FromHandle((IntPtr)hwnd);
                if (control == null)
                    return 0;
                if (control.InvokeRequired)
                    return (long)control.Invoke(new Func<long>(() => Deliver(hwnd, msg, wParam, lParam)));
                var args = new object[] { Message.Create((IntPtr)hwnd, msg, (IntPtr)wParam, (IntPtr)lParam) };
                WndProc.Invoke(control, args);
                return (long)((Message)args[0]).Result;
            }
        }
    }
}
