/*
 * Revit updater that numbers routing-zone family instances. Each run reads the zone ids already
 * present, gives each newly added zone the smallest free positive integer as a string, and after
 * deletions trims every remaining zone's next-zone list to ids still in use.
 */
using Dalrario.Revit.src.Utils;
using Autodesk.Revit.DB;
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dalrario.Revit.src.Updaters
{
class RoutingZoneUpdater : IUpdater
{
	public RoutingZoneUpdater(AddInId id)
	{
		_mAddinId = id;
		// The fixed GUID makes the updater id stable; a new GUID would give a different updater.
		_mUpdaterId = new UpdaterId(
		  _mAddinId,
		  new System.Guid("4A060DCE-1C70-4DCD-9419-D05B6C0BC766")
		  );
	}

	public void Execute(UpdaterData data)
	{
		// In the Execute method, the code of Updater is defined.
		// This method will be called if and only if it has been enabled and the associated changes occur within the trigger region. 
		Document doc = data.GetDocument();
		var famZones = SearchUtils.GetAllFamilyInstanceByNameAndTypes(
			 doc,
			 Properties.Resources.RoutingZone_FamilyName,
			 new List<string>()
			 {
				 Properties.Resources.RoutingZone_TypeNameKeepOut,
				 Properties.Resources.RoutingZone_TypeNameMayRoute,
				 Properties.Resources.RoutingZone_TypeNameMustRoute
			 });

		// All existing zoneIds
		var usedIds = new List<string>();
		string zoneId = string.Empty;
		foreach (var famZone in famZones)
		{
			// Empty and repeated ids are skipped, so usedIds holds each id once.
			var hasZoneId = ParameterUtils.GetParameterValue(famZone, Properties.Resources.RoutingZone_ParameterZoneID, false, out zoneId);
			if (hasZoneId && !string.IsNullOrEmpty(zoneId) && !usedIds.Contains(zoneId))
			{
				usedIds.Add(zoneId);
			}
		}

		ICollection<ElementId> addedElementIds = data.GetAddedElementIds();
		foreach (ElementId id in addedElementIds)
		{
			var element = doc.GetElement(id);
			if (element is FamilyInstance)
			{
				var fi = element as FamilyInstance;
				if (RoutingZoneTools.IsAZone(fi))
				{
					// Used ids {"1","2","4"} give "3"; it is added at once, so a second new zone
					// in the same run gets "5".
					zoneId = GetFirstAvailableIndex(usedIds);
					if (!string.IsNullOrEmpty(zoneId))
					{
						ParameterUtils.SetParameterValue(element, Properties.Resources.RoutingZone_ParameterZoneID, false, zoneId);
						usedIds.Add(zoneId);
					}
				}
			}
		}

		// usedIds holds the ids read from the zones the search found plus those just assigned. In
		// each kept zone's next-zone list, entries not in usedIds are dropped, e.g. "2,7" with no
		// zone 7 becomes "2", and an empty list is written as an empty string.
		var deletedElements = data.GetDeletedElementIds();
		if (deletedElements != null && deletedElements.Count > 0)
		{
			foreach (var zone in famZones)
			{
				if (!deletedElements.Contains(zone.Id))
				{
					var nextZones = RoutingZoneTools.GetNextZones(zone);
					nextZones.RemoveAll(x => !usedIds.Contains(x));
					string newNextZones = nextZones.Count > 0 ? string.Join(",", nextZones) : string.Empty;
					ParameterUtils.SetParameterValue(zone, Properties.Resources.RoutingZone_ParameterNextZones, false, newNextZones);
				}
			}
		}
	}

	/// <summary>
	/// The comparison is by string, so a stored "01" does not occupy 1.
	/// </summary>
	private string GetFirstAvailableIndex(List<string> usedIds)
	{
		if (usedIds == null || usedIds.Count == 0)
		{
			return 1.ToString();
		}
		int i = 1;
		while (true)
		{
			if (!usedIds.Contains(i.ToString()))
			{
				return i.ToString();
			}
			i += 1;
		}
	}

	public string GetAdditionalInformation()
	{
		return Properties.Resources.Updater_ZoneId;
	}

	public ChangePriority GetChangePriority()
	{
		return ChangePriority.FloorsRoofsStructuralWalls;
	}

	public UpdaterId GetUpdaterId()
	{
		return _mUpdaterId;
	}

	public string GetUpdaterName()
	{
		return Properties.Resources.Updater_ZoneId;
	}

	private AddInId _mAddinId;
	private UpdaterId _mUpdaterId;
}
}
