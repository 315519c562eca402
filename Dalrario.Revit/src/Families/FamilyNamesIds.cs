using System.Collections.Generic;
using WinSysInf = System.Windows;
using WinSys = System.Drawing;



namespace Dalrario.Revit.Families
{
    /// <summary>
    /// Dictionary to map from family name to ID.
    /// </summary>
    public class FamilyNamesIds : Dictionary<string, string>
    {
        /// <summary>
        /// Keys use the default string comparer, so family names are case-sensitive.
        /// </summary>
        public FamilyNamesIds()
        {

        }
    }
}
