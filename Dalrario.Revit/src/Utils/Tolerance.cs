/*
 * Shared numeric tolerances for volume, direction and distance; they are reassignable at runtime.
 */
namespace Dalrario.Revit.src.Utils
{
	internal static class Tolerance
	{
		public static double VOLUME_TOLERANCE = 0.01;
		public static double DIRECTION = 0.01;
		public static double DISTANCE_TOLERANCE = 0.000001;
	}
}
