/*
 * Base entry holding a name and full path for files and folders.
 */
namespace Dalrario.Revit.src.Utils.IO
{
  public class Item
  {
    public string Name { get; set; }
    public string Path { get; set; }

    public Item() { }
  }
}
