namespace Dalrario.Revit.src.Utils;

/// <summary>
/// Identifies the extensible storage schema of the realization data kept on the project
/// information element.
/// </summary>
public static class ES_RealizationData
{
    public static readonly System.Guid SchemaGuid = new System.Guid("45D1CFDD-79C7-49D9-B7CA-44E81553DAB6");
}
