/*
 * Exports Revit support families into the Lattice store. ProcessFamilies opens each family file in
 * turn behind a progress dialog. ProcessFamily passes the opened document to
 * ExportRevitFamilyToLattice, which reads a support type parameter on the first family type and
 * dispatches to one Create method per support type. Each Create method fills the support's
 * component ids: it places every nested family at the origin, sizes it, meshes it and writes it as
 * a Component, then reads the family's capabilities and writes a Support record whose id is
 * returned. ProcessFamily turns failures into log entries and an empty id, and the ids of exported
 * families finally go to ProtoUtil.UpdateGlobal.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Dalrario.Revit.Families;
using Dalrario.Revit.Properties;
using Dalrario.Revit.src.Utils;
using Dalrario.Revit.src.Utils.Benchmarking;
using Dalrario.Revit.Views;
using Galneren;
using Torvalia.Dalrario.V1.Geometry;
using Torvalia.Dalrario.V1.Supports;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Capabilities = Torvalia.Dalrario.V1.Supports.Capabilities;
using Component = Torvalia.Dalrario.V1.Supports.Component;
using CrossMember = Torvalia.Dalrario.V1.Supports.CrossMember;
using Hardware = Torvalia.Dalrario.V1.Supports.Hardware;
using Hole = Torvalia.Dalrario.V1.Supports.Hole;
using Rod = Torvalia.Dalrario.V1.Supports.Rod;
using Upc = Torvalia.Dalrario.V1.Supports.Upc;
using VerticalSupport = Torvalia.Dalrario.V1.Supports.VerticalSupport;

namespace Dalrario.Revit.src.Families
{
	/// <summary>
	/// Static exporter with no per-call state; NameToComponent is the only shared field and the
	/// methods here only read it.
	/// </summary>
	public class SupportExporter
	{
		/// <summary>
		/// Maps the text of a nested family's "Support Component Type" parameter to a component
		/// kind. Lookup uses the default case-sensitive string comparer, so the text must match a
		/// key exactly, including the spaces in "Vertical Support" and "Base Plate". Any unlisted
		/// value makes the nested family be skipped.
		/// </summary>
		static readonly Dictionary<string, SupportComponent> NameToComponent = new Dictionary<string, SupportComponent>()
		{
			{"Anchor", SupportComponent.Anchor },
			{"Rod", SupportComponent.Rod },
			{"CrossMember", SupportComponent.CrossMember },
			{"Hardware", SupportComponent.Hardware },
			{"Vertical Support", SupportComponent.VerticalSupport },
			{ "Base Plate", SupportComponent.BasePlate },
			{"Bracket", SupportComponent.Bracket },
			{ "Clamp", SupportComponent.Clamp },
			{"Hole",SupportComponent.Hole },
			{ "SheetMetal", SupportComponent.SheetMetal },
			{ "WallPlateSheet", SupportComponent.WallPlateSheet },
			{ "Blockout", SupportComponent.Blockout },
			{ "FloorPenetration", SupportComponent.FloorPenetration }
		};

		/// <summary>
		/// Exports every path in files, then updates the global supports library with the ids that
		/// were written. Nothing happens when files is null. An empty list still shows the dialog,
		/// finds no ids and closes without calling UpdateGlobal.
		/// </summary>
		public static void ProcessFamilies(Lattice lattice, AppService appService, Autodesk.Revit.ApplicationServices.Application rvtApp, List<string> files,
			bool considerBackup = false)
		{
			// Benchmark and family log are reset so that timings and messages reflect only this
			// run.
			TimeBenchmark.InitBenchmark();
			FamilyLogManager.Clear();

			// Ids of every successfully exported family, including ones whose name repeats an
			// earlier file.
			var latticeFamilyIds = new List<string>();
			// Tracks family names already exported so a repeated name can be warned about; the
			// first file with a name keeps its entry.
			var familyNamesIds = new FamilyNamesIds();

			if (files != null)
			{
				var myUi = new ProgressStatusUI("Process families", "Started");

				// All export work runs inside this handler. It is attached before ShowDialog so it
				// is in place when the dialog raises ContentRendered, and it closes the dialog
				// itself when it finishes.
				myUi.ContentRendered += async (sender, e) =>
				{
					var ui = sender as ProgressStatusUI;
					int counter = 0;
					// One extra step is counted for the global library update, so the percentage
					// never reaches 100 inside the loop. With three files the total is 4, and the
					// reported values are 0, 25 and 50 during the loop and 75 before UpdateGlobal.
					var totalNumberOfOperations = files.Count + 1;
					foreach (var file in files)
					{
						// A missing file is logged and skipped before the counter increments or a
						// time counter starts, so it neither advances the progress percentage nor
						// appears in the benchmark.
						if (!File.Exists(file))
						{
							FamilyLogManager.PushLog(LogType.ERROR, file, "File not found");
							continue;
						}

						var fileInfo = new FileInfo(file);
						// Each file gets its own timer, started here and pushed to the benchmark
						// after the progress update.
						var timeCounter = new TimeCounter("Processing family", fileInfo.Name);

						timeCounter.Start();
						// Awaited, so files are processed strictly one after another; each call
						// opens and closes its own family document.
						var id = await ProcessFamily(lattice, rvtApp, fileInfo, timeCounter);

						if (!string.IsNullOrEmpty(id))
						{
							latticeFamilyIds.Add(id);

							// Duplicate detection uses the file name without extension, not the
							// Revit family title.
							var famName = Path.GetFileNameWithoutExtension(fileInfo.FullName);
							if (familyNamesIds.ContainsKey(famName))
							{
								FamilyLogManager.PushLog(LogType.WARNING, fileInfo.Name, "Multiple family with same name found");
							}
							else
							{
								familyNamesIds.Add(famName, id);
							}
						}
						else
						{
							FamilyLogManager.PushLog(LogType.ERROR, fileInfo.Name, "Family not exported");
						}
						// Progress is computed before counter is incremented, so it reports the
						// share finished before this file. Integer division truncates, so with
						// three operations 1 * 100 / 3 gives 33.
						ui.UpdateStatus(fileInfo.Name, ((counter * 100) / totalNumberOfOperations));

						counter++;

						timeCounter.Stop();
						TimeBenchmark.PushCounter(timeCounter);
					}

					// The global update runs only when at least one family produced an id.
					if (latticeFamilyIds.Count > 0)
					{
						ui.UpdateStatus("Updating the global library and checking support specs", (counter * 100) / totalNumberOfOperations);
						// UpdateGlobal receives every id from this run, including those from
						// families whose names repeated.
						ProtoUtil.UpdateGlobal(lattice, appService, latticeFamilyIds, ProtoUtil.GlobalType.Supports);
					}

					ui.Close();
				};

				// start the UI
				myUi.ShowDialog();
			}
		}

		/// <summary>
		/// Opens the family file, exports it and closes it without saving, returning the written
		/// Support id or an empty string. Exceptions from opening or exporting are caught and
		/// logged, so callers only need to test the returned id.
		/// </summary>
		public static async Task<string> ProcessFamily(Lattice lattice, Autodesk.Revit.ApplicationServices.Application rvtApp, FileInfo fileInfo, TimeCounter timeCounter)
		{
			var familyLatticeId = string.Empty;

			if (fileInfo != null && fileInfo.Exists)
			{
				Document familyDoc;
				try
				{
					// If the open fails there is no document to close, so the method returns at
					// once.
					familyDoc = rvtApp.OpenDocumentFile(fileInfo.FullName);
				}
				catch (Exception e)
				{
					FamilyLogManager.PushLog(LogType.ERROR, fileInfo.FullName, e.Message);
					return familyLatticeId;
				}

				try
				{
					familyLatticeId = await ExportRevitFamilyToLattice(lattice, familyDoc, timeCounter);
				}
				catch (Exception e)
				{
					FamilyLogManager.PushLog(LogType.ERROR, fileInfo.FullName, e.Message);
				}

				FamilyLogManager.PushLog(LogType.SUCCESS, fileInfo.FullName, "Processed");

				// Closing without saving discards every change the export made inside the family
				// document, such as the temporary component instances it placed.
				familyDoc.Close(false);
			}

			return familyLatticeId;
		}

		/// <summary>
		/// Reads the support type from the family's first type and dispatches to the matching
		/// Create method. Returns an empty string in four cases: the family has no types, the
		/// support type parameter is missing or unrecognized, capabilities are invalid, or the
		/// support type has no case below.
		/// </summary>
		public static async Task<string> ExportRevitFamilyToLattice(Lattice lattice, Document familyDoc,
			TimeCounter timeCounter = null)
		{
			var familyLatticeId = string.Empty;

			// A family with no types can supply neither the support type nor capabilities, so
			// nothing is written.
			if (familyDoc.FamilyManager.Types.Size == 0)
			{
				FamilyLogManager.PushLog(LogType.ERROR, familyDoc.Title, "Type not defined");
				return familyLatticeId;
			}

			// Only the first type is exported; other types are reported but ignored.
			if (familyDoc.FamilyManager.Types.Size > 1)
				FamilyLogManager.PushLog(LogType.WARNING, familyDoc.Title, "Multiple types");

			var familyTypes = familyDoc.FamilyManager.Types.ForwardIterator();

			// Reset followed by MoveNext positions the iterator on the first type; the size check
			// above guarantees one exists.
			familyTypes.Reset();
			familyTypes.MoveNext();
			var fType = familyTypes.Current as Autodesk.Revit.DB.FamilyType;

			int familyType = GetSupportType(familyDoc, fType);
			if (familyType == ElementId.InvalidElementId.IntegerValue)
			{
				FamilyLogManager.PushLog(LogType.ERROR, familyDoc.Title, "Support type not correct");
				return familyLatticeId;
			}

			// The int came from Enum.Parse in GetSupportType, so this cast yields a defined
			// SupportType.
			SupportType supportType = (SupportType)familyType;
			// The support type name becomes the phase of the benchmark entry for this file.
			if (timeCounter != null)
				timeCounter.PhaseName = supportType.ToString();

			switch (supportType)
			{
				case SupportType.AngleWallBracket:
					{
						familyLatticeId = await CreateWallBracket(lattice, familyDoc, fType);
						break;
					}
				case SupportType.CrossMemberAndClamp:
					{
						familyLatticeId = await CreateCrossMemberAndClamp(lattice, familyDoc, fType);
						break;
					}
				case SupportType.FloorStand:
					{
						familyLatticeId = await CreateFloorStand(lattice, familyDoc, fType);
						break;
					}
				case SupportType.MotorStandLarge:
					{
						familyLatticeId = await CreateMotorStandLarge(lattice, familyDoc, fType);
						break;
					}
				case SupportType.Silverman:
					{
						familyLatticeId = await CreateSilverman(lattice, familyDoc, fType);
						break;
					}
				case SupportType.Standoff:
					{
						familyLatticeId = await CreateStandoffBracket(lattice, familyDoc, fType);
						break;
					}
				case SupportType.Trapeze:
					{
						familyLatticeId = await CreateTrapezeSupport(lattice, familyDoc, fType);
						break;
					}
				case SupportType.WallPlate:
					{
						familyLatticeId = await CreateWallplate(lattice, familyDoc, fType);
						break;
					}
				case SupportType.FloorDropout:
					{
						familyLatticeId = await CreateFloorDropout(lattice, familyDoc, fType);
						break;
					}
				case SupportType.MultiTierStandoff:
					{
						familyLatticeId = await CreateMultiTierStandoff(lattice, familyDoc, fType);
						break;
					}
				case SupportType.FloatingEquipmentSupport:
					{
						familyLatticeId = await CreateFloatingEquipmentSupport(lattice, familyDoc, fType);
						break;
					}
			}

			return familyLatticeId;
		}

		/// <summary>
		/// Returns the SupportType value named by the family parameter whose name comes from
		/// Settings.Default.SupportTypeParameter, read for the given type. Otherwise it returns
		/// ElementId.InvalidElementId.IntegerValue as a not-found sentinel. The parameter must
		/// exist and store a string, and an empty value also yields the sentinel.
		/// </summary>
		public static int GetSupportType(Document familyDoc, Autodesk.Revit.DB.FamilyType famType)
		{
			int type = ElementId.InvalidElementId.IntegerValue;

			var familyManager = familyDoc.FamilyManager;
			FamilyParameter supportTypePar = familyManager.get_Parameter(Dalrario.Revit.Properties.Settings.Default.SupportTypeParameter);
			if (supportTypePar != null && supportTypePar.StorageType == StorageType.String)
			{
				String supportType = famType.AsString(supportTypePar);
				if (!String.IsNullOrEmpty(supportType))
				{
					// Both sides are upper-cased so the match ignores case. A value of "trapeze"
					// becomes "TRAPEZE", which equals the upper-cased enum name, and Enum.Parse
					// with ignoreCase returns SupportType.Trapeze.
					supportType = supportType.ToUpperInvariant();
					String[] names = Enum.GetNames(typeof(SupportType));
					foreach (var n in names)
					{
						var test = n.ToUpperInvariant();
						if (supportType == test)
						{
							return (int)Enum.Parse(typeof(SupportType), test, true);
						}
					}
				}
			}
			return type;
		}

		/// <summary>
		/// Each Create method follows the same order: build the empty support body, fill its
		/// component ids from nested families, read capabilities, and only then wrap both in a
		/// Support and write it. A null capabilities result returns an empty id without writing a
		/// Support.
		/// </summary>
		private static async Task<string> CreateSilverman(Lattice lattice,
			Document familyDoc, Autodesk.Revit.DB.FamilyType familyType)
		{
			var silverman = new Silverman();
			await SetSubCompIdsFromName(lattice, silverman, familyDoc);

			Capabilities capabilities = ReadCapabilities(familyDoc, familyType);
			if (capabilities == null)
			{
				return string.Empty;
			}

			// Title may carry the .rfa extension; Replace removes it wherever it appears, leaving
			// the family name stored on the record.
			var support = new Support
			{
				RevitFamilyName = familyDoc.Title.Replace(".rfa", ""),
				Capabilities = capabilities,
				Silverman = silverman
			};

			// The string returned by WriteObjectAsync is the Support id handed back to
			// ProcessFamily and then ProcessFamilies.
			return await lattice.WriteObjectAsync(support);
		}

		private static async Task<string> CreateTrapezeSupport(Lattice lattice, Document familyDoc,
			Autodesk.Revit.DB.FamilyType familyType)
		{
			var trapeze = new Trapeze();
			await SetSubCompIdsFromName(lattice, trapeze, familyDoc);

			Capabilities capabilities = ReadCapabilities(familyDoc, familyType);
			if (capabilities == null)
			{
				return string.Empty;
			}

			var support = new Support()
			{
				RevitFamilyName = familyDoc.Title.Replace(".rfa", ""),
				Capabilities = capabilities,
				Trapeze = trapeze
			};

			return await lattice.WriteObjectAsync(support);
		}

		private static async Task<string> CreateFloorStand(Lattice lattice, Document familyDoc,
			Autodesk.Revit.DB.FamilyType familyType)
		{
			var floorStand = new FloorStand();
			await SetSubCompIdsFromName(lattice, floorStand, familyDoc);

			Capabilities capabilities = ReadCapabilities(familyDoc, familyType);
			if (capabilities == null)
			{
				return string.Empty;
			}

			var support = new Support()
			{
				RevitFamilyName = familyDoc.Title.Replace(".rfa", ""),
				Capabilities = capabilities,
				FloorStand = floorStand
			};

			return await lattice.WriteObjectAsync(support);
		}

		private static async Task<string> CreateWallBracket(Lattice lattice,
			Document familyDoc, Autodesk.Revit.DB.FamilyType familyType)
		{
			var wallBracket = new AngleWallBracket();
			await SetSubCompIdsFromName(lattice, wallBracket, familyDoc);

			Capabilities capabilities = ReadCapabilities(familyDoc, familyType);
			if (capabilities == null)
			{
				return string.Empty;
			}

			var support = new Support
			{
				RevitFamilyName = familyDoc.Title.Replace(".rfa", ""),
				Capabilities = capabilities,
				AngleWallBracket = wallBracket
			};

			return await lattice.WriteObjectAsync(support);
		}

		private static async Task<string> CreateStandoffBracket(Lattice lattice, Document familyDoc,
			Autodesk.Revit.DB.FamilyType familyType)
		{
			// Fully qualified to select the support body type from Torvalia.Dalrario.V1.Supports.
			var standoffBracket = new Torvalia.Dalrario.V1.Supports.Standoff();
			await SetSubCompIdsFromName(lattice, standoffBracket, familyDoc);

			Capabilities capabilities = ReadCapabilities(familyDoc, familyType);
			if (capabilities == null)
			{
				return string.Empty;
			}

			var support = new Support()
			{
				RevitFamilyName = familyDoc.Title.Replace(".rfa", ""),
				Capabilities = capabilities,
				Standoff = standoffBracket
			};

			return await lattice.WriteObjectAsync(support);
		}

		private static async Task<string> CreateMultiTierStandoff(Lattice lattice, Document familyDoc,
			Autodesk.Revit.DB.FamilyType familyType)
		{
			var multiTierStandoff = new MultiTierStandoff();
			await SetSubCompIdsFromName(lattice, multiTierStandoff, familyDoc);

			Capabilities capabilities = ReadCapabilities(familyDoc, familyType);
			if (capabilities == null)
			{
				return string.Empty;
			}

			var support = new Support()
			{
				RevitFamilyName = familyDoc.Title.Replace(".rfa", ""),
				Capabilities = capabilities,
				MultiTierStandoff = multiTierStandoff
			};

			return await lattice.WriteObjectAsync(support);
		}

		private static async Task<string> CreateMotorStandLarge(Lattice lattice,
			Document familyDoc, Autodesk.Revit.DB.FamilyType familyType)
		{
			var motorStandLarge = new MotorStandLarge();
			await SetSubCompIdsFromName(lattice, motorStandLarge, familyDoc);

			Capabilities capabilities = ReadCapabilities(familyDoc, familyType);
			if (capabilities == null)
			{
				return string.Empty;
			}

			var support = new Support()
			{
				RevitFamilyName = familyDoc.Title.Replace(".rfa", ""),
				Capabilities = capabilities,
				MotorStandLarge = motorStandLarge
			};

			return await lattice.WriteObjectAsync(support);
		}

		private static async Task<string> CreateCrossMemberAndClamp(Lattice lattice,
			Document familyDoc, Autodesk.Revit.DB.FamilyType familyType)
		{
			var crossAndClamp = new CrossMemberAndClamp();
			await SetSubCompIdsFromName(lattice, crossAndClamp, familyDoc);

			Capabilities capabilities = ReadCapabilities(familyDoc, familyType);
			if (capabilities == null)
			{
				return string.Empty;
			}

			var support = new Support()
			{
				RevitFamilyName = familyDoc.Title.Replace(".rfa", ""),
				Capabilities = capabilities,
				CrossMemberAndClamp = crossAndClamp
			};

			return await lattice.WriteObjectAsync(support);
		}

		private static async Task<string> CreateWallplate(Lattice lattice,
			Document familyDoc, Autodesk.Revit.DB.FamilyType familyType)
		{
			var wallplate = new WallPlate();
			await SetSubCompIdsFromName(lattice, wallplate, familyDoc);

			Capabilities capabilities = ReadCapabilities(familyDoc, familyType);
			if (capabilities == null)
			{
				return string.Empty;
			}

			var support = new Support()
			{
				RevitFamilyName = familyDoc.Title.Replace(".rfa", ""),
				Capabilities = capabilities,
				WallPlate = wallplate
			};

			return await lattice.WriteObjectAsync(support);
		}

		private static async Task<string> CreateFloorDropout(Lattice lattice,
			Document familyDoc, Autodesk.Revit.DB.FamilyType familyType)
		{
			var floorDropout = new FloorDropout();
			await SetSubCompIdsFromName(lattice, floorDropout, familyDoc);

			Capabilities capabilities = ReadCapabilities(familyDoc, familyType);
			if (capabilities == null)
			{
				return string.Empty;
			}

			var support = new Support()
			{
				RevitFamilyName = familyDoc.Title.Replace(".rfa", ""),
				Capabilities = capabilities,
				FloorDropout = floorDropout
			};

			return await lattice.WriteObjectAsync(support);
		}

		private static async Task<string> CreateFloatingEquipmentSupport(Lattice lattice,
			Document familyDoc, Autodesk.Revit.DB.FamilyType familyType)
		{
			var floatingEquipmentSupport = new FloatingEquipmentSupport();
			await SetSubCompIdsFromName(lattice, floatingEquipmentSupport, familyDoc);

			Capabilities capabilities = ReadCapabilities(familyDoc, familyType);
			if (capabilities == null)
			{
				return string.Empty;
			}

			var support = new Support()
			{
				RevitFamilyName = familyDoc.Title.Replace(".rfa", ""),
				Capabilities = capabilities,
				FloatingEquipmentSupport = floatingEquipmentSupport
			};

			return await lattice.WriteObjectAsync(support);
		}

		/// <summary>
		/// Collects the nested family instances inside the family document and passes them on for
		/// conversion into components.
		/// </summary>
		private static async Task SetSubCompIdsFromName<T>(Lattice lattice, T support, Document familyDoc)
		{
			List<FamilyInstance> famInst = FamilyUtils.GetFamilyInstanceInFamily(familyDoc);
			await SetComponentIdsFromSubComponents(lattice, support, famInst, familyDoc);
		}

		/// <summary>
		/// Converts each nested family instance into one or more written Component records and
		/// stores their ids on support. For every instance, a fresh copy of its symbol is placed at
		/// the origin so meshes and bounding boxes are measured in a known position, whatever spot
		/// the nested family occupies. The copy is deleted at the end of each iteration whether or
		/// not it was used.
		/// </summary>
		private static async Task SetComponentIdsFromSubComponents<T>(Lattice lattice, T support, List<FamilyInstance> subComponentFamInsts, Document doc)
		{
			foreach (var famInst in subComponentFamInsts)
			{
				var componentInstance = FamilyUtils.CreateFamilyInstanceAtPoint(famInst.Symbol, XYZ.Zero, doc);
				if (RevitUtil.GetParameterValue(componentInstance,
						"Support Component Type",
						out string nameType))
				{
					// Instances without a Support Component Type parameter, or with a value absent
					// from NameToComponent, are skipped and only deleted.
					if (NameToComponent.TryGetValue(nameType, out var componentType))
					{
						// Hole and floor penetration families are driven by a size table. One
						// Component is written per table row, and all resulting ids are appended
						// to the support's list.
						if (componentType == SupportComponent.Hole || componentType == SupportComponent.FloorPenetration)
						{

							var holeIds = await ComponentsFromLookUpTable(lattice, doc, componentInstance, componentType);
							// Only Silverman, WallPlate and FloorDropout take these ids; for any
							// other support the written ids are not attached.
							if (support is Silverman)
							{
								(support as Silverman).HoleIds.AddRange(holeIds);
							}
							else if (support is WallPlate)
							{
								(support as WallPlate).HoleIds.AddRange(holeIds);
							}
							else if (support is FloorDropout)
							{
								(support as FloorDropout).FloorPenetrationIds.AddRange(holeIds);
							}
						}
						else
						{
							// Resizing to default parameters happens before meshing, so the mesh
							// captures the part at that standard size. When a support has two
							// nested families of the same kind, the later one's id overwrites the
							// earlier one in SetComponentId.
							ResizePart(componentInstance, componentType, doc);
							var comp = await CreateComponent(lattice, doc, componentInstance, componentType);
							// The component is written before its id is stored, so the support
							// only references ids that were returned by the store.
							string componentId = await lattice.WriteObjectAsync(comp);
							SetComponentId(ref support, componentId, componentType);
						}
					}
				}

				RevitUtil.DeleteElement(componentInstance, doc, true);
			}
		}

		/// <summary>
		/// Builds an unwritten Component for the placed instance. It holds one merged mesh of all
		/// the instance's dependent elements, a single UPC entry, and type-specific data read from
		/// instance parameters, with inch defaults converted to feet. Component kinds without a
		/// branch below return a Component with only the name and UPC set.
		/// </summary>
		private static async Task<Component> CreateComponent(Lattice lattice, Document doc,
			FamilyInstance componentInstance, SupportComponent componentType)
		{
			// GetDependentElements with a null filter returns every element dependent on the
			// instance. Each one is triangulated and merged, so a part built from several elements
			// exports as a single mesh.
			var dependentElements = componentInstance.GetDependentElements(null).Select(id => doc.GetElement(id)).ToList();
			var elementMesh = new Mesh();
			foreach (var dependentElement in dependentElements)
			{
				var mesh = MeshUtil.TriangulateElement(dependentElement);
				elementMesh.ConcatenateMesh(mesh);
			}

			// A missing UPC1 parameter yields the code "0", so every component carries exactly one
			// UPC entry.
			if (!RevitUtil.GetParameterValue(componentInstance, "UPC1", out string upc))
			{
				upc = "0";
			}
			Component component = new Component
			{
				RevitFamilyName = componentInstance.Symbol.FamilyName
			};

			var upcComponent = new Upc();
			upcComponent.UpcCodes.Add(upc);
			component.PartUpcs.Add(upcComponent);

			if (componentType == SupportComponent.Anchor)
			{
				// The rod connection lies on the Z axis at the lowest Z of the instance's bounding
				// box. Because the instance was placed at the origin, this is the part's bottom
				// measured from its insertion point.
				var boundingBox = componentInstance.get_BoundingBox(null);
				var rodConnection = boundingBox.Min.Z;
				var coords = new XYZ(0, 0, rodConnection);
				var anchorData = new Anchor
				{
					Mesh = await ProtoUtil.CreateLatticeMeshAsync(lattice, elementMesh),
					RodConnection = ProtoUtil.Point3FromXyz(coords)
				};
				component.Anchor = anchorData;
			}
			else if (componentType == SupportComponent.CrossMember)
			{
				if (!RevitUtil.GetParameterValue(componentInstance,
						"Height",
						out double height))
				{
					height = GeoUtil.ConvertInchToFeet(1);
				}
				if (!RevitUtil.GetParameterValue(componentInstance,
						"Width",
						out double width))
				{
					width = GeoUtil.ConvertInchToFeet(1);
				}
				if (!RevitUtil.GetParameterValue(componentInstance, "Thickness", out double thickness))
				{
					// Thickness falls back to the height, whichever value height ended up with.
					thickness = height;
				}
				var crossMemberData = new CrossMember
				{
					Mesh = await ProtoUtil.CreateLatticeMeshAsync(lattice, elementMesh),
					CrossHeight = (float)height,
					CrossWidth = (float)width,
					Thickness = (float)thickness
				};
				component.CrossMember = crossMemberData;
			}
			else if (componentType == SupportComponent.Hardware)
			{
				if (!RevitUtil.GetParameterValue(componentInstance,
						"Support Height",
						out double supportHeight))
				{
					supportHeight = GeoUtil.ConvertInchToFeet(1);
				}
				var hardwareData = new Hardware
				{
					Mesh = await ProtoUtil.CreateLatticeMeshAsync(lattice, elementMesh),
					CrossVertOffset = (float)supportHeight
				};
				component.Hardware = hardwareData;
			}
			else if (componentType == SupportComponent.Rod)
			{
				var rodData = new Rod
				{
					Mesh = await ProtoUtil.CreateLatticeMeshAsync(lattice, elementMesh)
				};
				component.Rod = rodData;
			}
			else if (componentType == SupportComponent.VerticalSupport)
			{
				if (!RevitUtil.GetParameterValue(componentInstance,
						"Tube Thickness",
						out double thickness))
				{
					thickness = GeoUtil.ConvertInchToFeet(1);
				}
				// The single tube thickness value fills both widths.
				var data = new VerticalSupport
				{
					Mesh = await ProtoUtil.CreateLatticeMeshAsync(lattice, elementMesh),
					XWidth = (float)thickness,
					YWidth = (float)thickness
				};
				component.VerticalSupport = data;
			}
			else if (componentType == SupportComponent.BasePlate)
			{
				if (!RevitUtil.GetParameterValue(componentInstance,
						"Plate Thickness",
						out double thickness))
				{
					thickness = GeoUtil.ConvertInchToFeet(0.25);
				}
				var data = new BasePlate
				{
					Mesh = await ProtoUtil.CreateLatticeMeshAsync(lattice, elementMesh),
					Thickness = (float)thickness
				};
				component.BasePlate = data;
			}
			else if (componentType == SupportComponent.Bracket)
			{
				if (!RevitUtil.GetParameterValue(componentInstance,
						"Thickness",
						out double thickness))
				{
					thickness = GeoUtil.ConvertInchToFeet(0.25);
				}
				if (!RevitUtil.GetParameterValue(componentInstance,
						"Height",
						out double height))
				{
					height = GeoUtil.ConvertInchToFeet(3.25);
				}
				if (!RevitUtil.GetParameterValue(componentInstance,
						"Mounting Hole Location",
						out double holelocation))
				{
					holelocation = GeoUtil.ConvertInchToFeet(3.25);
				}
				// Stored height includes the thickness: with both defaults, 3.25 in plus 0.25 in
				// gives 3.5 in, converted to feet.
				var data = new Bracket
				{
					Mesh = await ProtoUtil.CreateLatticeMeshAsync(lattice, elementMesh),
					Height = (float)(height + thickness),
					HoleLocation = (float)holelocation
				};
				component.Bracket = data;
			}
			else if (componentType == SupportComponent.Clamp)
			{
				if (!RevitUtil.GetParameterValue(componentInstance,
						"Bolt Diameter",
						out double bd))
				{
					bd = GeoUtil.ConvertInchToFeet(0.5);
				}
				if (!RevitUtil.GetParameterValue(componentInstance,
						"Bolt Distance",
						out double bdsp))
				{
					bdsp = GeoUtil.ConvertInchToFeet(1.5);
				}
				var data = new Clamp
				{
					Mesh = await ProtoUtil.CreateLatticeMeshAsync(lattice, elementMesh),
					BoltDiameter = (float)bd,
					BoltDistance = (float)bdsp
				};
				component.Clamp = data;
			}
			else if (componentType == SupportComponent.WallPlateSheet)
			{
				if (!RevitUtil.GetParameterValue(componentInstance,
						"Thickness",
						out double thickness))
				{
					thickness = GeoUtil.ConvertInchToFeet(0.1875);
				}
				var data = new WallPlateSheet
				{
					Mesh = await ProtoUtil.CreateLatticeMeshAsync(lattice, elementMesh),
					Thickness = (float)thickness
				};
				component.WallPlateSheet = data;
			}
			else if (componentType == SupportComponent.SheetMetal)
			{
				if (!RevitUtil.GetParameterValue(componentInstance,
						"Top Tab",
						out double topTab))
				{
					topTab = GeoUtil.ConvertInchToFeet(2);
				}
				if (!RevitUtil.GetParameterValue(componentInstance,
						"Thickness",
						out double thickness))
				{
					thickness = GeoUtil.ConvertInchToFeet(0.1875);
				}
				var data = new SheetMetal
				{
					Mesh = await ProtoUtil.CreateLatticeMeshAsync(lattice, elementMesh),
					TabWidth = (float)topTab,
					Thickness = (float)thickness
				};
				component.SheetMetal = data;
			}
			else if (componentType == SupportComponent.Hole)
			{
				// The only caller routes holes and floor penetrations to
				// ComponentsFromLookUpTable, so these branches are not reached from it; they set
				// no mesh.
				var data = new Hole();
				component.Hole = data;
			}
			else if (componentType == SupportComponent.Blockout)
			{
				var data = new Blockout
				{
					Mesh = await ProtoUtil.CreateLatticeMeshAsync(lattice, elementMesh)
				};
				component.Blockout = data;
			}
			else if (componentType == SupportComponent.FloorPenetration)
			{
				var data = new FloorPenetration();
				component.FloorPenetration = data;
			}

			return component;
		}

		/// <summary>
		/// Expands a table-driven nested family into one Component per row of the first size table
		/// of its family. It resizes the placed instance to each row in turn, reads the resulting
		/// parameters, writes all components together and returns their ids.
		/// </summary>
		private static async Task<List<string>> ComponentsFromLookUpTable(Lattice lattice, Document doc,
			FamilyInstance componentInstance, SupportComponent componentType)
		{
			var upcComponents = new List<Component>();
			var tableManager = Autodesk.Revit.DB.FamilySizeTableManager.GetFamilySizeTableManager(doc,
				componentInstance.Symbol.Family.Id);
			var tables = tableManager.GetAllSizeTableNames() as List<string>;
			// Only the first table name is used. A family with no size table throws here, and the
			// exception reaches the catch in ProcessFamily.
			var table = tableManager.GetSizeTable(tables[0]);
			int rows = table.NumberOfRows;
			var allCombinations = new List<InstanceParams>();
			for (int i = 0; i < rows; i++)
			{
				var parameters = new InstanceParams();
				if (componentType == SupportComponent.Hole)
				{
					parameters.Add("Conduit Size",
						GeoUtil.ConvertInchToFeet(Convert.ToDouble(table.AsValueString(i, 1))));
				}
				else if (componentType == SupportComponent.FloorPenetration)
				{
					parameters.Add("TORNEVAN_E_TradeSize",
						GeoUtil.ConvertInchToFeet(Convert.ToDouble(table.AsValueString(i, 1))));
				}
				allCombinations.Add(parameters);
			}

			// Parameter sets are all built first and then applied one by one. After each resize
			// the instance's parameters reflect that row, so values are read before moving to the
			// next row.
			for (int i = 0; i < allCombinations.Count; i++)
			{
				RevitUtil.ResizeFamilyInstance(componentInstance, allCombinations[i], doc);
				var familyName = componentInstance.Symbol.FamilyName;

				if (componentType == SupportComponent.Hole)
				{
					string upc;
					if (!RevitUtil.GetParameterValue(componentInstance, "UPC1", out upc))
					{
						upc = "0";
					}

					var upcComponent = new Component { RevitFamilyName = familyName };
					var upcComm = new Upc();
					upcComm.UpcCodes.Add(upc);
					upcComponent.PartUpcs.Add(upcComm);

					if (!RevitUtil.GetParameterValue(componentInstance, "Conduit Size", out double size))
					{
						// Without Conduit Size, the trade size falls back to ProtoUtil.US_1 before
						// GetTradeSizeFromDouble converts it.
						size = ProtoUtil.US_1;
					}
					if (!RevitUtil.GetParameterValue(componentInstance, "Conduit OD", out double cout))
					{
						// These fallback diameters are given directly in feet rather than through
						// ConvertInchToFeet.
						cout = 0.08333333333333333;
					}
					if (!RevitUtil.GetParameterValue(componentInstance, "Silverman Hole Size", out double hsize))
					{
						hsize = 0.16666666666666666;
					}

					var hole = new Hole
					{
						Size = ProtoUtil.GetTradeSizeFromDouble(size),
						ConduitOutDiam = (float)cout,
						HoleDiam = (float)hsize
					};

					upcComponent.Hole = hole;
					upcComponents.Add(upcComponent);
				}
				else if (componentType == SupportComponent.FloorPenetration)
				{
					if (!RevitUtil.GetParameterValue(componentInstance, "TORNEVAN_C_Inner_Diameter", out double innerDiam))
					{
						innerDiam = 0.08333333333333333;
					}
					if (!RevitUtil.GetParameterValue(componentInstance, "TORNEVAN_C_Outer_Diameter", out double outerDiam))
					{
						// Without an outer diameter, the penetration gets equal inner and outer
						// diameters.
						outerDiam = innerDiam;
					}
					if (!RevitUtil.GetParameterValue(componentInstance, "UPC1", out string upc))
					{
						upc = "0";
					}

					var upcComponent = new Component { RevitFamilyName = familyName };
					var upcComm = new Upc();
					upcComm.UpcCodes.Add(upc);
					upcComponent.PartUpcs.Add(upcComm);
					var data = new FloorPenetration
					{
						InnerDiam = (float)innerDiam,
						OuterDiam = (float)outerDiam
					};
					upcComponent.FloorPenetration = data;

					upcComponents.Add(upcComponent);
				}
			}

			// All row components are written in one call, and the returned list is what the caller
			// appends to the support.
			return await lattice.WriteObjectsAsync(upcComponents);
		}

		/// <summary>
		/// Stores componentId on the support property that matches the component kind. Each case
		/// tests the runtime type of support and assigns to the first match. Any pair with no
		/// matching property is ignored, and holes and floor penetrations never come through here.
		/// </summary>
		private static void SetComponentId<T>(ref T support,
					string componentId, SupportComponent componentType)
		{
			switch (componentType)
			{
				case SupportComponent.Anchor:
					{
						if (support is Trapeze)
						{
							(support as Trapeze).AnchorId = componentId;
						}
						else if (support is Silverman)
						{
							(support as Silverman).AnchorId = componentId;
						}
						break;
					}
				case SupportComponent.Rod:
					{
						if (support is Trapeze)
						{
							(support as Trapeze).RodId = componentId;
						}
						else if (support is Silverman)
						{
							(support as Silverman).RodId = componentId;
						}
						break;
					}
				// Cross members are accepted by seven support types, more than any other kind.
				case SupportComponent.CrossMember:
					{
						if (support is Trapeze)
						{
							(support as Trapeze).CrossMemberId = componentId;
						}
						else if (support is FloorStand)
						{
							(support as FloorStand).CrossMemberId = componentId;
						}
						else if (support is AngleWallBracket)
						{
							(support as AngleWallBracket).CrossMemberId = componentId;
						}
						else if (support is MotorStandLarge)
						{
							(support as MotorStandLarge).CrossMemberId =
								componentId;
						}
						else if (support is CrossMemberAndClamp)
						{
							(support as CrossMemberAndClamp).CrossMemberId =
								componentId;
						}
						else if (support is MultiTierStandoff)
						{
							(support as MultiTierStandoff).CrossMemberId =
								componentId;
						}
						else if (support is FloatingEquipmentSupport)
						{
							(support as FloatingEquipmentSupport).CrossMemberId =
								componentId;
						}
						break;
					}
				case SupportComponent.Hardware:
					{
						if (support is Trapeze)
						{
							(support as Trapeze).HardwareId = componentId;
						}
						else if (support is Silverman)
						{
							(support as Silverman).HardwareId = componentId;
						}
						break;
					}
				case SupportComponent.VerticalSupport:
					{
						if (support is FloorStand)
						{
							(support as FloorStand).VerticalSupportId =
								componentId;
						}
						else if (support is MotorStandLarge)
						{
							(support as MotorStandLarge).VerticalSupportId =
								componentId;
						}
						break;
					}
				case SupportComponent.BasePlate:
					{
						if (support is FloorStand)
						{
							(support as FloorStand).BasePlateId = componentId;
						}
						else if (support is MotorStandLarge)
						{
							(support as MotorStandLarge).BasePlateId = componentId;
						}
						break;
					}
				// Bracket, Clamp, SheetMetal, Blockout and WallPlateSheet assume one specific
				// support type each, as the casts show. Any other support type is ignored here.
				case SupportComponent.Bracket:
					{
						if (support is Standoff)
						{
							(support as Standoff).BracketId = componentId;
						}
						break;
					}
				case SupportComponent.Clamp:
					{
						if (support is CrossMemberAndClamp)
						{
							(support as CrossMemberAndClamp).ClampId = componentId;
						}
						break;
					}
				case SupportComponent.SheetMetal:
					{
						if (support is Silverman)
						{
							(support as Silverman).SheetMetalId = componentId;
						}
						break;
					}
				case SupportComponent.Blockout:
					{
						if (support is WallPlate)
						{
							(support as WallPlate).BlockoutId = componentId;
						}
						break;
					}
				case SupportComponent.WallPlateSheet:
					{
						if (support is WallPlate)
						{
							(support as WallPlate).WallPlateSheetId = componentId;
						}
						break;
					}
			}
		}

		/// <summary>
		/// Resizes the instance with the defaults for its kind; kinds without defaults get an empty
		/// parameter set.
		/// </summary>
		private static void ResizePart(FamilyInstance familyInstance, SupportComponent componentType,
			Document doc)
		{
			InstanceParams param = GetDefaultParams(componentType);
			RevitUtil.ResizeFamilyInstance(familyInstance, param, doc);
		}

		/// <summary>
		/// Reads the Capabilities of the family type. Attachment Type, Max Segment Width, Max
		/// Attachment Dist, Max Conduits, Segment Direction and Normal Direction are required. If
		/// one is missing or unparseable, an error is logged and null is returned, which makes the
		/// Create methods return an empty id. Min Attachment Dist, Min Conduits and Max Rows are
		/// optional and default to 0, 0 and 1.
		/// </summary>
		private static Capabilities ReadCapabilities(Document familyDoc, Autodesk.Revit.DB.FamilyType familyType)
		{
			bool retVal = true;

			// Attachment Type
			AttachmentType attType = AttachmentType.UnknownAttachmentType;
			string attValue = string.Empty;
			retVal = FamilyUtils.GetParameterValue(familyDoc, familyType, "Attachment Type", out attValue);
			if (retVal)
			{
				// Enum.TryParse without ignoreCase is case-sensitive, unlike the support type
				// match in GetSupportType, so the parameter text must match the enum name's
				// casing.
				retVal = Enum.TryParse<AttachmentType>(attValue, out attType);
			}

			if (!retVal)
			{
				FamilyLogManager.PushLog(LogType.ERROR,
					familyDoc.Title, "Attachment Type not valid");
				return null;
			}

			// Max Segment Width
			double maxSegWidth = 0.0;
			retVal = FamilyUtils.GetParameterValue(familyDoc, familyType, "Max Segment Width", out maxSegWidth);
			if (!retVal)
			{
				FamilyLogManager.PushLog(LogType.ERROR,
					familyDoc.Title, "Max Segment Width not valid");
				return null;
			}

			// Max Attachment Distance
			double maxAttDist = 0;
			retVal = FamilyUtils.GetParameterValue(familyDoc, familyType, "Max Attachment Dist",
				out maxAttDist);
			if (!retVal)
			{
				FamilyLogManager.PushLog(LogType.ERROR,
					familyDoc.Title, "Max Attachment Dist not valid");
				return null;
			}

			// Min Attachment Distance
			double minAttDist = 0;
			retVal = FamilyUtils.GetParameterValue(familyDoc, familyType, "Min Attachment Dist",
				out minAttDist);
			if (!retVal)
			{
				minAttDist = 0;
			}

			// Min Conduits
			int minCondToAtt = -1;
			retVal = FamilyUtils.GetParameterValue(familyDoc, familyType, "Min Conduits", out minCondToAtt);
			if (!retVal)
			{
				minCondToAtt = 0;
			}

			// Max Conduits To Attach
			int maxCondToAttach = -1;
			retVal = FamilyUtils.GetParameterValue(familyDoc, familyType, "Max Conduits", out maxCondToAttach);
			if (!retVal)
			{
				FamilyLogManager.PushLog(LogType.ERROR,
					familyDoc.Title, "Max Conduits not valid");
				return null;
			}

			// Max Rows
			int maxRows = -1;
			retVal = FamilyUtils.GetParameterValue(familyDoc, familyType, "Max Rows", out maxRows);
			if (!retVal)
			{
				maxRows = 1;
			}

			// Segment Direction
			SegmentDirection segDir = SegmentDirection.UnknownSegmentDirection;
			string segValue = string.Empty;
			retVal = FamilyUtils.GetParameterValue(familyDoc, familyType, "Segment Direction", out segValue);
			if (retVal)
			{
				retVal = Enum.TryParse<SegmentDirection>(segValue, out segDir);
			}

			if (!retVal)
			{
				FamilyLogManager.PushLog(LogType.ERROR,
					familyDoc.Title, "Segment Direction not valid");
				return null;
			}

			// Normal Direction
			NormalDirection normDir = NormalDirection.UnkownNormalDirection;
			string normValue = string.Empty;
			retVal = FamilyUtils.GetParameterValue(familyDoc, familyType, "Normal Direction", out normValue);
			if (retVal)
			{
				retVal = Enum.TryParse<NormalDirection>(normValue, out normDir);
			}

			if (!retVal)
			{
				FamilyLogManager.PushLog(LogType.ERROR,
					familyDoc.Title, "Normal Direction not valid");
				return null;
			}

			// Distances are narrowed from double to float for the record.
			var capabilities = new Capabilities
			{
				AttachmentType = attType,
				MaxSegmentWidth = (float)maxSegWidth,
				MaxAttachmentDist = (float)maxAttDist,
				MinAttachmentDist = (float)minAttDist,
				MinConduits = minCondToAtt,
				MaxConduits = maxCondToAttach,
				MaxRows = maxRows,
				SegmentDirection = segDir,
				NormalDirection = normDir
			};

			return capabilities;
		}

		/// <summary>
		/// Returns the parameter values each resizable component kind is set to before meshing,
		/// giving those meshes a fixed reference size. Anchor, BasePlate, Bracket, Clamp and the
		/// table-driven kinds get an empty set and keep their own dimensions.
		/// </summary>
		private static InstanceParams GetDefaultParams(SupportComponent componentType)
		{
			var param = new InstanceParams();

			if (componentType == SupportComponent.Hardware)
			{
				param.Add("Support Height", GeoUtil.ConvertInchToFeet(1.625));
			}
			else if (componentType == SupportComponent.Rod)
			{
				// Rod Extension and Support Height are zeroed so the rod mesh reflects only the
				// Length value.
				param.Add("Length", 1);
				param.Add("Rod Extension", 0);
				param.Add("Support Height", 0);
			}
			else if (componentType == SupportComponent.CrossMember)
			{
				param.Add("Length", 1);
			}
			else if (componentType == SupportComponent.VerticalSupport)
			{
				param.Add("Length", 1);
			}
			else if (componentType == SupportComponent.SheetMetal)
			{
				param.Add("Height", 1);
				param.Add("Width", 1);
			}
			else if (componentType == SupportComponent.WallPlateSheet)
			{
				param.Add("Blockout Height", 0.4166666666666667);
				param.Add("Blockout Width", 0.4166666666666667);
			}
			else if (componentType == SupportComponent.Blockout)
			{
				param.Add("Length", 1);
				param.Add("Width", 1);
				param.Add("Depth", 1);
			}

			return param;
		}
	}
}
