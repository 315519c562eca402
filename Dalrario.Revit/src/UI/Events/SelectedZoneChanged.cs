/*
 * Watches the active selection on each Revit idle cycle and raises SelectionChanged when the first
 * must-route zone in it differs from the last one reported. The zone's integer id is remembered in
 * LastSelId, so reselecting the same zone, even after clearing the selection, raises nothing.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI.Events;
using Autodesk.Revit.UI;
using Serilog;
using System;

namespace Dalrario.Revit.src.UI.Events
{
    class SelectedZoneChanged
    {
        public event EventHandler SelectionChanged;
        public Element Selection { get; set; }

        public int LastSelId { get; set; }

        public SelectedZoneChanged(UIApplication uiApp)
        {
            uiApp.Idling += OnIdling;
        }

        private void OnIdling(object sender, IdlingEventArgs e)
        {
            var uiApp = sender as UIApplication;


            // No document is open, so there is no selection to inspect.
            if (uiApp.ActiveUIDocument == null)
            {
                return;
            }

            var selIds = uiApp.ActiveUIDocument.Selection.GetElementIds();

            // An empty selection leaves Selection and LastSelId unchanged.
            if (selIds != null && selIds.Count != 0)
            {
                var doc = uiApp.ActiveUIDocument.Document;

                Element toret = null;

                // Only the first element that passes the zone check is used; any other selected
                // zones are ignored.
                foreach (var selId in selIds)
                {
                    var el = doc.GetElement(selId);
                    if (el != null)
                    {
                        bool isAMustRouteZone = RoutingZoneTools.IsAMustRouteZone(el);
                        if (isAMustRouteZone)
                        {
                            toret = el;
                            break;
                        }
                    }
                }

                // Check if we have found a must route zone in the selection and if the found must route zone is really new
                if (toret != null && LastSelId != toret.Id.IntegerValue)
                {
                    HandleSelectionChange(toret);
                }
            }
        }

        /// <summary>
        /// Stores the element and its id before raising the event, so handlers read Selection
        /// already updated.
        /// </summary>
        private void HandleSelectionChange(Element selectedElement)
        {
            Selection = selectedElement;
            if (selectedElement != null)
            {
                LastSelId = selectedElement.Id.IntegerValue;
            }
            Call_SelectionChanged();
        }

        private void Call_SelectionChanged()
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(this, new EventArgs());
            }
        }
    }
}
