/*
 * Builds ElectricalRoom messages from a Revit document. GetDalrarioElectricalRoomData first
 * collects the matching MEP spaces with their bounding boxes. It then attaches blockout pipe
 * accessories and source-rack assemblies to the rooms whose boxes they intersect. The room
 * messages change in place through the shared list of (room, box) pairs, so the boxes stay
 * alongside them until all attaching is done. A blockout joins at most the first room it
 * intersects and is tagged with its nearest wall, while a rack joins every room it intersects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using System.Windows.Forms;
using Torvalia.Dalrario.V1.Appservice;
using Torvalia.Dalrario.V1.Diagnostic;
using Torvalia.Dalrario.V1.Imprt;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.UI;
using Revit.Async;


namespace Dalrario.Revit
{
    public static class ElectricalRoomTools
    {
        public static (List<ElectricalRoom>, List<Diagnostic>) GetDalrarioElectricalRoomData(Document doc)
        {
            List<ElectricalRoom> electricalRooms = new List<ElectricalRoom>();

            List<Diagnostic> diagnostics = new List<Diagnostic>();

            // Rooms must be gathered first, because both attach steps search this list.
            var eRoomPbandBBoxList = GetERoomPbAndBBox(doc);

            var blockoutElements = GetBlockoutElements(doc);

            // The tuples hold references to the ElectricalRoom messages, so additions made through
            // Item1 change the same objects that are selected below.
            AddBlockoutsToElectricalRooms(blockoutElements, ref eRoomPbandBBoxList);

            var sourceRackAndBBoxList = GetSourceRacksAndBBoxes(doc);

            AddSourceRacksToElectricalRooms(sourceRackAndBBoxList, ref eRoomPbandBBoxList);

            // The boxes are dropped here; only the room messages are returned.
            electricalRooms = eRoomPbandBBoxList.Select(elem => elem.Item1).ToList();

            return (electricalRooms, diagnostics);
        }

        /// <summary>
        /// Picks the side of the room box nearest the blockout centre by comparing the 2D distances
        /// from the helper to the four edges, whose corners are built from the box's Min and Max. A
        /// side wins only if it is strictly smaller than all three others, so ties fall through to
        /// North. For example, distances 9, 2, 1, 2 for left, bottom, right and top give East, but
        /// 5, 2, 5, 2 give North.
        /// </summary>
        private static ERoomBlockOut.Types.Wall GetBlockoutWall(BoundingBoxXYZ eRbBox, XYZ blockoutCent)
        {
            XYZ botLeft = eRbBox.Min;
            XYZ topLeft = new XYZ(eRbBox.Min.X, eRbBox.Max.Y, eRbBox.Min.Z);
            XYZ botRight = new XYZ(eRbBox.Max.X, eRbBox.Min.Y, eRbBox.Min.Z);
            XYZ topRight = eRbBox.Max;

            double distLeft = GeoUtil.DistPointToLine2D(botLeft, topLeft, blockoutCent);
            double distBot = GeoUtil.DistPointToLine2D(botRight, botLeft, blockoutCent);
            double distRight = GeoUtil.DistPointToLine2D(topRight, botRight, blockoutCent);
            double distTop = GeoUtil.DistPointToLine2D(topLeft, topRight, blockoutCent);

            ERoomBlockOut.Types.Wall wall;
            if (distLeft < distBot && distLeft < distRight && distLeft < distTop)
            {
                wall = ERoomBlockOut.Types.Wall.West;
            }
            else if (distBot < distLeft && distBot < distRight && distBot < distTop) 
            {
                wall = ERoomBlockOut.Types.Wall.South;
            }
            else if (distRight < distLeft && distRight < distBot && distRight < distTop)
            {
                wall = ERoomBlockOut.Types.Wall.East;
            }
            else
            {
                wall = ERoomBlockOut.Types.Wall.North;
            }
            return wall;
        }

        private static List<(ElectricalRoom, BoundingBoxXYZ)> GetERoomPbAndBBox(Document doc)
        {
            var rooms = (new FilteredElementCollector(doc)).
                OfCategory(BuiltInCategory.OST_MEPSpaces);

            List<(ElectricalRoom, BoundingBoxXYZ)> electricalRoomList = new List<(ElectricalRoom, BoundingBoxXYZ)>();

            foreach (Element elem in rooms)
            {
                // Only spaces whose name contains both "Dalrario" and "Electrical" are treated as
                // electrical rooms. The match is case-sensitive.
                RevitUtil.GetParameterValue(elem, "Name", out string name); // filter for DALRARIO Electrical Room
                if (name != null && name.Contains("Dalrario") && name.Contains("Electrical"))
                {
                    // Passing a null view asks Revit for the element's model bounding box.
                    var bBox = elem.get_BoundingBox(null);
                    ElectricalRoom eRoomPb = new ElectricalRoom()
                    {
                        Name = name,
                        Location = ProtoUtil.GetAabbFromBoundingBoxXyz(bBox),
                    };
                    electricalRoomList.Add((eRoomPb, bBox));
                }
            }

            return electricalRoomList;
        }

        /// <summary>
        /// Returns the pipe-accessory instances whose family name contains "blockout" in any letter
        /// case.
        /// </summary>
        public static List<Element> GetBlockoutElements(Document doc)
        {
            FilteredElementCollector collector = new FilteredElementCollector(doc)
              .OfCategory(BuiltInCategory.OST_PipeAccessory)
              .WhereElementIsNotElementType();

            List<Element> blockoutList = new List<Element>();
            foreach (Element blockoutElement in collector)
            {
                var famInstance = blockoutElement as FamilyInstance;
                if (famInstance.Symbol.FamilyName.ToLower().Contains("blockout"))
                {
                    blockoutList.Add(blockoutElement);
                }
            }

            return blockoutList;
        }

        static List<Element> GetSourceRackElements(Document doc)
        {
            FilteredElementCollector collector = new FilteredElementCollector(doc);
            // Every assembly instance in the document is treated as a source rack.
            collector.OfClass(typeof(AssemblyInstance));
            return collector.ToElements().ToList();
        }

        /// <summary>
        /// For each blockout, builds an ERoomBlockOut from its box and adds it to the first room,
        /// in list order, whose box intersects it, then stops searching. A blockout that touches no
        /// room is dropped.
        /// </summary>
        static void AddBlockoutsToElectricalRooms(List<Element> blockouts, ref List<(ElectricalRoom, BoundingBoxXYZ)> elecRoomAndBBoxes)
        {
            foreach (Element blockout in blockouts)
            {
                var bBox = blockout.get_BoundingBox(null);
                ERoomBlockOut blockoutPb = new ERoomBlockOut()
                {
                    Location = ProtoUtil.GetAabbFromBoundingBoxXyz(bBox),
                };

                bool found = false;
                foreach (var elecRoomAndBBox in elecRoomAndBBoxes)
                {
                    var elecRoomPb = elecRoomAndBBox.Item1;
                    var elecRoomBBox = elecRoomAndBBox.Item2;
                    if (src.Utils.BoundingBoxUtils.BoundingBoxIntersection(bBox, elecRoomBBox))
                    {
                        found = true;

                        // The centre is the midpoint of Min and Max; for example, Min (2,0,0) and
                        // Max (4,2,3) give (3,1,1.5).
                        var blockoutCenter = 0.5 * (bBox.Max + bBox.Min);

                        blockoutPb.Wall = GetBlockoutWall(elecRoomBBox, blockoutCenter);
                        elecRoomPb.BlockOuts.Add(blockoutPb);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds one SourceRack per assembly. Each member becomes one CurrentSource, and the
        /// rack's box is the union of the members' boxes.
        /// </summary>
        private static List<(SourceRack, BoundingBoxXYZ)> GetSourceRacksAndBBoxes(Document doc)
        {
            List<Element> sourceRackElements = GetSourceRackElements(doc);
            List<(SourceRack, BoundingBoxXYZ)> sourceRackAndBBox = new List<(SourceRack, BoundingBoxXYZ)>();
            foreach (var sourceRackElement in sourceRackElements)
            {
                var assemblyInstance = sourceRackElement as AssemblyInstance;
                var elementIDs = assemblyInstance.GetMemberIds().ToList();
                var rackMembers = elementIDs.Select(id => doc.GetElement(id));

                SourceRack sourceRackPb = new Torvalia.Dalrario.V1.Imprt.SourceRack
                {
                    Name = assemblyInstance.Name,
                };

                // The corners start inverted so that the first member's box replaces both of them.
                // An assembly with no members keeps Min at double.MaxValue and Max at
                // double.MinValue.
                XYZ RackMin = new XYZ(double.MaxValue, double.MaxValue, double.MaxValue);
                XYZ RackMax = new XYZ(double.MinValue, double.MinValue, double.MinValue);

                foreach (var rackMemb in rackMembers)
                {
                    var bBox = rackMemb.get_BoundingBox(null);

                    // determine rack min and max
                    RackMin = new XYZ(Math.Min(RackMin.X, bBox.Min.X), Math.Min(RackMin.Y, bBox.Min.Y), Math.Min(RackMin.Z, bBox.Min.Z));
                    RackMax = new XYZ(Math.Max(RackMax.X, bBox.Max.X), Math.Max(RackMax.Y, bBox.Max.Y), Math.Max(RackMax.Z, bBox.Max.Z));

                    // A member whose Mark cannot be read stops the whole collection with an
                    // exception; a Mark that reads as null becomes an empty name.
                    if (!RevitUtil.GetParameterValue(rackMemb, RevitConstants.Mark, out string tagName))
                        throw new Exception("Source Tag has no name on Motor or Device");

                    if (tagName == null)
                        tagName = String.Empty;

                    var sourceKind = Torvalia.Dalrario.V1.Imprt.CurrentSource.Types.SourceKind.Plc;
                    // A member whose name contains "motor" in any letter case is an Mcu; every
                    // other member is a Plc.
                    if (rackMemb.Name.ToLower().Contains("motor"))
                        sourceKind = Torvalia.Dalrario.V1.Imprt.CurrentSource.Types.SourceKind.Mcu;

                    var sourcePb = new Torvalia.Dalrario.V1.Imprt.CurrentSource
                    {
                        Name = tagName,
                        Kind = sourceKind,
                        Location = ProtoUtil.GetAabbFromBoundingBoxXyz(bBox),
                    };
                    sourceRackPb.Sources.Add(sourcePb);
                }
                var sourceRackBBox = new BoundingBoxXYZ { Min = RackMin, Max = RackMax };
                sourceRackPb.Location = ProtoUtil.GetAabbFromBoundingBoxXyz(sourceRackBBox);
                sourceRackAndBBox.Add((sourceRackPb, sourceRackBBox));
            }

            return sourceRackAndBBox;
        }

        /// <summary>
        /// Unlike a blockout, a rack is added to every room it intersects, so the same SourceRack
        /// message can appear under several rooms.
        /// </summary>
        static void AddSourceRacksToElectricalRooms(List<(SourceRack, BoundingBoxXYZ)> rackAndBBoxes, ref List<(ElectricalRoom, BoundingBoxXYZ)> elecRoomAndBBoxes)
        {
            foreach (var rackAndBBox in rackAndBBoxes)
            {
                var sourceRackPb = rackAndBBox.Item1;
                var sourceRackBBox = rackAndBBox.Item2;
                bool found = false;
                foreach (var elecRoomAndBBox in elecRoomAndBBoxes)
                {
                    var elecRoomPb = elecRoomAndBBox.Item1;
                    var elecRoomBBox = elecRoomAndBBox.Item2;
                    if (src.Utils.BoundingBoxUtils.BoundingBoxIntersection(sourceRackBBox, elecRoomBBox))
                    {
                        found = true;
                        elecRoomPb.SourceRacks.Add(sourceRackPb);
                    }
                }
            }
        }
    }
}
