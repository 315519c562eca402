namespace Dalrario.Revit.src.Families
{
    /// <summary>
    /// The kinds of nested parts a support family is made of, named by their "Support Component
    /// Type" text.
    /// </summary>
    public enum SupportComponent
    {
        Anchor,
        Rod,
        CrossMember,
        Hardware,
        VerticalSupport,
        BasePlate,
        Bracket,
        Clamp,
        Hole,
        SheetMetal,
        WallPlateSheet,
        Blockout,
        FloorPenetration
    }
}
