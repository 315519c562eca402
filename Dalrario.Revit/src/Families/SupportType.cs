namespace Dalrario.Revit.src.Families
{
    /// <summary>
    /// The support kinds of the support library; a family's support type parameter text names one
    /// of them (matched ignoring case).
    /// </summary>
    public enum SupportType
    {
        AngleWallBracket,
        CrossMemberAndClamp,
        FloorStand,
        MotorStandLarge,
        Silverman,
        Standoff,
        Trapeze,
        WallPlate,
        FloorDropout,
        MultiTierStandoff,
        FloatingEquipmentSupport
    }
}
