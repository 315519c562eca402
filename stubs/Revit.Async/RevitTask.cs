// Stand-in for Revit.Async (RevitTask): runs a delegate in the Revit API context through an
// external event of the Revit stand-in, and gives its result back as a Task.
using System;
using System.Threading.Tasks;
using Autodesk.Revit.UI;

namespace Revit.Async
{
    public static class RevitTask
    {
        class Handler : IExternalEventHandler
        {
            public Action<UIApplication> Work;
            public void Execute(UIApplication app) => Work(app);
            public string GetName() => "RevitTask";
        }

        static UIApplication uiApp;

        /// <summary>Must be called in a Revit API context (the app is kept for the delegates).</summary>
        public static void Initialize(UIApplication app) => uiApp = app;

        public static Task<T> RunAsync<T>(Func<UIApplication, T> f)
        {
            var tcs = new TaskCompletionSource<T>();
            var h = new Handler { Work = app => { try { tcs.SetResult(f(app)); } catch (Exception e) { tcs.SetException(e); } } };
            if (uiApp == null) tcs.SetException(new InvalidOperationException("RevitTask is not initialized."));
            else ExternalEvent.Create(h).Raise();
            return tcs.Task;
        }

        public static Task RunAsync(Action<UIApplication> a) => RunAsync<object>(app => { a(app); return null; });
    }
}
