/*
 * Makes new GUID strings, uppercase with hyphens, in the 8-4-4-4-12 form.
 */
using System;

namespace Dalrario.Revit;

public static class Guid
{
    public static string NewGuid() => System.Guid.NewGuid().ToString("D").ToUpper();
}
