using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Google.Protobuf.Reflection;
using Torvalia.Dalrario.V1.Schedules;

namespace Dalrario.Revit.src.Parameters;

/// <summary>
/// The TORNEVAN project parameters: one per field of the schedule rows a realization reads, named
/// as the row property and bound without a group (as the add-in binds its project parameters).
/// </summary>
public static class ParameterManager
{
    private static List<ProjectParameter> parameters;

    public static List<ProjectParameter> GetParameters()
    {
        if (parameters == null)
        {
            parameters = new[] { SolutionConduitScheduleRow.Descriptor, ConduitWorkflowOutputScheduleRow.Descriptor }
                .SelectMany(descriptor => descriptor.Fields.InDeclarationOrder())
                .Select(field => field.PropertyName)
                .Distinct()
                .Select(name => new ProjectParameter(name, BuiltInParameterGroup.INVALID, name))
                .ToList();
        }
        return parameters;
    }
}
