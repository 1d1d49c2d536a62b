// Replacement of the CADability library's called members (points, vectors, planes, rectangles),
// written from the calls of parts 005 and 008; not the library itself.
using System;

namespace CADability
{
    public struct GeoPoint2D
    {
        public double x, y;
        public GeoPoint2D(double x, double y) { this.x = x; this.y = y; }
        public static GeoVector2D operator -(GeoPoint2D a, GeoPoint2D b) => new GeoVector2D(a.x - b.x, a.y - b.y);
        internal double Distance(GeoPoint2D o) => Math.Sqrt((x - o.x) * (x - o.x) + (y - o.y) * (y - o.y));
        public override string ToString() => $"({x}, {y})";
    }

    public struct GeoVector2D
    {
        public double x, y;
        public GeoVector2D(double x, double y) { this.x = x; this.y = y; }
        internal double Length => Math.Sqrt(x * x + y * y);
        internal static double Cross(GeoVector2D a, GeoVector2D b) => a.x * b.y - a.y * b.x;
    }

    /// <summary>
    /// GeoPoint here also carries directions (Dot, Cross, Normalized); CADability keeps those in
    /// GeoVector.
    /// </summary>
    public struct GeoPoint
    {
        public double x, y, z;
        public GeoPoint(double x, double y, double z) { this.x = x; this.y = y; this.z = z; }
        internal static GeoPoint Add(GeoPoint a, GeoPoint b) => new GeoPoint(a.x + b.x, a.y + b.y, a.z + b.z);
        internal static GeoPoint Sub(GeoPoint a, GeoPoint b) => new GeoPoint(a.x - b.x, a.y - b.y, a.z - b.z);
        internal static GeoPoint Mul(double f, GeoPoint a) => new GeoPoint(f * a.x, f * a.y, f * a.z);
        internal static double Dot(GeoPoint a, GeoPoint b) => a.x * b.x + a.y * b.y + a.z * b.z;
        internal static GeoPoint Cross(GeoPoint a, GeoPoint b) => new GeoPoint(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
        internal double Length => Math.Sqrt(Dot(this, this));
        internal GeoPoint Normalized => Mul(1.0 / Length, this);
    }

    /// <summary>A plane with an origin and two orthonormal directions; 2D coordinates are taken in it.</summary>
    public class Plane
    {
        internal readonly GeoPoint Location, DirectionX, DirectionY, Normal;
        internal Plane(GeoPoint location, GeoPoint dirX, GeoPoint dirY)
        {
            Location = location;
            DirectionX = dirX.Normalized;
            Normal = GeoPoint.Cross(DirectionX, dirY).Normalized;
            DirectionY = GeoPoint.Cross(Normal, DirectionX);
        }
        public static Plane XYPlane => new Plane(new GeoPoint(0, 0, 0), new GeoPoint(1, 0, 0), new GeoPoint(0, 1, 0));
        internal GeoPoint ToGlobal(GeoPoint2D p) => GeoPoint.Add(Location, GeoPoint.Add(GeoPoint.Mul(p.x, DirectionX), GeoPoint.Mul(p.y, DirectionY)));
        internal GeoPoint2D Project(GeoPoint p)
        {
            GeoPoint d = GeoPoint.Sub(p, Location);
            return new GeoPoint2D(GeoPoint.Dot(d, DirectionX), GeoPoint.Dot(d, DirectionY));
        }
        internal double Distance(GeoPoint p) => GeoPoint.Dot(GeoPoint.Sub(p, Location), Normal);
    }

    public struct BoundingRect
    {
        internal double Left, Bottom, Right, Top;
        internal static BoundingRect Empty => new BoundingRect { Left = double.MaxValue, Bottom = double.MaxValue, Right = double.MinValue, Top = double.MinValue };
        internal void Add(GeoPoint2D p)
        {
            Left = Math.Min(Left, p.x); Right = Math.Max(Right, p.x);
            Bottom = Math.Min(Bottom, p.y); Top = Math.Max(Top, p.y);
        }
        public double Width => Right - Left;
        public double Height => Top - Bottom;
    }

    public static class Geometry
    {
        /// <summary>True when p lies to the left of the line through start in direction dir.</summary>
        public static bool OnLeftSide(GeoPoint2D p, GeoPoint2D start, GeoVector2D dir) => GeoVector2D.Cross(dir, p - start) > 0;
    }
}
