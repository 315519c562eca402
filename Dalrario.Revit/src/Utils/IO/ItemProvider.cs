using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace Dalrario.Revit.src.Utils.IO
{
  public class ItemProvider
  {
    /// <summary>
    /// Subfolders are listed recursively before the files in each folder; an unreadable or missing
    /// path throws from DirectoryInfo.
    /// </summary>
    public List<Item> GetItems(string path)
    {
      List<Item> items = new List<Item>();

      var dir = new DirectoryInfo(path);
      foreach (DirectoryInfo subdir in dir.GetDirectories())
      {
        DirectoryItem item = new DirectoryItem()
        {
          Name = subdir.Name,
          Path = subdir.FullName,
          Items = this.GetItems(subdir.FullName)
        };
        items.Add(item);
      }

      foreach (FileInfo file in dir.GetFiles("*.rfa"))
      {
        string fn = System.IO.Path.GetFileName(file.FullName).ToLower();
        // Any name ending in a dot, one to five digits and ".rfa" is skipped, for example "Floor
        // Penetration Standard.0001.rfa". The name is lowered first, so ".RFA" matches too.
        if (!Regex.IsMatch(fn, "[\\s\\S]*[.]\\d{1,5}[.]rfa"))  
        // Don't add family backup file names to the mix. 
        // They might have syntax as follows: Floor Penetration Standard.0001.rfa
        // or Floor Penetration Standard.0080.rfa
        {
          FileItem item = new FileItem()
          {
            Name = file.Name,
            Path = file.FullName
          };
          items.Add(item);
        }
      }

      return items;
    }
  }
}
