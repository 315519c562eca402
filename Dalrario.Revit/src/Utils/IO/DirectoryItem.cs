/*
 * Folder entry that holds its nested folder and file entries.
 */
using System.Collections.Generic;

namespace Dalrario.Revit.src.Utils.IO
{
  public class DirectoryItem : Item
  {
    public List<Item> Items { get; set; }

    public DirectoryItem()
    {
      Items = new List<Item>();
    }
  }
}
