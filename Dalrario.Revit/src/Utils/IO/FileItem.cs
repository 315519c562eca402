/*
 * File entry adding a plain Selected flag without change notification.
 */
namespace Dalrario.Revit.src.Utils.IO
{
  public class FileItem : Item
  {
    public bool Selected { get; set; }

    public FileItem() { }
  }
}
