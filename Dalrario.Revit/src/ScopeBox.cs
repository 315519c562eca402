/*
 * Turns a scope box element into a mesh. CreateScopeBoxMesh reads the element's geometry and picks
 * eight corner points from fixed positions in its line list. It then pairs them with a fixed index
 * list that names those corners by position. The corner order and the index list depend on each
 * other, so reordering one without the other changes which corners each face joins.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;

namespace Dalrario.Revit
{
  public static class ScopeBox
  {     
    /// <summary>
    /// Each geometry object is cast to Line, and a non-line entry becomes null. Reading a picked
    /// slot that holds null throws, and so does a list with fewer than nine entries, because slot 8
    /// is read.
    /// </summary>
    private static List<XYZ> GetCornersFromScopeBoxGeoElem(GeometryElement geoElement)
    {
      List<XYZ> orderedCorners = new(8);

      var lines = geoElement.Select(p => p as Line).ToList();

      orderedCorners.Add(lines[0].GetEndPoint(0));
      orderedCorners.Add(lines[8].GetEndPoint(0));
      orderedCorners.Add(lines[3].GetEndPoint(0));
      orderedCorners.Add(lines[6].GetEndPoint(1));
      orderedCorners.Add(lines[1].GetEndPoint(0));
      orderedCorners.Add(lines[0].GetEndPoint(1));
      orderedCorners.Add(lines[2].GetEndPoint(0));
      orderedCorners.Add(lines[5].GetEndPoint(0));

      return orderedCorners;
    }

    /// <summary>
    /// Holds 36 indices, each from 0 to 7, so every entry names one of the eight corners by its
    /// position in the order built above.
    /// </summary>
    private static List<uint> GetScopeBoxFaceArray()
    {
        var faceArray = new List<uint>()
            {
                0,
                3,
                2,
                0, 
                2,
                1,
                2, 
                3, 
                7, 
                7,
                3, 
                4, 
                3,
                5, 
                4, 
                3,
                0,
                5,
                0, 
                1, 
                6, 
                0, 
                6, 
                5, 
                1, 
                2,
                7, 
                1,
                7,
                6, 
                7, 
                4, 
                5, 
                7, 
                5, 
                6 
            };

      return faceArray;
    }

    public static global::Mesh CreateScopeBoxMesh(
        Element scopeBox, Options geoOptions = null)
    {
      // Without options, the geometry is read with default options made from the element's own
      // document.
      if (geoOptions is null)
      {
        Document doc = scopeBox.Document;
        geoOptions = doc.Application.Create.NewGeometryOptions();
      }

      var geoElements = scopeBox.get_Geometry(geoOptions);

      var vertices = GetCornersFromScopeBoxGeoElem(geoElements);

      var floatVertsList = RevitUtil.FlattenXYZList(vertices);

      var faceArray = GetScopeBoxFaceArray();

      global::Mesh mesh = new (floatVertsList, faceArray);

      return mesh;
    }
  }
}
