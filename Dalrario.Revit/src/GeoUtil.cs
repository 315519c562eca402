using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace Dalrario.Revit
{
    /// <summary>
    /// Small vector and rotation helpers. A coordinate frame (frameX, frameY, frameZ) stands for the
    /// rotation whose matrix has the three frame vectors as its columns: it turns the basis X, Y, Z
    /// into frameX, frameY, frameZ.
    /// </summary>
    public static class GeoUtil
    {
        private const double EPSILON = 1e-9;

        /// <summary>
        /// A rotation as a unit axis and an angle in radians (counterclockwise about the axis). The
        /// axis is the zero vector when there is no rotation.
        /// </summary>
        public class Axang
        {
            public XYZ Axis { get; set; }
            public double Angle { get; set; }
        }

        public static double ConvertInchToFeet(double inches)
        {
            return inches / 12.0;
        }

        /// <summary>
        /// Distance in plan (X and Y only) from point to the infinite line through lineStart and
        /// lineEnd.
        /// </summary>
        public static double DistPointToLine2D(XYZ lineStart, XYZ lineEnd, XYZ point)
        {
            double dx = lineEnd.X - lineStart.X;
            double dy = lineEnd.Y - lineStart.Y;
            double length = Math.Sqrt(dx * dx + dy * dy);
            if (length < EPSILON)
            {
                return Math.Sqrt(Math.Pow(point.X - lineStart.X, 2) + Math.Pow(point.Y - lineStart.Y, 2));
            }
            return Math.Abs(dx * (point.Y - lineStart.Y) - dy * (point.X - lineStart.X)) / length;
        }

        /// <summary>
        /// The vector turned by the frame's rotation: v.X * frameX + v.Y * frameY + v.Z * frameZ.
        /// </summary>
        public static XYZ RotateVector(XYZ v, XYZ frameX, XYZ frameY, XYZ frameZ)
        {
            return frameX * v.X + frameY * v.Y + frameZ * v.Z;
        }

        /// <summary>
        /// Axis and angle of the frame's rotation.
        /// </summary>
        public static Axang GetRotationAxisAngle(XYZ frameX, XYZ frameY, XYZ frameZ)
        {
            double trace = frameX.X + frameY.Y + frameZ.Z;
            double angle = Math.Acos(Math.Max(-1.0, Math.Min(1.0, (trace - 1.0) / 2.0)));
            if (angle < EPSILON)
            {
                return new Axang { Axis = XYZ.Zero, Angle = 0.0 };
            }

            XYZ axis;
            if (Math.PI - angle > 1e-6)
            {
                // (R32 - R23, R13 - R31, R21 - R12) = 2 sin(angle) * axis
                axis = new XYZ(frameY.Z - frameZ.Y, frameZ.X - frameX.Z, frameX.Y - frameY.X).Normalize();
            }
            else
            {
                // Half a turn: R = 2 * axis * axis^T - I, read from the largest diagonal entry.
                double xx = (frameX.X + 1.0) / 2.0, yy = (frameY.Y + 1.0) / 2.0, zz = (frameZ.Z + 1.0) / 2.0;
                if (xx >= yy && xx >= zz)
                {
                    double x = Math.Sqrt(xx);
                    axis = new XYZ(x, frameX.Y / (2.0 * x), frameX.Z / (2.0 * x));
                }
                else if (yy >= zz)
                {
                    double y = Math.Sqrt(yy);
                    axis = new XYZ(frameY.X / (2.0 * y), y, frameY.Z / (2.0 * y));
                }
                else
                {
                    double z = Math.Sqrt(zz);
                    axis = new XYZ(frameZ.X / (2.0 * z), frameZ.Y / (2.0 * z), z);
                }
                axis = axis.Normalize();
            }
            return new Axang { Axis = axis, Angle = angle };
        }

        /// <summary>
        /// The 3x3 matrix, row-major, of the shortest rotation that turns the direction from into
        /// the direction to. A zero vector gives the identity.
        /// </summary>
        public static List<double> GetRotationMatrix(XYZ from, XYZ to)
        {
            XYZ a = from.Normalize();
            XYZ b = to.Normalize();
            if (a.GetLength() < EPSILON || b.GetLength() < EPSILON)
            {
                return new List<double> { 1, 0, 0, 0, 1, 0, 0, 0, 1 };
            }

            XYZ v = a.CrossProduct(b);
            double c = a.DotProduct(b);
            if (1.0 + c < EPSILON)
            {
                // Opposite directions: half a turn about any axis perpendicular to from.
                XYZ axis = a.CrossProduct(Math.Abs(a.Z) < 0.9 ? XYZ.BasisZ : XYZ.BasisX).Normalize();
                return new List<double>
                {
                    2 * axis.X * axis.X - 1, 2 * axis.X * axis.Y, 2 * axis.X * axis.Z,
                    2 * axis.Y * axis.X, 2 * axis.Y * axis.Y - 1, 2 * axis.Y * axis.Z,
                    2 * axis.Z * axis.X, 2 * axis.Z * axis.Y, 2 * axis.Z * axis.Z - 1,
                };
            }

            // R = I + [v]x + [v]x^2 / (1 + c)
            double k = 1.0 / (1.0 + c);
            return new List<double>
            {
                1 - k * (v.Y * v.Y + v.Z * v.Z), -v.Z + k * v.X * v.Y, v.Y + k * v.X * v.Z,
                v.Z + k * v.X * v.Y, 1 - k * (v.X * v.X + v.Z * v.Z), -v.X + k * v.Y * v.Z,
                -v.Y + k * v.X * v.Z, v.X + k * v.Y * v.Z, 1 - k * (v.X * v.X + v.Y * v.Y),
            };
        }

        public static bool IsOrthonormal(XYZ x, XYZ y, XYZ z)
        {
            return Math.Abs(x.GetLength() - 1.0) < EPSILON && Math.Abs(y.GetLength() - 1.0) < EPSILON && Math.Abs(z.GetLength() - 1.0) < EPSILON
                && Math.Abs(x.DotProduct(y)) < EPSILON && Math.Abs(y.DotProduct(z)) < EPSILON && Math.Abs(z.DotProduct(x)) < EPSILON;
        }

        /// <summary>
        /// Gram-Schmidt: x keeps its direction, y loses its part along x, and z is x × y (the
        /// handedness of a rotation).
        /// </summary>
        public static List<XYZ> Orthonormalize(XYZ x, XYZ y, XYZ z)
        {
            XYZ nx = x.Normalize();
            XYZ ny = (y - nx * y.DotProduct(nx)).Normalize();
            XYZ nz = nx.CrossProduct(ny);
            return new List<XYZ> { nx, ny, nz };
        }
    }
}
