/*
 * Revit command that loads the device presets from CSV, binds a new ExHandlerDevices to an
 * external event, and opens a modeless placement window that can raise it. The window sits in a
 * static field so the handler can hide it and show it again.
 */
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

using Dalrario.Revit.src.Fixtures.Elements;
using Dalrario.Revit.src.Fixtures.Presets;
using Dalrario.Revit.src.UI;


namespace Dalrario.Revit.src.Fixtures
{
    [Transaction(TransactionMode.Manual)]
    class CmdPlaceDevices : IExternalCommand
    {
        public static WindowPlaceDevices Window;

        public Result Execute(ExternalCommandData c, ref string m, ElementSet e)
        {
            DevicePresetDatabase.InitPresetsFromCSV();

            // A modeless window cannot call the Revit API directly, so the work it starts has to
            // run through this external event inside Revit's API context.
            ExternalEvent _myExternalEvent = ExternalEvent.Create(new ExHandlerDevices());

            UIApplication uiApp = c.Application;
            Window = new WindowPlaceDevices(uiApp, _myExternalEvent);

            //https://stackoverflow.com/a/25094225/1160218
            Window.Visibility = System.Windows.Visibility.Visible; 
            Window.Show();

            return Result.Succeeded;
        }
    }
}
