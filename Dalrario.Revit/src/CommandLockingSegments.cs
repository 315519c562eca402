/*
 * Three Revit commands let the user lock or unlock conduit route parts through extensible storage,
 * with locked parts highlighted in the active view. Each command saves and turns off thin lines
 * and gets the schema from PartExtensibleStorage inside a transaction. It then colours every
 * locked part cyan at weight 10 and loops on PickObject until a pick throws or returns null.
 * Locking or unlocking a part also sets the same status on every element that shares its segment
 * id; the between command locks the MEP nodes found on a traversal between two picks. On the
 * normal exit the overrides are reset and thin lines restored, and InSegmentSelectionFilter limits
 * picks to conduits and conduit fittings.
 */
using Dalrario.Revit.src.Utils;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;
using Serilog;
using System;
using System.Collections.Generic;

namespace Dalrario.Revit.src
{
/// <summary>
/// Command Lock Route Segments
/// </summary>
[Transaction(TransactionMode.Manual)]
class CmdLockingSegments : IExternalCommand
{
	/// <summary>
	/// Locks the picked part and its segment, one pick at a time; a failed schema transaction or a
	/// null schema returns Failed before any highlighting.
	/// </summary>
	public Result Execute(
	  ExternalCommandData commandData,
	  ref string message,
	  ElementSet elements)
	{
		UIDocument uidoc = commandData.Application.ActiveUIDocument;
		Document doc = uidoc.Document;
		Selection selection = uidoc.Selection;
		// The saved value is put back at the end of Execute; thin lines are off so the weight-10
		// override below shows in the view.
		bool origVal = ThinLinesOptions.AreThinLinesEnabled;
		ThinLinesOptions.AreThinLinesEnabled = false;

		Autodesk.Revit.DB.ExtensibleStorage.Schema schema = null;
		using (Transaction tran = new Transaction(doc))
		{
			tran.Start("Create Data");
			// GetSchema runs inside an open transaction, so any document change it makes is
			// committed with it.
			schema = PartExtensibleStorage.GetSchema();
			TransactionStatus status = tran.Commit();

			if (status != TransactionStatus.Committed)
			{
				Log.Error("Transaction " + tran.GetName() + " did not commit. Status = " + status);
				return Result.Failed;
			}
		}

		if (schema == null)
		{
			return Result.Failed;
		}

		// Check for existing Segment Elements that are LOCKED
		List<Element> elementsLockedNotify = null;
		elementsLockedNotify = PartExtensibleStorage.GetAllLockedParts(doc, schema);

		// One cyan override at weight 10 is shared by every highlight pass; removal later uses an
		// empty OverrideGraphicSettings.
		Color lineColor = new Color(0, 255, 255);
		var ogs = new OverrideGraphicSettings();
		ogs.SetProjectionLineColor(lineColor);
		ogs.SetProjectionLineWeight(10);
		if (elementsLockedNotify != null)
		{
			using (Transaction tran = new Transaction(doc))
			{
				tran.Start("Highlight segments");
				foreach (Element loc_elem in elementsLockedNotify)
				{
					//Set Graphic Overrides
					doc.ActiveView.SetElementOverrides(loc_elem.Id, ogs);
				}
				TransactionStatus status = tran.Commit();
				if (status != TransactionStatus.Committed)
				{
					Log.Error("Transaction " + tran.GetName() + " did not commit. Status = " + status);
					return Result.Failed;
				}
			}
		}

		// One lock per pick. A PickObject exception (Esc raises one) or a null reference breaks
		// out; any other exception in the body is logged at the catch below, and the loop asks for
		// a new pick.
		var is_continue = true;
		while (is_continue)
		{
			try
			{
				// Create Selection Filter
				ISelectionFilter inSegmentsSelectionFilter = new InSegmentSelectionFilter(doc);

				// User selected an element
				Reference reff;
				try
				{
					reff = selection.PickObject(ObjectType.Element, inSegmentsSelectionFilter, "Select a raceway rack to lock it");
				}
				catch (Exception)
				{
					break;
				}

				if (reff == null)
				{
					break;
				}
				if (reff != null)
				{
					Element elementClicked = doc.GetElement(reff.ElementId);
					using (Transaction transaction = new Transaction(doc))
					{
						transaction.Start("Lock segments");
						// The clicked part and every element with the same segment id are locked
						// in one transaction, so they commit together.
						PartExtensibleStorage.SetLockedStatus(elementClicked, schema, true);

						// add to the right lock system path segment
						string segmentID = PartExtensibleStorage.GetSegmentId(schema, elementClicked);
						List<Element> elementsWithSameSegments = PartExtensibleStorage.GetElementsWithSameSegments(doc, schema, segmentID);
						if (elementsWithSameSegments != null
						   && elementsWithSameSegments.Count > 0)
						{
							elementsWithSameSegments.ForEach((s) =>
							{
								PartExtensibleStorage.SetLockedStatus(s, schema, true);
							});
						}
						// Regenerate runs before Commit so the stored changes are applied within
						// the same transaction.
						doc.Regenerate();
						transaction.Commit();
					}

					// Check for existing LOCKED elements and highlight it
					elementsLockedNotify = PartExtensibleStorage.GetAllLockedParts(doc, schema);
					if (elementsLockedNotify != null)
					{
						using (Transaction tran = new Transaction(doc))
						{
							tran.Start("Highlight segments");
							foreach (Element el_lock in elementsLockedNotify)
							{
								doc.ActiveView.SetElementOverrides(el_lock.Id, ogs);
							}
							tran.Commit();
						}
					}

				}
				else
				{
					is_continue = false;
				}


			}
			catch (Exception ex)
			{
				Log.Error("An unknown exception occurred in Route locking: {0}", ex.ToString());
			}
		}

		// clear all overrided graphic settings
		if (elementsLockedNotify != null)
		{
			// An empty OverrideGraphicSettings resets the overrides of every element in the last
			// locked list.
			var ogsClear = new OverrideGraphicSettings();
			using (Transaction tran = new Transaction(doc))
			{
				tran.Start("Highlight segments");
				foreach (Element elockedNotify in elementsLockedNotify)
				{
					doc.ActiveView.SetElementOverrides(elockedNotify.Id, ogsClear);
				}
				tran.Commit();
			}
		}

		// Restores the thin-lines setting saved at the start.
		ThinLinesOptions.AreThinLinesEnabled = origVal;
		return Result.Succeeded;
	}

}

[Transaction(TransactionMode.Manual)]
class CmdLockingBetweenSegments : IExternalCommand
{
	/// <summary>
	/// Locks everything between two picked parts of one MEP run; setup, highlighting and the final
	/// reset follow the single-pick lock command.
	/// </summary>
	public Result Execute(
	  ExternalCommandData commandData,
	  ref string message,
	  ElementSet elements)
	{
		UIDocument uidoc = commandData.Application.ActiveUIDocument;
		Document doc = uidoc.Document;
		Selection selection = uidoc.Selection;
		bool origVal = ThinLinesOptions.AreThinLinesEnabled;
		ThinLinesOptions.AreThinLinesEnabled = false;

		Autodesk.Revit.DB.ExtensibleStorage.Schema schema = null;
		using (Transaction tran = new Transaction(doc))
		{
			tran.Start("Create Data");
			schema = PartExtensibleStorage.GetSchema();
			tran.Commit();
		}

		if (schema == null)
		{
			return Result.Failed;
		}

		// Check for existing Segment Elements that are LOCKED
		List<Element> elementsLockedNotify = null;
		elementsLockedNotify = PartExtensibleStorage.GetAllLockedParts(doc, schema);

		Color lineColor = new Color(0, 255, 255);
		var ogs = new OverrideGraphicSettings();
		ogs.SetProjectionLineColor(lineColor);
		ogs.SetProjectionLineWeight(10);
		if (elementsLockedNotify != null)
		{
			using (Transaction tran = new Transaction(doc))
			{
				tran.Start("Highlight segments");
				foreach (Element loc_elem in elementsLockedNotify)
				{
					//Set Graphic Overrides
					doc.ActiveView.SetElementOverrides(loc_elem.Id, ogs);
				}
				tran.Commit();
			}
		}

		var is_continue = true;
		// Each pass needs two picks; cancelling or a null result on either pick ends the loop.
		while (is_continue)
		{
			try
			{
				// Create Selection Filter
				ISelectionFilter inSegmentsSelectionFilter = new InSegmentSelectionFilter(doc);

				// User selected an element
				Reference reffFirst;
				try
				{
					reffFirst = selection.PickObject(ObjectType.Element, inSegmentsSelectionFilter, "Select first segment to lock it");
				}
				catch (Exception)
				{
					break;
				}

				if (reffFirst == null)
				{
					break;
				}

				Reference reffSecond;
				try
				{
					reffSecond = selection.PickObject(ObjectType.Element, inSegmentsSelectionFilter, "Select second segment to lock it");
				}
				catch (Exception)
				{
					break;
				}

				if (reffSecond == null)
				{
					break;
				}


				if (reffFirst != null && reffSecond != null)
				{
					var firstElement = doc.GetElement(reffFirst.ElementId);
					var secondElement = doc.GetElement(reffSecond.ElementId);

					// A traversal is built from each pick; whichever tree contains the other pick
					// is used, and if neither does, the pair is dropped and picking restarts.
					var firstTraversal = new TraversalMEPTree(firstElement);
					var secondTraversal = new TraversalMEPTree(secondElement);
					var sameTraversal = (TraversalMEPTree)null;
					if (firstTraversal.ContainElement(secondElement))
					{
						// since it has run through Ctr-Del nodes at tracing-MEPcurves, it should be in the same tree from first node.
						sameTraversal = firstTraversal;
					}
					else if (secondTraversal.ContainElement(firstElement))
					{
						// otherwise it should from second node.
						sameTraversal = secondTraversal;
					}
					else
					{
						continue;
					}

					// get all the MEP nodes between two selected objects.
					var betweenElements = sameTraversal.GetMepNodesBetweenFamilies(firstElement, secondElement);
					// A null or empty result also drops the pair without changing anything.
					if (betweenElements == null || betweenElements.Count == 0)
					{
						continue;
					}

					using (Transaction transaction = new Transaction(doc))
					{
						transaction.Start("Lock segments");
						// Each non-null node is locked, then so is every element sharing its
						// segment id, all in one transaction.
						foreach (var ae in betweenElements)
						{
							// The conduits between come as null entries (not family instances): they
							// are locked below, through the segment ids of the fittings.
							if (ae == null) continue;
							PartExtensibleStorage.SetLockedStatus(ae, schema, true);

							// add to the right lock system path segment
							string segmentID = PartExtensibleStorage.GetSegmentId(schema, ae);
							List<Element> elementsWithSameSegments = PartExtensibleStorage.GetElementsWithSameSegments(doc, schema, segmentID);
							if (elementsWithSameSegments != null
							   && elementsWithSameSegments.Count > 0)
							{
								elementsWithSameSegments.ForEach((s) =>
								{
									PartExtensibleStorage.SetLockedStatus(s, schema, true);
								});
							}
						}
						doc.Regenerate();
						var status = transaction.Commit();
						// A failed commit here ends the command at once with Failed.
						if (status != TransactionStatus.Committed)
						{
							Log.Error("Transaction " + transaction.GetName() + " did not commit. Status = " + status);
							return Result.Failed;
						}
					}

					// Check for existing LOCKED elements and highlight it
					elementsLockedNotify = PartExtensibleStorage.GetAllLockedParts(doc, schema);
					if (elementsLockedNotify != null)
					{
						using (Transaction tran = new Transaction(doc))
						{
							tran.Start("Highlight segments");
							foreach (Element el_lock in elementsLockedNotify)
							{
								doc.ActiveView.SetElementOverrides(el_lock.Id, ogs);
							}
							// The highlight commit is checked too; failure returns Failed.
							var status = tran.Commit();
							if (status != TransactionStatus.Committed)
							{
								Log.Error("Transaction " + tran.GetName() + " did not commit. Status = " + status);
								return Result.Failed;
							}
						}
					}

				}
				else
				{
					is_continue = false;
				}

			}
			catch (Exception ex)
			{
				Log.Error("An exception raised when LockingBetweenSegments: " + ex.ToString());
			}
		}

		// clear all overrided graphic settings
		if (elementsLockedNotify != null)
		{
			// Resets the overrides of the last queried locked list, as in the single-pick command.
			var ogsClear = new OverrideGraphicSettings();
			using (Transaction tran = new Transaction(doc))
			{
				tran.Start("Highlight segments");
				foreach (Element elockedNotify in elementsLockedNotify)
				{
					doc.ActiveView.SetElementOverrides(elockedNotify.Id, ogsClear);
				}
				var status = tran.Commit();
				if (status != TransactionStatus.Committed)
				{
					Log.Error("Transaction " + tran.GetName() + " did not commit. Status = " + status);
					return Result.Failed;
				}
			}
		}

		ThinLinesOptions.AreThinLinesEnabled = origVal;
		return Result.Succeeded;
	}

}

[Transaction(TransactionMode.Manual)]
class CmdUnLockingSegments : IExternalCommand
{
	/// <summary>
	/// Unlocks the picked part and every element with its segment id, clearing their highlight
	/// after each pick; at the end, overrides are reset on all parts still locked.
	/// </summary>
	public Result Execute(
	  ExternalCommandData commandData,
	  ref string message,
	  ElementSet elements)
	{
		// Revit Document Object
		UIDocument uidoc = commandData.Application.ActiveUIDocument;
		Document doc = uidoc.Document;
		Selection selection = uidoc.Selection;

		// original thinline settings to emulate
		bool origVal = ThinLinesOptions.AreThinLinesEnabled;
		// turn off thin lines to show coloration
		ThinLinesOptions.AreThinLinesEnabled = false;

		Color lineColor = new Color(0, 255, 255);
		// create overrided graphic settings
		var ogs = new OverrideGraphicSettings();
		ogs.SetProjectionLineColor(lineColor);
		ogs.SetProjectionLineWeight(10);

		// get the extension schema
		Autodesk.Revit.DB.ExtensibleStorage.Schema schema = null;
		var elementsLocked = (List<Element>)null;
		var status = TransactionStatus.Uninitialized;
		// Here the schema read, the locked-part query and the first highlight share one
		// transaction; a null schema or an uncommitted status returns Failed.
		using (Transaction tran = new Transaction(doc))
		{
			tran.Start("Create Data");
			schema = PartExtensibleStorage.GetSchema();
			elementsLocked = PartExtensibleStorage.GetAllLockedParts(doc, schema);
			if (elementsLocked != null)
			{
				foreach (Element loc_elem in elementsLocked)
				{   //Set Graphic Overrides
					doc.ActiveView.SetElementOverrides(loc_elem.Id, ogs);
				}
			}
			status = tran.Commit();
		}
		if (schema == null ||
			 status != TransactionStatus.Committed)
		{
			return Result.Failed;
		}

		// Applying these empty settings removes an element's graphic overrides.
		OverrideGraphicSettings emptyGraphicSettings = new OverrideGraphicSettings();
		var is_continue = true;
		while (is_continue)
		{
			// Unlike the lock commands there is no outer catch: only a PickObject exception is
			// handled (it ends the loop), and anything else leaves Execute.
			ISelectionFilter inSegmentsSelectionFilter = new InSegmentSelectionFilter(doc);

			// User selected an element
			Reference reff = null;
			try
			{
				reff = selection.PickObject(ObjectType.Element, inSegmentsSelectionFilter, "Select a raceway rack to unlock it");
			}
			catch (Exception)
			{
				break;
			}

			if (reff == null)
			{
				break;
			}

			Element elementClicked;
			var elementsWithSameSegments = (List<Element>)null;
			if (reff != null)
			{
				// get clicked element
				ElementId selectedElementId = reff.ElementId;
				elementClicked = doc.GetElement(selectedElementId);
				using (Transaction transaction = new Transaction(doc))
				{
					transaction.Start("Unlock segments");
					// The clicked part is unlocked first, then every element sharing its segment
					// id.
					PartExtensibleStorage.SetLockedStatus(elementClicked, schema, false);

					// Remove to the right lock system path segment
					string segmentID = PartExtensibleStorage.GetSegmentId(schema, elementClicked);
					// Kept outside the transaction because the same list is used below to remove
					// the highlight.
					elementsWithSameSegments = PartExtensibleStorage.GetElementsWithSameSegments(doc, schema, segmentID);
					if (elementsWithSameSegments != null
								&& elementsWithSameSegments.Count > 0)
					{
						elementsWithSameSegments.ForEach((s) =>
						{
							PartExtensibleStorage.SetLockedStatus(s, schema, false);
						});
					}
					doc.Regenerate();
					status = transaction.Commit();
				}
				if (status != TransactionStatus.Committed)
				{
					return Result.Failed;
				}

				// Clear the highlight of the unlocked elements
				if (elementsWithSameSegments != null &&
					elementsWithSameSegments.Count > 0)
				{
					// Only the same-segment elements lose their highlight; status then holds this
					// commit, so a failure here also returns Failed below. With no such elements,
					// status still holds the unlock commit.
					using (Transaction tran = new Transaction(doc))
					{
						tran.Start("Highlight segments");
						if (elementsWithSameSegments != null
										 && elementsLocked.Count > 0)
						{
							elementsWithSameSegments.ForEach((el_lock) =>
							{
								doc.ActiveView.SetElementOverrides(el_lock.Id, emptyGraphicSettings);
							});
						}
						status = tran.Commit();
					}
				}

				if (status != TransactionStatus.Committed)
				{
					return Result.Failed;
				}
			}
			else
			{
				is_continue = false;
			}
		}

		// The final pass re-reads the locked parts and resets their overrides, so parts still
		// locked lose the highlight added at the start.
		using (Transaction tran = new Transaction(doc))
		{
			tran.Start("Clear Graphics Override");
			schema = PartExtensibleStorage.GetSchema();
			elementsLocked = PartExtensibleStorage.GetAllLockedParts(doc, schema);
			if (elementsLocked != null)
			{
				foreach (Element loc_elem in elementsLocked)
				{   //Set Graphic Overrides
					doc.ActiveView.SetElementOverrides(loc_elem.Id, emptyGraphicSettings);
				}
			}
			tran.Commit();
		}

		// Restores the thin-lines setting saved at the start.
		ThinLinesOptions.AreThinLinesEnabled = origVal;
		return Result.Succeeded;
	}
}

#region filters
/// <summary>
/// Selection filter to block non-raceway rack
/// </summary>
public class InSegmentSelectionFilter : ISelectionFilter
{
	private readonly Document doc;

	/// <summary>
	/// Constructor.
	/// </summary>
	public InSegmentSelectionFilter(Document document)
	{
		doc = document;
	}

	/// <summary>
	/// Accepts only the conduit and conduit fitting categories; an element with no category is
	/// rejected.
	/// </summary>
	public bool AllowElement(Element element)
	{
		if (element.Category != null)
		{
			if (element.Category.Id.IntegerValue == (int)BuiltInCategory.OST_Conduit) //-2008132
			{
				return true;
			}
			else if (element.Category.Id.IntegerValue == (int)BuiltInCategory.OST_ConduitFitting) //-2008128
			{
				return true;
			}
		}

		return false;
	}

	/// <summary>
	/// Every reference is rejected; the category test is in AllowElement.
	/// </summary>
	public bool AllowReference(Reference refer, XYZ point)
	{
		return false;
	}
}

#endregion filters
}
