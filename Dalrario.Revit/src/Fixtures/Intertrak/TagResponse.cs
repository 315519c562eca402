/*
 * Pairs a tag ID with the full Tag record it refers to.
 */
namespace Dalrario.Revit.src.Fixtures.Intertrak
{
    internal class TagResponse
    {
        public string Tag_ID { get; set; }
        public Tag Tag { get; set; }
    }
}
