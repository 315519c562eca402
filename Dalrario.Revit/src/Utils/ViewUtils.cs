using System.Linq;

using Autodesk.Revit.DB;

using Serilog;

namespace Dalrario.Revit.src.Utils
{
  static internal class ViewUtils
  {
    public static View3D Create3dView(Document doc)
    {

      ViewFamilyType viewType = new FilteredElementCollector(doc)
              .OfClass(typeof(ViewFamilyType))
              .Cast<ViewFamilyType>()
              .FirstOrDefault(x =>
                  ViewFamily.ThreeDimensional == x.ViewFamily);


      // Throws when the document has no three-dimensional view family type, because viewType is
      // then null.
      return View3D.CreateIsometric(doc, viewType.Id);

    }

    public static View3D Copy3dViewWithCategoriesVisibility(
      Document projDoc,
      Document linkDoc,
      Transform linkTransform,
      View3D projDoc3dView,
      BoundingBoxXYZ dalrarioSectionBoxBb)
    {
      // With no box given, the section box of the project view is reused as it stands.
      if (dalrarioSectionBoxBb == null)
        dalrarioSectionBoxBb = projDoc3dView.GetSectionBox();

      View3D linkDoc3dView =
         ViewUtils.CreateViewAndSetSectionBox(linkDoc,
         linkTransform,
         dalrarioSectionBoxBb);

      using (Transaction t = new Transaction(linkDoc, "Set Categories Visibility"))
      {
        t.Start();

        var linkDocCategories = linkDoc.Settings.Categories;
        var projDocCategories = projDoc.Settings.Categories;

        // Categories are matched between the two documents by name only, so a linked category
        // whose name is missing from the project keeps its default visibility.
        foreach (Category category in linkDocCategories)
          // only process model categories that allow visibility control and exist in the project document
          if (category.CategoryType == CategoryType.Model
            && category.get_AllowsVisibilityControl(linkDoc3dView) && projDocCategories.Contains(category.Name)
            )
          {
            // copy the category visibility of the project view to the linked view
            var catVisibility = category.get_Visible(projDoc3dView);
            category.set_Visible(linkDoc3dView, catVisibility);
          }

        linkDoc.Regenerate();

        TransactionStatus status = t.Commit();
        if (status != TransactionStatus.Committed)
        {
          Log.Error($"Transaction {t.GetName()} did not commit. Status = {status.ToString()}");
        }
      }

      return linkDoc3dView;

    }

    public static View3D CreateViewAndSetScopeBox(Document doc, Element scopeBox)
    {
      View3D view3d = null;

      //Autodesk.Revit.Exceptions.InvalidOperationException is thrown if scopeBox == null
      if (scopeBox != null)
      {

        using (Transaction t = new Transaction(doc))
        {
          t.Start("Export from view");

          view3d = Create3dView(doc);
          if (view3d != null)
          {
            view3d.DetailLevel = ViewDetailLevel.Fine;
            // The 3D view is cropped to the scope box by pointing its volume-of-interest parameter
            // at the box id.
            view3d.get_Parameter(BuiltInParameter.VIEWER_VOLUME_OF_INTEREST_CROP).Set(scopeBox.Id);

            doc.Regenerate();

            TransactionStatus status = t.Commit();
            if (status != TransactionStatus.Committed)
            {
              Log.Error($"Transaction {t.GetName()} did not commit. Status = {status.ToString()}");
            }
          }
          else
            t.RollBack();
        }
      }
      return view3d;
    }

    public static View3D CreateViewAndSetSectionBox(Document doc, Transform linkTransform, BoundingBoxXYZ bb)
    {
      View3D view3d = null;
      BoundingBoxXYZ newBb = new BoundingBoxXYZ();

      // The box is moved from project coordinates into link coordinates by applying the inverse of
      // the link transform.
      newBb.Transform = linkTransform.Inverse * bb.Transform;
      // The origin is set separately: the box origin is mapped through the inverse transform.
      // Min and Max stay in the box's own frame.
      newBb.Transform.Origin = linkTransform.Inverse.OfPoint(bb.Transform.Origin);
      newBb.Max = bb.Max;
      newBb.Min = bb.Min;


      // If my understanding is correct, we need to apply the same transform as the transform of linked model to the section box of the project
      // model, but we need to reverse it, as we are going the other way with the section box (from project model to linked model).

      using (Transaction t = new Transaction(doc))
      {
        t.Start("Export from view");

        view3d = Create3dView(doc);
        if (view3d != null)
        {
          view3d.DetailLevel = ViewDetailLevel.Fine;
          view3d.SetSectionBox(newBb);

          doc.Regenerate();

          TransactionStatus status = t.Commit();
          if (status != TransactionStatus.Committed)
          {
            Log.Error($"Transaction {t.GetName()} did not commit. Status = {status.ToString()}");
          }
        }
        else
          t.RollBack();
      }

      return view3d;
    }
  }
}
