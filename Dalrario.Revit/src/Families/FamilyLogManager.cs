using System.Collections.Generic;

namespace Dalrario.Revit.Families
{
    public enum LogType
    {
        SUCCESS,
        WARNING,
        WARN = WARNING,
        ERROR
    }

    /// <summary>
    /// One row of the exporters' log tab: the family (file or document) it concerns and what
    /// happened to it.
    /// </summary>
    public class FamilyLog
    {
        public LogType Type { get; set; }
        public string Family { get; set; }
        public string Message { get; set; }
    }

    /// <summary>
    /// Collects the log rows of a family or support library export; the exporters clear it when
    /// an export starts and the exporter windows show Logs in their log grid.
    /// </summary>
    public static class FamilyLogManager
    {
        public static List<FamilyLog> Logs { get; } = new List<FamilyLog>();

        public static void PushLog(LogType type, string containingFamily, string message)
        {
            Logs.Add(new FamilyLog { Type = type, Family = containingFamily, Message = message });
        }

        public static void Clear()
        {
            Logs.Clear();
        }
    }
}
