/*
 * Queues commands in a shared static list and, on each Revit idle cycle while that list is
 * non-empty, raises ExecuteCommand so subscribers can run them. The idle handler is hooked only by
 * the first instance constructed, because the guard flag is static.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI.Events;
using Autodesk.Revit.UI;
using Serilog;
using System;
using System.Collections.Generic;
using Autodesk.Revit.UI.Selection;

namespace Dalrario.Revit.src.UI.Events
{
    public class AsyncCommandManager
    {
        public static List<IAsyncCommand> CommandList = new List<IAsyncCommand>();

        public static void PostCommand(IAsyncCommand cmd)
        {
            CommandList.Add(cmd);
        }

        public AsyncCommandManager(UIApplication uiApp)
        {
            // The static flag limits subscription to the first instance; only that instance's
            // ExecuteCommand is raised from idle events.
            if (!IsRegistered)
            {
                uiApp.Idling += OnIdling;
                IsRegistered = true;
            }
        }

        private static bool IsRegistered { get; set; }
        public event EventHandler ExecuteCommand;

        private void OnIdling(object sender, IdlingEventArgs e)
        {
            var uiApp = sender as UIApplication;
            if (CommandList != null && CommandList.Count > 0)
            {
                Call_Commands();
            }
        }

        private void Call_Commands()
        {
            if (ExecuteCommand != null)
            {
                ExecuteCommand(this, new EventArgs());
            }
        }
    }
}
