// Replacement of the CADability library's called members (2D curves: line and circular arc),
// written from the calls of parts 005 and 008; not the library itself.
using System;
using System.Collections.Generic;

namespace CADability.Curve2D
{
    public interface ICurve2D { }

    public class Line2D : ICurve2D
    {
        public Line2D(GeoPoint2D start, GeoPoint2D end) { StartPoint = start; EndPoint = end; }
        public GeoPoint2D StartPoint { get; }
        public GeoPoint2D EndPoint { get; }
    }

    /// <summary>Circular arc; angles in radians, counterclockwise from the x axis.</summary>
    public class Arc2D : ICurve2D
    {
        internal readonly double Start; // angle of the start point, in [0, 2pi)
        public Arc2D(GeoPoint2D center, double radius, GeoPoint2D start, GeoPoint2D end, bool ccw)
        {
            Center = center; Radius = radius;
            Start = Curves2D.Norm(Math.Atan2(start.y - center.y, start.x - center.x));
            double e = Curves2D.Norm(Math.Atan2(end.y - center.y, end.x - center.x));
            double sweep = ccw ? Curves2D.Norm(e - Start) : -Curves2D.Norm(Start - e);
            // start and end on the same point: a full circle in the given direction
            SweepAngle = Math.Abs(sweep) < 1e-12 ? (ccw ? 2 * Math.PI : -2 * Math.PI) : sweep;
        }
        internal Arc2D(GeoPoint2D center, double radius, double start, double sweep)
        {
            Center = center; Radius = radius; Start = Curves2D.Norm(start); SweepAngle = sweep;
        }
        public GeoPoint2D Center { get; }
        public double Radius { get; }
        /// <summary>Signed sweep: positive counterclockwise, negative clockwise.</summary>
        public double SweepAngle { get; }
        /// <summary>Angle of the start point in [0, 2pi).</summary>
        public double StartParameter => Start;
        /// <summary>Angle of the end point in [0, 2pi).</summary>
        public double EndParameter => Curves2D.Norm(Start + SweepAngle);
        internal GeoPoint2D At(double angle) => new GeoPoint2D(Center.x + Radius * Math.Cos(angle), Center.y + Radius * Math.Sin(angle));
    }

    /// <summary>What the replacement needs of a 2D curve, for the two curve kinds it has.</summary>
    internal static class Curves2D
    {
        internal static double Norm(double a)
        {
            a %= 2 * Math.PI;
            return a < 0 ? a + 2 * Math.PI : a;
        }
        internal static GeoPoint2D StartOf(ICurve2D c) => c is Line2D l ? l.StartPoint : ((Arc2D)c).At(((Arc2D)c).Start);
        internal static GeoPoint2D EndOf(ICurve2D c) => c is Line2D l ? l.EndPoint : ((Arc2D)c).At(((Arc2D)c).Start + ((Arc2D)c).SweepAngle);
        internal static double Length(ICurve2D c) => c is Line2D l ? l.StartPoint.Distance(l.EndPoint) : Math.Abs(((Arc2D)c).SweepAngle) * ((Arc2D)c).Radius;
        internal static ICurve2D Reversed(ICurve2D c) => c is Line2D l ? new Line2D(l.EndPoint, l.StartPoint)
            : (ICurve2D)new Arc2D(((Arc2D)c).Center, ((Arc2D)c).Radius, ((Arc2D)c).Start + ((Arc2D)c).SweepAngle, -((Arc2D)c).SweepAngle);

        /// <summary>Appends the curve's points from its start up to (not including) its end, arcs with chord error at most tol.</summary>
        internal static void Tessellate(ICurve2D c, double tol, List<GeoPoint2D> pts)
        {
            if (c is Arc2D a)
            {
                int n = Steps(a, tol);
                for (int i = 0; i < n; i++) pts.Add(a.At(a.Start + a.SweepAngle * i / n));
            }
            else pts.Add(StartOf(c));
        }
        internal static int Steps(Arc2D a, double tol)
        {
            double step = a.Radius > tol ? 2 * Math.Acos(1 - tol / a.Radius) : Math.PI / 2;
            return Math.Max(2, (int)Math.Ceiling(Math.Abs(a.SweepAngle) / Math.Min(step, Math.PI / 8)));
        }
        /// <summary>Twice the signed area between the curve and the origin (positive for counterclockwise loops).</summary>
        internal static double Area2(ICurve2D c)
        {
            GeoPoint2D s = StartOf(c), e = EndOf(c);
            double chord = s.x * e.y - e.x * s.y;
            if (!(c is Arc2D a)) return chord;
            // the circular segment between chord and arc
            double t = a.SweepAngle;
            return chord + a.Radius * a.Radius * (t - Math.Sin(t));
        }
        internal static void AddExtent(ICurve2D c, ref BoundingRect r)
        {
            r.Add(StartOf(c)); r.Add(EndOf(c));
            if (c is Arc2D a)
            {   // the axis points the arc passes through
                for (int k = 0; k < 4; k++)
                {
                    double ang = k * Math.PI / 2;
                    double d = a.SweepAngle > 0 ? Norm(ang - a.Start) : Norm(a.Start - ang);
                    if (d <= Math.Abs(a.SweepAngle)) r.Add(a.At(ang));
                }
            }
        }
    }
}
