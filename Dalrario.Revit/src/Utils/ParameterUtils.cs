/*
 * Finds a named parameter on an element, optionally falling back to the element's type, and reads
 * or writes its value as a string when its storage type is String.
 */
using Autodesk.Revit.DB;

namespace Dalrario.Revit.src.Utils
{
    static class ParameterUtils
    {        
        /// <summary>
        /// The type is searched only when searchType is true and the instance lacks the name. An
        /// element with no type element, or a type without the name, gives null.
        /// </summary>
        public static Parameter GetParameter(Element element, string paramName, bool searchType)
        {
            Parameter returnValue = element.LookupParameter(paramName);
            if (returnValue == null && searchType)
            {
                ElementId typeId = element.GetTypeId();
                Element type = element.Document.GetElement(typeId);
                if (type != null)
                {
                    returnValue = type.LookupParameter(paramName);
                    return returnValue;
                }
            }
            return returnValue;
        }

        public static bool GetParameterValue(this Element element, string paramName, bool searchType, out string value)
        {
            Parameter param = GetParameter(element, paramName, searchType);
            if (param != null)
            {
                if (param.StorageType == StorageType.String)
                {
                    value = param.AsString();
                    return true;
                }
            }
            value = null;
            return false;
        }

        /// <summary>
        /// Writing changes the document, so a transaction must be open. A parameter that is missing
        /// or not string-typed returns false, and nothing is changed.
        /// </summary>
        public static bool SetParameterValue(Element element, string paramName, bool searchType, string value)
        {
            Parameter param = GetParameter(element, paramName, searchType);
            if (param != null)
            {
                if (param.StorageType == StorageType.String)
                {
                    param.Set(value);
                    return true;
                }
            }
            return false;
        }
    }
}
