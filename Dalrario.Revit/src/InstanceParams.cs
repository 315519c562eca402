using System.Collections.Generic;

namespace Dalrario.Revit
{
    /// <summary>
    /// Values to set on a family instance, by parameter name. The values are in Revit's internal
    /// units (feet, radians); RevitUtil.ResizeFamilyInstance sets each one by name.
    /// </summary>
    public class InstanceParams : Dictionary<string, double>
    {
    }
}
