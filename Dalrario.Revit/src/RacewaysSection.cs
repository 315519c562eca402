/*
 * Holds private string constants: a Dalrario label, flag, solution and segment names, and an
 * unknown color-scheme key.
 */
using Autodesk.Revit.DB;

namespace Dalrario.Revit;

public static class RacewaysSection
{
    private const string DALRARIO_STRING = "Dalrario";
    private const string FLAG_STRING = "IsAcorned";
    private const string SOLUTION_STRING = "SolutionId";
    private const string SEGMENT_STRING = "SegmentId";

    private const string UNKNOWN_COLOR_SCHEME = "UNKNOWN";
}
