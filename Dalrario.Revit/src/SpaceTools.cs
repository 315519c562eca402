/*
 * Gathers every MEP space and scope box instance in a Revit document and converts each to a
 * Dalrario space whose mesh is stored in the lattice. MEP spaces are triangulated from their
 * geometry, while scope boxes go through ScopeBox.CreateScopeBoxMesh and are tagged as rooms. An
 * element whose mesh comes back empty is written to the lattice as an EmptySpace record, and a
 * warning diagnostic points at that record's id.
 */
using System.Collections.Generic;
using Torvalia.Dalrario.V1.Bim;
using Torvalia.Dalrario.V1.Diagnostic;
using Torvalia.Dalrario.V1.RevitPlugin;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using Space = Torvalia.Dalrario.V1.Bim.Space;

namespace Dalrario.Revit
{
  public static class SpaceTools
  {



    /// <summary>
    /// Returns parallel lists: spaces[i] was built from dalrarioMeshes[i]; an element with an empty
    /// mesh adds only a diagnostic.
    /// </summary>
    public static (List<Space> spaces, List<global::Mesh> dalrarioMeshes,
        List<Diagnostic> diagnostics)
        GetDalrarioSpaces(
                              Galneren.Lattice lattice,
                              Autodesk.Revit.DB.Document doc)
    {
      var spaces = new List<Space>();
      var dalrarioMeshes = new List<global::Mesh>();
      var diagnostics = new List<Diagnostic>();

      // One geometry options object is made up front and shared by every scope box conversion in
      // the loop.
      var curveOptions = doc.Application.Create.NewGeometryOptions();

      var spaceCollectorFil = new FilteredElementCollector(doc)
          .OfCategory(BuiltInCategory.OST_MEPSpaces);
      var roomCollectorFil = new FilteredElementCollector(doc)
          .OfCategory(BuiltInCategory.OST_VolumeOfInterest);
      FilteredElementCollector allSpaceOrRoomCollector;

      // Unions the space and scope box categories and excludes element types, so only placed
      // instances are converted.
      allSpaceOrRoomCollector = spaceCollectorFil.UnionWith(roomCollectorFil).WhereElementIsNotElementType();

      foreach (Element space in allSpaceOrRoomCollector)
      {
        global::Mesh dalrarioMesh;
        Space.Types.RevitCategory spaceCategory;

        if (space is Autodesk.Revit.DB.Mechanical.Space)
        {
           dalrarioMesh = MeshUtil.TriangulateElement(space);
          spaceCategory = Space.Types.RevitCategory.Space;
        }
        else
        {
           dalrarioMesh = ScopeBox.CreateScopeBoxMesh(space, curveOptions);
          spaceCategory = Space.Types.RevitCategory.Room;
        }


        if (!dalrarioMesh)
        {
          var spaceName = "";

          if (space.Name is not null)
          {
            spaceName = space.Name;
          }
          else
          {
            // When the element's Name is null, the name is read from its Name parameter instead;
            // it is used only for the diagnostic text.
            RevitUtil.GetParameterValue(space, "Name", out spaceName);
          }

          var emptySpace = new EmptySpace()
          {
            SpaceName = $"The space: {spaceName} produced a mesh with zero faces or verts",
            RevitElementId = space.Id.ToString()
          };

          // The EmptySpace record is stored in the lattice, and the diagnostic carries only the
          // returned id, not the message text.
          var id = lattice.WriteObject(emptySpace);

          var diagnostic = new Diagnostic()
          {
            Severity = Diagnostic.Types.Severity.Warning,
            MessageId = id
          };

          diagnostics.Add(diagnostic);
        }
        else
        {
          RevitUtil.GetParameterValue(space, "Area Classification", out string areaClassification);

          // A missing parameter value becomes empty, so the ToLower calls below never run on null.
          areaClassification ??= string.Empty;

          // AreaClass keeps the parameter's original text, while the two NEMA helpers get a
          // lowercased copy. For example, "Class I" is stored as is and passed to them as "class
          // i".
          var dalrarioSpace = new Space()
          {
            Name = space.Name,
            MeshBounds = ProtoUtil.CreateLatticeMeshView(lattice, dalrarioMesh),
            AreaClass = areaClassification,
            NemaAreaClass = ProtoUtil.ToAreaClass(areaClassification.ToLower()),
            NemaAreaDiv = ProtoUtil.ToAreaDiv(areaClassification.ToLower()),
            RevitCategory = spaceCategory
          };

          // Both adds happen in the same branch, so index i in spaces and dalrarioMeshes refers to
          // the same element.
          spaces.Add(dalrarioSpace);
          dalrarioMeshes.Add(dalrarioMesh);
        }
      }
      return (spaces, dalrarioMeshes, diagnostics);
    }
  }
}
