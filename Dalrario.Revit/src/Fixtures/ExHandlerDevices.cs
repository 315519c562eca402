/*
 * Places one control-device family instance for the fixture held in the static FixtureData, sets
 * its parameters and records it. Execute hides the placement window, reloads stored fixtures and
 * rejects a mark that is already stored, showing a dialog. Otherwise it runs Revit's interactive
 * placement and collects the new element IDs through a temporary DocumentChanged subscription.
 * Each captured instance gets the fixture's values in one transaction, the choices are saved as
 * user defaults with the equipment number advanced, and the window returns showing that next
 * number.
 */
using Dalrario.Revit.src.Fixtures.Elements;
using Dalrario.Revit.src.Fixtures.Presets;
using Dalrario.Revit.src.UI;
using Dalrario.Revit.src.Utils;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Events;
using Autodesk.Revit.UI;
using Serilog;
using System;
using System.Collections.Generic;
using System.IO;
using Document = Autodesk.Revit.DB.Document;

namespace Dalrario.Revit.src.Fixtures
{
    class ExHandlerDevices : IExternalEventHandler
    {
        /// <summary>
        /// Reset at the start of every PlaceDevices call and filled by the DocumentChanged
        /// listener. It is null before the first placement.
        /// </summary>
        public List<ElementId> AddedIds;

        /// <summary>
        /// Static fixture to place. Execute returns immediately while it is null.
        /// </summary>
        public static FixtureData FixtureData { get; set; }

        public void Execute(UIApplication uiApp)
        {
            if (FixtureData == null)
            {
                return;
            }

            // The window is shown again at the end of Execute, except when the transaction fails
            // to commit and the method returns early.
            CmdPlaceDevices.Window.Hide();
            Document document = uiApp.ActiveUIDocument.Document;

            // Reloading first makes the duplicate check reflect what this document has stored.
            FixtureDataDatabase.InitFromRevitStorage(document);
            bool contains = FixtureDataDatabase.ContainFixture(FixtureData);
            if (!contains)
            {
                PlaceDevices(uiApp);

                // Empty when the family or symbol was missing, when the prompt ended without
                // adding anything, or when placement threw.
                if (AddedIds != null && AddedIds.Count > 0)
                {
                    using (Transaction transaction = new Transaction(document, "Place device"))
                    {
                        transaction.Start();
                        // Every captured element gets the same fixture data, and RevitId ends up
                        // as the last ID. After the first pass AddFixture sees the same object and
                        // returns false, so storage is written at most once.
                        foreach (var id in AddedIds)
                        {
                            FamilyInstance addedFamily = document.GetElement(id) as FamilyInstance;
                            FixtureData.RevitId = id.IntegerValue;
                            RevitUtil.SetParameterValue(addedFamily, "Elevation from Level", 0d);
                            RevitUtil.SetParameterValue(addedFamily, "Offset from Host", 0d);
                            RevitUtil.SetParameterValue(addedFamily, "Mounting Height", 3d);
                            RevitUtil.SetParameterValue(addedFamily, "Equipment Number", FixtureData.GetMark());
                            RevitUtil.SetParameterValue(addedFamily, "Load Type", FixtureData.Equipment_Type);
                            RevitUtil.SetParameterValue(addedFamily, "Mark", FixtureData.GetMark());
                            RevitUtil.SetParameterValue(addedFamily, "Comments", FixtureData.MCC_PNL);
                            SaveSettings(FixtureData);

                            var added = FixtureDataDatabase.AddFixture(FixtureData);
                            if (added)
                            {
                                FixtureDataDatabase.SaveDatabaseToRevitStorage(document);
                            }
                        }

                        // Regenerating before commit brings the parameter changes into the model.
                        document.Regenerate();

                        TransactionStatus status = transaction.Commit();
                        if (status != TransactionStatus.Committed)
                        {
                            // The early return skips reshowing the window and resetting the
                            // equipment number.
                            Log.Error("Transaction " + transaction.GetName() + " did not commit. Status = " + status);
                            return;
                        }
                    }
                }
            }
            else
            {
                WindowMessageDialog windowMessageDialog = new WindowMessageDialog("Existing Device", FixtureData.GetMark() + " already present");
                windowMessageDialog.ShowDialog();
            }

            // This is the default SaveSettings just advanced, or the previous one when nothing was
            // placed.
            CmdPlaceDevices.Window.txtBoxEquipmentNumber.Text = Properties.Settings.Default.DefaultDeviceEquipmentNumber;
            CmdPlaceDevices.Window.Show();
        }

        /// <summary>
        /// Stores the fixture's fields as user defaults for the next placement. The equipment
        /// number is copied first and then replaced: "07" parses to 7 and is saved as "8", while
        /// "07A" fails to parse and is kept as it is.
        /// </summary>
        public void SaveSettings(FixtureData deviceData)
        {
            Properties.Settings.Default.DefaultDeviceTypeLookup = deviceData.Device_Type;
            Properties.Settings.Default.DefaultDevicePrefix = deviceData.Tag_Prefix;
            Properties.Settings.Default.DefaultDeviceSuffix = deviceData.Tag_Suffix;
            Properties.Settings.Default.DefaultDeviceType = deviceData.Device_Type;
            Properties.Settings.Default.DefaultDeviceEquipmentType = deviceData.Equipment_Type;
            Properties.Settings.Default.DefaultDeviceWireTypical = deviceData.Wire_Typical;
            Properties.Settings.Default.DefaultDeviceEquipmentNumber = deviceData.Tag_Equipment_Number;
            Properties.Settings.Default.DefaultDeviceEquipmentDescription = deviceData.Equipment_Description;

            int equipmentNumber;
            if (int.TryParse(deviceData.Tag_Equipment_Number, out equipmentNumber))
                Properties.Settings.Default.DefaultDeviceEquipmentNumber = (equipmentNumber + 1).ToString();
            else
                Properties.Settings.Default.DefaultDeviceEquipmentNumber = deviceData.Tag_Equipment_Number;

            Properties.Settings.Default.DefaultDevicePID = deviceData.PID;
            Properties.Settings.Default.DefaultDeviceVoltage = deviceData.Voltage;
            Properties.Settings.Default.DefaultDeviceMCC = deviceData.MCC_PNL;

            // Writes the user settings so they persist across sessions.
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Finds the "Device v2" family in the document or loads its .rfa from the add-in's
        /// Resources folder under roaming application data. It then takes the "CONTROL DEVICE"
        /// type, activates it and prompts the user to place it. On a missing family or symbol it
        /// shows a dialog and returns with AddedIds empty.
        /// </summary>
        private void PlaceDevices(UIApplication uiApp)
        {
            UIDocument uiDoc = uiApp.ActiveUIDocument;
            Document document = uiDoc.Document;

            AddedIds = new List<ElementId>();

            string familyFileName = "Device v2.rfa";
            string familyPath = Path.Combine(Environment.GetFolderPath(
                Environment.SpecialFolder.ApplicationData),
                @"Autodesk\Revit\Addins\2020\dalrario-revit\Resources\" + familyFileName);

            Family loadedFamily = RevitUtil.FindElementByName(document, typeof(Family), "Device v2") as Family;
            if (loadedFamily == null)
            {
                bool loaded = RevitUtil.LoadFamilyFromFile(familyPath, document, out loadedFamily);
                if (!loaded)
                {
                    Log.Debug("Family not found " + familyFileName);

                    WindowMessageDialog messageDialog = new WindowMessageDialog("Family not found", familyFileName + " not found");
                    messageDialog.ShowDialog();

                    return;
                }
            }

            string symbolName = "CONTROL DEVICE";
            FamilySymbol familySymbol = RevitUtil.GetSymbolFromFamily(symbolName, loadedFamily, document);

            if (familySymbol == null)
            {
                WindowMessageDialog messageDialog = new WindowMessageDialog("Family symbol not found", symbolName + " not found");
                messageDialog.ShowDialog();

                Log.Debug("Symbol not found " + symbolName);

                return;
            }

            Utils.FamilyUtils.ActivateSymbolBeforeUsing(familySymbol);

            // The listener is subscribed only while the prompt runs, so it captures only elements
            // added by this placement.
            uiApp.Application.DocumentChanged += applicationOnDocumentChanged;

            try
            {
                PromptForFamilyInstancePlacementOptions placementOptions = new PromptForFamilyInstancePlacementOptions();
                // This call blocks until placement ends. Revit ends it with an exception, for
                // example on Escape, and the catch logs that and lets the method continue so the
                // listener is removed.
                uiDoc.PromptForFamilyInstancePlacement(familySymbol, placementOptions);
            }
            catch (Exception ex)
            {
                Log.Debug(ex.Message);
            }

            uiApp.Application.DocumentChanged -= applicationOnDocumentChanged;
        }

        /// <summary>
        /// Appends every ID added by the change, then sends two Escape key presses so the prompt
        /// ends after the first instance.
        /// </summary>
        private void applicationOnDocumentChanged(object sender, DocumentChangedEventArgs documentChangedEventArgs)
        {
            ICollection<ElementId> addedIds = documentChangedEventArgs.GetAddedElementIds();
            if (addedIds != null && addedIds.Count > 0)
            {
                AddedIds.AddRange(addedIds);
                Press.Keys("\u001B\u001B");
            }
        }

        /// <summary>
        /// The name Revit uses to identify this external event handler.
        /// </summary>
        public string GetName()
        {
            return "PlaceDevicesHandler";
        }
    }
}
