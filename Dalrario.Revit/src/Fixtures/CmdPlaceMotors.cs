/*
 * Lets the user place motor family instances from a modeless window and then writes motor data
 * onto each placed instance. CmdPlaceMotors.Execute loads presets, creates an ExternalEvent bound
 * to ExHandlerMotors and shows the window kept in the static Window field, which the handler later
 * hides and shows again. When the event is raised, ExHandlerMotors.Execute reads the static
 * FixtureData and skips fixtures already tracked in the document's stored fixture database.
 * Otherwise it runs the interactive placement while a DocumentChanged listener fills the static
 * addedIds list, then writes parameters, settings and the database in one transaction.
 */
using Dalrario.Revit.src.Fixtures.Elements;
using Dalrario.Revit.src.Fixtures.Presets;
using Dalrario.Revit.src.UI;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Events;
using Autodesk.Revit.UI;
using Serilog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using Dalrario.Revit.src.Utils;

// ReSharper disable ConvertToUsingDeclaration
// ReSharper disable UseNameofExpression

namespace Dalrario.Revit.src.Fixtures
{
    // Function Class
    [Transaction(TransactionMode.Manual)]
    class CmdPlaceMotors : IExternalCommand
    {
        /// <summary>
        /// Static so ExHandlerMotors can hide the window during placement and show it again
        /// afterwards; each run of the command replaces it with a new window.
        /// </summary>
        public static WindowPlaceMotors Window;

        public Result Execute(ExternalCommandData c, ref string m, ElementSet e)
        {
            // Presets are loaded again on every run of the command, before the window is built.
            MotorPresetDatabase.InitPresetsFromCSV();

            // The handler runs only when the window raises this event, which gives it the Revit
            // API context that code in a modeless window does not have.
            ExternalEvent myEvent = ExternalEvent.Create(new ExHandlerMotors());
            UIApplication uiApp = c.Application;
            Window = new WindowPlaceMotors(uiApp, myEvent);
            Window.Visibility = Visibility.Visible;
            // Show rather than ShowDialog keeps the window modeless, so Execute returns Succeeded
            // at once while the window stays open.
            Window.Show();

            return Result.Succeeded;
        }
    }

    class ExHandlerMotors : IExternalEventHandler
    {
        /// <summary>
        /// Set from outside before the event is raised; while it is null, Execute returns without
        /// doing anything.
        /// </summary>
        public static FixtureData FixtureData { get; set; }

        /// <summary>
        /// Element ids created during the latest placement prompt; PlaceMotors resets the list and
        /// applicationOnDocumentChanged appends to it.
        /// </summary>
        static List<ElementId> addedIds;

        /// <summary>
        /// ExternalEvent.Raise(), in order to perform Revit operation if initiated from outside of Idling or Events context.
        /// </summary>
        /// <param name="uiApp"></param>
        public void Execute(UIApplication uiApp)
        {
            if (FixtureData == null) return;

            // Hidden so the user can work in the view during placement; every path below reaches
            // the Show call at the end.
            CmdPlaceMotors.Window.Hide();
            Document doc = uiApp.ActiveUIDocument.Document;

            // The database is reloaded from the document's storage before the duplicate check, so
            // the check reflects what this document has saved.
            FixtureDataDatabase.InitFromRevitStorage(doc);
            bool containsMotor = FixtureDataDatabase.ContainFixture(FixtureData);
            if (!containsMotor)
            {
                // Place the motor
                PlaceMotors(uiApp);

                // Set the parameters of the placed motor
                if (addedIds != null && addedIds.Count > 0)
                {
                    // PromptForFamilyInstancePlacement has already committed the placed instances,
                    // so the parameter writes need their own transaction; none is opened when
                    // nothing was placed or PlaceMotors returned early with an empty list.
                    using (Transaction trans = new Transaction(doc, "Place motor"))
                    {
                        // Set the parameters you want
                        trans.Start("Adding Fixtures");
                        try
                        {
                            foreach (ElementId addedId in addedIds)
                            {
                                FamilyInstance fi = doc.GetElement(addedId) as FamilyInstance;
                                // RevitId is overwritten for each instance, so after the loop it
                                // holds the last placed id, and all instances get the same mark,
                                // horsepower and panel values.
                                FixtureData.RevitId = addedId.IntegerValue;

                                RevitUtil.SetParameterValue(fi, "Elevation from Level", 0.0);
                                RevitUtil.SetParameterValue(fi, "Offset from Host", 0.0);
                                // Mounting Height gets a fixed 3.0 whatever FixtureData holds.
                                RevitUtil.SetParameterValue(fi, "Mounting Height", 3.0);
                                RevitUtil.SetParameterValue(fi, "Horsepower", FixtureData.HP);
                                RevitUtil.SetParameterValue(fi, "Load Type", "POWER");
                                RevitUtil.SetParameterValue(fi, "Load Classification", "MOTOR");
                                RevitUtil.SetParameterValue(fi, "Mark", FixtureData.GetMark());
                                RevitUtil.SetParameterValue(fi, "Equipment Number", FixtureData.GetMark());
                                RevitUtil.SetParameterValue(fi, "Comments", FixtureData.MCC_PNL);
                            }

                            // Save settings after motor placed successfully
                            SaveSettings(FixtureData);

                            // Track motor
                            bool isNewEntry = FixtureDataDatabase.AddFixture(FixtureData);
                            // Storage is written only when AddFixture reports a new entry.
                            if (isNewEntry)
                            {
                                FixtureDataDatabase.SaveDatabaseToRevitStorage(doc);
                            }

                            // Regenerate the model to reflect updates
                            doc.Regenerate();
                            var ts = trans.Commit();

                            // A commit that ends in any other status is only logged; the settings
                            // saved above stay saved, since Settings.Save does not depend on the
                            // transaction.
                            if (ts != TransactionStatus.Committed)
                            {
                                Log.Error("Transaction " + trans.GetName() + " did not commit. Status = " + ts.ToString());
                            }
                        }
                        catch (Exception e1)
                        {
                            Log.Error("An unknown exception occurred when adding a fixture: {0}", e1.ToString());
                            // Rolling back undoes the parameter writes, but the placed instances
                            // stay in the model because their placement was committed earlier.
                            trans.RollBack();
                        }
                    }
                }
            }
            else
            {
                // A fixture the database already contains is not placed again; the user only sees
                // a message with its mark.
                WindowMessageDialog dialog = new WindowMessageDialog("Existing Motor", FixtureData.GetMark() + " already present");
                dialog.ShowDialog();
            }

            // Runs on every path, so the box shows the default equipment number, which
            // SaveSettings advances only after a successful placement.
            CmdPlaceMotors.Window.txtBoxEquipmentNumber.Text = Properties.Settings.Default.DefaultEquipmentNumber;
            CmdPlaceMotors.Window.Show();
        }

        /// <summary>
        /// Save Settings in Dalrario "Resource\Settings.settings
        /// </summary>
        private void SaveSettings(FixtureData motorData)
        {
            Properties.Settings.Default.DefaultVoltage = motorData.Voltage;
            Properties.Settings.Default.DefaultHorsePower = motorData.HP;
            Properties.Settings.Default.DefaultStarterType = motorData.Starter_Type;
            Properties.Settings.Default.DefaultPhase = motorData.Phase;
            Properties.Settings.Default.DefaultWireTypicals = motorData.Wire_Typical;
            // A numeric equipment number is advanced for the next motor: "17" is saved as "18" and
            // "007" as "8"; a value such as "M17" that int.TryParse rejects is saved unchanged.
            if (int.TryParse(motorData.Tag_Equipment_Number, out int equipmentNumber))
            {
                Properties.Settings.Default.DefaultEquipmentNumber = (equipmentNumber + 1).ToString();
            }
            else
            {
                Properties.Settings.Default.DefaultEquipmentNumber = motorData.Tag_Equipment_Number;
            }
            Properties.Settings.Default.DefaultPrefix = motorData.Tag_Prefix;
            Properties.Settings.Default.DefaultSuffix = motorData.Tag_Suffix;
            Properties.Settings.Default.DefaultPID = motorData.PID;
            Properties.Settings.Default.DefaultMCC = motorData.MCC_PNL;

            // Save persists the values for later sessions; without it they would last only for the
            // current process.
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Resolves the motor family and type for FixtureData, then runs Revit's interactive
        /// placement while recording the ids it creates; if the family or type is missing, it shows
        /// a dialog and returns with addedIds empty.
        /// </summary>
        private void PlaceMotors(UIApplication uiApp)
        {
            UIDocument uiDoc = uiApp.ActiveUIDocument;
            Document doc = uiDoc.Document;
            // Reset on each call so ids from an earlier run are never written to again.
            addedIds = new List<ElementId>();
            Family family = null;

            string familyFileName = "Motor v2.rfa";

            // The fallback .rfa path is under the roaming ApplicationData folder, in a Revit 2020
            // add-in directory.
            string pluginPath =
                Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                    @"Autodesk\Revit\Addins\2020\dalrario-revit\Resources\" + familyFileName);

            // Only if family is not present in the doc
            family = RevitUtil.FindElementByName(doc, typeof(Family), "Motor v2") as Family;
            if (family == null)
            {
                // Family is not loaded
                // Load from plugin folder
                bool isLoaded = RevitUtil.LoadFamilyFromFile(pluginPath, doc, out family);
                if (!isLoaded)
                {
                    Log.Debug("Family not found " + familyFileName);

                    WindowMessageDialog dialog = new WindowMessageDialog("Family not found", familyFileName + " not found");
                    dialog.ShowDialog();
                    return;
                }
            }

            // The type name comes from the first space-separated token of Voltage: "480 V" gives
            // "480V MOTOR", and Phase 1 turns it into "480V MOTOR (Single Phase)"; a first token
            // that is not an integer makes int.Parse throw.
            int voltage = int.Parse(FixtureData.Voltage.Split(' ')[0]);
            string voltageKey = voltage.ToString() + "V MOTOR";
            if (FixtureData.Phase == 1)
            {
                voltageKey = voltageKey + " (Single Phase)";
            }
            FamilySymbol motorSymbol = RevitUtil.GetSymbolFromFamily(voltageKey, family, doc);
            if (motorSymbol == null)
            {
                WindowMessageDialog dialog = new WindowMessageDialog("Family symbol not found", FixtureData.Voltage + " not found");
                dialog.ShowDialog();
                Log.Debug("Symbol not found " + FixtureData.Voltage);
                return;
            }

            // A symbol must be active before instances of it can be placed.
            FamilyUtils.ActivateSymbolBeforeUsing(motorSymbol);
            
            // The listener is attached only for the length of the prompt, so changes at other
            // times never land in addedIds; the removal sits after the try so it runs even when
            // the prompt throws.
            uiApp.Application.DocumentChanged += applicationOnDocumentChanged;
            try
            {
                // PlaceMotors
                PromptForFamilyInstancePlacementOptions option = new PromptForFamilyInstancePlacementOptions();
                // This call blocks until the user ends placement, and ending it with Escape
                // surfaces as an exception.
                uiDoc.PromptForFamilyInstancePlacement(motorSymbol, option);
            }
            catch (Exception x)
            {
                // The exception is only logged, so ids collected before cancellation still reach
                // the parameter step in Execute.
                Log.Debug(x.Message);
            }

            uiApp.Application.DocumentChanged -= applicationOnDocumentChanged;
        }

        private void applicationOnDocumentChanged(object sender, DocumentChangedEventArgs documentChangedEventArgs)
        {
            // Catch the ElementIds of the added motors. Will be elaborated inside the HandleRequest
            // We assume we can link the newly places elements to the loaded database
            // It can be a list if the user does multi-selection from the family browser
            ICollection<ElementId> addedElementIds = documentChangedEventArgs.GetAddedElementIds();
            // Changes that only modify or delete elements are ignored.
            if (addedElementIds != null && addedElementIds.Count > 0)
            {
                addedIds.AddRange(addedElementIds);
                // Hitting escape 2 times in order to select the next instance from the browser
                Press.Keys("\u001B\u001B");
            }
        }

        public string GetName()
        {
            // Revit uses this name to identify the handler.
            return "PlaceMotorsHandler";
        }
    }
}
