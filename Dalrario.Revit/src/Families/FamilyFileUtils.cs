using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Dalrario.Revit.Families
{
    /// <summary>
    /// Finds the family files (.rfa) to export.
    /// </summary>
    public static class FamilyFileUtils
    {
        /// <summary>
        /// Revit keeps backups of a family beside it as "Name.0001.rfa" (one to five digits, as the
        /// support exporter's file list skips them).
        /// </summary>
        private static readonly Regex BackupName = new Regex(@"\.\d{1,5}\.rfa$", RegexOptions.IgnoreCase);

        /// <summary>
        /// The .rfa files directly inside each directory (the list already holds the subfolders),
        /// in directory order; backups only when considerBackup is set. Missing directories give
        /// nothing.
        /// </summary>
        public static List<FileInfo> GetFamilies(List<DirectoryInfo> directories, bool considerBackup)
        {
            List<FileInfo> families = new List<FileInfo>();
            foreach (DirectoryInfo directory in directories.Where(d => d.Exists))
            {
                families.AddRange(directory.GetFiles("*.rfa", SearchOption.TopDirectoryOnly)
                    .Where(f => considerBackup || !BackupName.IsMatch(f.Name))
                    .OrderBy(f => f.Name));
            }
            return families;
        }
    }
}
