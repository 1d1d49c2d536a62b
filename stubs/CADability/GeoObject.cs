// Replacement of the CADability library's called members (3D objects: line, circular arc, path,
// object list, contour hatch), written from the calls of parts 005 and 008; not the library itself.
using System;
using System.Collections.Generic;
using System.Linq;
using CADability.Attribute;
using CADability.Curve2D;

namespace CADability.GeoObject
{
    public interface IGeoObject { }

    public interface ICurve
    {
        ICurve2D GetProjectedCurve(Plane p);
        void Reverse();
    }

    public class Line : IGeoObject, ICurve
    {
        public GeoPoint StartPoint { get; set; }
        public GeoPoint EndPoint { get; set; }
        Line() { }
        internal Line(GeoPoint start, GeoPoint end) { StartPoint = start; EndPoint = end; }
        public static Line Construct() => new Line();
        public ICurve2D GetProjectedCurve(Plane p) => new Line2D(p.Project(StartPoint), p.Project(EndPoint));
        public void Reverse() { GeoPoint s = StartPoint; StartPoint = EndPoint; EndPoint = s; }
    }

    /// <summary>Circular arc (or full circle) lying in a plane whose origin is the centre.</summary>
    public class Ellipse : IGeoObject, ICurve
    {
        internal Plane Plane;
        internal double Radius;
        internal double Start, Sweep; // radians in Plane, sweep signed
        Ellipse() { }
        internal Ellipse(Plane plane, double radius, double start, double sweep) { Plane = plane; Radius = radius; Start = start; Sweep = sweep; }
        public static Ellipse Construct() => new Ellipse();
        /// <summary>Makes this a circular arc around center in a plane parallel to 'plane', angles in radians measured in it, sweep signed (2pi: a full circle).</summary>
        public void SetArcPlaneCenterRadiusAngles(Plane plane, GeoPoint center, double radius, double startAngle, double sweepAngle)
        {
            Plane = new Plane(center, plane.DirectionX, plane.DirectionY);
            Radius = radius; Start = startAngle; Sweep = sweepAngle;
        }
        GeoPoint At(double a) => Plane.ToGlobal(new GeoPoint2D(Radius * Math.Cos(a), Radius * Math.Sin(a)));
        /// <summary>An Arc2D when the arc's plane is parallel to p; otherwise the projection is no circle and null is answered.</summary>
        public ICurve2D GetProjectedCurve(Plane p)
        {
            double cos = GeoPoint.Dot(Plane.Normal, p.Normal);
            if (Math.Abs(Math.Abs(cos) - 1) > 1e-9) return null;
            GeoPoint2D c = p.Project(Plane.Location), s = p.Project(At(Start));
            return new Arc2D(c, Radius, Math.Atan2(s.y - c.y, s.x - c.x), cos > 0 ? Sweep : -Sweep);
        }
        public void Reverse() { Start += Sweep; Sweep = -Sweep; }
    }

    /// <summary>A chain of connected curves.</summary>
    public class Path : IGeoObject, ICurve
    {
        readonly List<ICurve> curves;
        internal Path(IEnumerable<ICurve> curves) { this.curves = curves.ToList(); }
        public int CurveCount => curves.Count;
        public ICurve Curve(int i) => curves[i];
        public ICurve[] Curves => curves.ToArray();
        public void Reverse()
        {
            curves.Reverse();
            foreach (ICurve c in curves) c.Reverse();
        }
        /// <summary>A path projects to a 2D path, a curve kind this replacement does not hold.</summary>
        public ICurve2D GetProjectedCurve(Plane p) => throw new NotSupportedException("Path.GetProjectedCurve");
    }

    public class GeoObjectList
    {
        internal readonly List<IGeoObject> Items = new List<IGeoObject>();
        public int Count => Items.Count;
        public IGeoObject this[int i] => Items[i];
        public void Add(IGeoObject go) => Items.Add(go);
    }

    /// <summary>A hatch of a shape lying in a plane; with a HatchStyleContour, Recalc fills it with contour-parallel paths.</summary>
    public class Hatch : IGeoObject
    {
        Hatch() { }
        public static Hatch Construct() => new Hatch();
        public Plane Plane { get; set; }
        public HatchStyleContour HatchStyle { get; set; }
        public Shapes.CompoundShape CompoundShape { get; set; }
        public GeoObjectList Children { get; private set; } = new GeoObjectList();

        public void Recalc()
        {
            Children = new GeoObjectList();
            if (HatchStyle == null || CompoundShape == null) return;
            foreach (List<ICurve2D> p in Shapes.ContourFill.Fill(CompoundShape, HatchStyle))
                Children.Add(p.Count == 1 ? (IGeoObject)Make(p[0], Plane) : MakePath(p, Plane));
        }

        internal static ICurve Make(ICurve2D c, Plane pl)
        {
            if (c is Line2D l) return new Line(pl.ToGlobal(l.StartPoint), pl.ToGlobal(l.EndPoint));
            Arc2D a = (Arc2D)c;
            return new Ellipse(new Plane(pl.ToGlobal(a.Center), pl.DirectionX, pl.DirectionY), a.Radius, a.Start, a.SweepAngle);
        }
        internal static Path MakePath(IEnumerable<ICurve2D> curves, Plane pl) => new Path(curves.Select(c => Make(c, pl)));
    }
}
