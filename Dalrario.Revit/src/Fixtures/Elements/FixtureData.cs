/*
 * Holds one fixture record of tag, electrical and descriptive fields. It builds a mark from the
 * tag parts and checks whether the Revit element referenced by RevitId still carries that mark.
 * RevitId is left out of JSON.
 */
using System.Collections.Generic;
using System.Linq;

namespace Dalrario.Revit.src.Fixtures.Elements
{
    internal class FixtureData
    {
        public string Site_ID { get; set; }
        public string Equipment_Type { get; set; }
        public string Tag_Prefix { get; set; }
        public string Tag_Equipment_Number { get; set; }
        public string Tag_Suffix { get; set; }
        public string Equipment_Description { get; set; }
        public string Area { get; set; }
        public string PID { get; set; }
        public string Wire_Typical { get; set; }
        public string Voltage { get; set; }
        public string MCC_PNL { get; set; }
        public string Starter_Type { get; set; }
        public float HP { get; set; }
        public int Phase { get; set; }
        public string Device_Type { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public int RevitId { get; set; }

        public FixtureData() { }

        /// <summary>
        /// Copies only the three tag parts; every other field stays null or zero.
        /// </summary>
        public FixtureData(Intertrak.Tag tag) 
        {
            this.Tag_Equipment_Number = tag.Equipment_Number;
            this.Tag_Prefix = tag.Tag_Prefix;
            this.Tag_Suffix = tag.Suffix;
        }

        public bool IsValid()
        {
            if (string.IsNullOrEmpty(Equipment_Type))
            {
                return false;
            }
            // The comparison is exact and case-sensitive, so "Motor" is rejected.
            return Equipment_Type == "MOTOR" || Equipment_Type == "INSTRUMENT";
        }

        public string GetMark()
        {   
            var items = new List<string>() { Tag_Prefix, Tag_Equipment_Number, Tag_Suffix };
            // Null or empty parts are skipped before joining: prefix "P", number "101" and no
            // suffix give "P-101", and all three empty give "".
            return string.Join("-", items.Where(s => !string.IsNullOrEmpty(s)));
        }

        public bool Exist(Autodesk.Revit.DB.Document doc)
        {
            // True only if the id resolves to a family instance whose Mark parameter can be read
            // and equals GetMark() exactly; a deleted element, a different element kind or a
            // changed mark all return false.
            var existedElement = doc.GetElement(new Autodesk.Revit.DB.ElementId(this.RevitId));

            if (existedElement != null && existedElement is Autodesk.Revit.DB.FamilyInstance fi)
            {
                string mark = string.Empty;
                bool res = RevitUtil.GetParameterValue(existedElement, "Mark", out mark);
                if (res && mark == GetMark())
                {
                    return true;
                }

            }
            return false;
        }

    }
}
