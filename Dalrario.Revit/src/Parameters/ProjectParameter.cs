using Autodesk.Revit.DB;

namespace Dalrario.Revit.src.Parameters;

/// <summary>
/// A TORNEVAN project parameter: the Revit parameter (name and group) that receives the value of
/// one property (ProtobufRef) of a schedule row.
/// </summary>
public class ProjectParameter
{
    public string Name { get; }
    public BuiltInParameterGroup BuiltInParameterGroup { get; }
    public string ProtobufRef { get; }

    public ProjectParameter(string name, BuiltInParameterGroup builtInParameterGroup, string protobufRef)
    {
        Name = name;
        BuiltInParameterGroup = builtInParameterGroup;
        ProtobufRef = protobufRef;
    }

    /// <summary>
    /// Writes the value in the parameter's storage type; a null value or an element id parameter
    /// is left unchanged.
    /// </summary>
    public void SetValue(Parameter parameter, object value)
    {
        if (value == null)
        {
            return;
        }

        switch (parameter.StorageType)
        {
            case StorageType.String:
                parameter.Set(value.ToString());
                break;
            case StorageType.Double:
                parameter.Set(System.Convert.ToDouble(value));
                break;
            case StorageType.Integer:
                parameter.Set(value is bool b ? (b ? 1 : 0) : System.Convert.ToInt32(value));
                break;
        }
    }
}
