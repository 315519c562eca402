using System;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace Dalrario.Revit.src.Utils;

/// <summary>
/// Gives the active document of the running Revit session's UI application.
/// </summary>
public static class ActiveDocumentProvider
{
    /// <summary>
    /// The session's UI application; it must be set (in a Revit API context) before documents are
    /// asked for.
    /// </summary>
    public static UIApplication UIApplication { get; set; }

    /// <summary>
    /// Throws when no UI application is known or no document is active.
    /// </summary>
    public static Document EnsureFromUIApplication()
    {
        Document doc = UIApplication?.ActiveUIDocument?.Document;
        if (doc == null)
        {
            throw new InvalidOperationException("No active Revit document.");
        }
        return doc;
    }
}
