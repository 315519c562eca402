/*
 * Exception reporting how many part instances of a family are missing; the message embeds both
 * values, and ToString appends them again after the base text.
 */
using System;

namespace Dalrario.Revit.src.Utils.Exceptions
{
  public class MissingFamilyException : Exception
  {
    public string FamilyName { get; }
    public int MissingInstancesCount { get; }

    public MissingFamilyException(string familyName, int missingInstancesCount) :
      base($"Missing {missingInstancesCount} part instance(s) for family '{familyName}'.")
    {
      this.FamilyName = familyName;
      this.MissingInstancesCount = missingInstancesCount;
    }

    public override String ToString()
    {
      return $"{base.ToString()}, Family Name: {this.FamilyName}, Missing Part Count: {MissingInstancesCount}";
    }
  }
}
