namespace Dalrario.Revit
{
    public static class RoutingTool
    {
        /// <summary>
        /// Padding in feet added to a routing zone's size when its box is sent for routing, so that
        /// routes lying on the zone's faces count as inside.
        /// </summary>
        public const double ROUTING_ZONE_EPSILON = 0.01;
    }
}
