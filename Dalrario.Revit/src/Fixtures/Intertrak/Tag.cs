/*
 * Data holder for an Intertrak tag: its tag, revision and site IDs, prefix, equipment number and
 * suffix.
 */
namespace Dalrario.Revit.src.Fixtures.Intertrak
{
    internal class Tag
    {
        public string Tag_ID { get; set; }
        public string Revision_ID { get; set; }
        public string Site_ID { get; set; }
        public string Tag_Prefix { get; set; }
        public string Equipment_Number { get; set; }
        public string Suffix { get; set; }
    }
}
