using System.Collections.Generic;
using Dalrario.Revit.Parts;

namespace Dalrario.Revit.Families
{
    /// <summary>
    /// For each part type, the lookup parameters that size a family of that type (the sizes the
    /// part export reads back after resizing). A type with no entry gives null.
    /// </summary>
    public class ParameterMapping : Dictionary<FamilyType, List<LookupParameter>>
    {
        /// <summary>
        /// new hides the base indexer, setter included, only for code typed as ParameterMapping.
        /// Through a Dictionary reference, a missing key still throws. Entries go in through Add.
        /// </summary>
        public new List<LookupParameter> this[FamilyType familyType]
        {
            get { return TryGetValue(familyType, out List<LookupParameter> parameters) ? parameters : null; }
        }

        /// <summary>
        /// Clearing first lets this run again without Add throwing on keys that are already
        /// present.
        /// </summary>
        public void InitDictionary()
        {
            Clear();
            // true marks Length as optional, so a table without that column still exports the row.
            Add(FamilyType.Stick, new List<LookupParameter> { new LookupParameter("Nom Radius"), new LookupParameter("Length", true) });
            Add(FamilyType.ConduitStick, new List<LookupParameter> { new LookupParameter("Nom Radius"), new LookupParameter("Length", true) });
            // A type may appear only once across this whole method. A second Add of the same key
            // throws ArgumentException.
            foreach (FamilyType type in new[] { FamilyType.Wedge, FamilyType.WireMesh, FamilyType.WireTie, FamilyType.Coupling,
                FamilyType.LB, FamilyType.LL, FamilyType.LR, FamilyType.TA, FamilyType.TB, FamilyType.T, FamilyType.X,
                FamilyType.C, FamilyType.SealOff, FamilyType.PullBox })
            {
                Add(type, new List<LookupParameter> { new LookupParameter("Nom Radius1") });
            }
            foreach (FamilyType type in new[] { FamilyType.Elbow15, FamilyType.Elbow30, FamilyType.Elbow45, FamilyType.Elbow60,
                FamilyType.Elbow90, FamilyType.ElbowAny, FamilyType.Stub90, FamilyType.Kick })
            {
                Add(type, new List<LookupParameter> { new LookupParameter("Nom Radius1"), new LookupParameter("Bend Radius", true) });
            }
            Add(FamilyType.Reducer, new List<LookupParameter> { new LookupParameter("Nom Radius1"), new LookupParameter("Nom Radius2") });
            foreach (FamilyType type in new[] { FamilyType.TrayStraight, FamilyType.Hb30, FamilyType.Hb45, FamilyType.Hb60,
                FamilyType.Hb90, FamilyType.HbAny, FamilyType.Vi30, FamilyType.Vi45, FamilyType.Vi60, FamilyType.Vi90,
                FamilyType.Vo30, FamilyType.Vo45, FamilyType.Vo60, FamilyType.Vo90, FamilyType.VbAny, FamilyType.TrayBoxConn,
                FamilyType.HorzMiteredOffsetPlates, FamilyType.HorzOffsetPlates, FamilyType.Csf, FamilyType.Cap, FamilyType.SplicePlateBox })
            {
                Add(type, new List<LookupParameter> { new LookupParameter("Tray Width"), new LookupParameter("Tray Height") });
            }
            foreach (FamilyType type in new[] { FamilyType.Ht, FamilyType.HtExp, FamilyType.HtRed, FamilyType.Hx,
                FamilyType.ReducerS, FamilyType.ReducerLh, FamilyType.ReducerRh })
            {
                // Names must equal the column name before "##" exactly. LookupParameter compares
                // with ==, so case and spacing count.
                Add(type, new List<LookupParameter> { new LookupParameter("Tray Width1"), new LookupParameter("Tray Width2"), new LookupParameter("Tray Height1") });
            }
            foreach (FamilyType type in new[] { FamilyType.SplicePlate, FamilyType.SplicePlateSD, FamilyType.SplicePlateExp,
                FamilyType.SplicePlateRed, FamilyType.ReducerLhSplicePlate, FamilyType.ReducerRhSplicePlate })
            {
                Add(type, new List<LookupParameter> { new LookupParameter("Tray Width1"), new LookupParameter("Tray Width2"),
                    new LookupParameter("Tray Height1"), new LookupParameter("Tray Height2") });
            }
        }
    }
}
