// Replacement of the CADability library's called members (borders and shapes: areas, extents,
// closed borders found among loose curves, projection, paths), written from the calls of part 008;
// not the library itself.
using System;
using System.Collections.Generic;
using System.Linq;
using CADability.Curve2D;
using CADability.GeoObject;

namespace CADability.Shapes
{
    /// <summary>A closed chain of 2D curves.</summary>
    public class Border
    {
        internal List<ICurve2D> Segments;
        public Border(ICurve2D[] segments) { Segments = segments.ToList(); }

        /// <summary>Enclosed area, positive when the border runs counterclockwise, negative when clockwise.</summary>
        public double Area => Segments.Sum(Curves2D.Area2) / 2;

        public BoundingRect Extent
        {
            get
            {
                BoundingRect r = BoundingRect.Empty;
                foreach (ICurve2D c in Segments) Curves2D.AddExtent(c, ref r);
                return r;
            }
        }

        /// <summary>Drops segments shorter than maxLength, joining their neighbours over the gap by moving a line's end.</summary>
        public void RemoveSmallSegments(double maxLength)
        {
            for (int i = 0; i < Segments.Count && Segments.Count > 2;)
            {
                ICurve2D c = Segments[i];
                int n = (i + 1) % Segments.Count, p = (i + Segments.Count - 1) % Segments.Count;
                if (Curves2D.Length(c) >= maxLength) { ++i; continue; }
                if (Segments[n] is Line2D next) Segments[n] = new Line2D(Curves2D.StartOf(c), next.EndPoint);
                else if (Segments[p] is Line2D prev) Segments[p] = new Line2D(prev.StartPoint, Curves2D.EndOf(c));
                else { ++i; continue; } // between two arcs: kept, an arc cannot be stretched
                Segments.RemoveAt(i);
            }
        }

        internal Border Oriented(bool ccw) => (Area > 0) == ccw ? this
            : new Border(Enumerable.Reverse(Segments).Select(Curves2D.Reversed).ToArray());

        internal List<GeoPoint2D> Polygon(double tol)
        {
            var pts = new List<GeoPoint2D>();
            foreach (ICurve2D c in Segments) Curves2D.Tessellate(c, tol, pts);
            return pts;
        }

        internal bool Contains(GeoPoint2D p, double tol)
        {   // even-odd rule on the tessellation
            List<GeoPoint2D> poly = Polygon(tol);
            bool inside = false;
            for (int i = 0, j = poly.Count - 1; i < poly.Count; j = i++)
                if ((poly[i].y > p.y) != (poly[j].y > p.y) &&
                    p.x < (poly[j].x - poly[i].x) * (p.y - poly[i].y) / (poly[j].y - poly[i].y) + poly[i].x)
                    inside = !inside;
            return inside;
        }

        /// <summary>The border carried from plane 'from' onto plane 'to' (arcs stay arcs where the planes are parallel).</summary>
        internal Border Project(Plane from, Plane to, double tol)
        {
            GeoPoint2D Map(GeoPoint2D q) => to.Project(from.ToGlobal(q));
            bool parallel = Math.Abs(Math.Abs(GeoPoint.Dot(from.Normal, to.Normal)) - 1) < 1e-9;
            var res = new List<ICurve2D>();
            foreach (ICurve2D c in Segments)
            {
                if (c is Arc2D a && parallel)
                    res.Add(Hatch.Make(a, from).GetProjectedCurve(to));
                else if (c is Arc2D arc)
                {   // an arc seen at an angle is no circle: its tessellation
                    var pts = new List<GeoPoint2D>();
                    Curves2D.Tessellate(arc, tol, pts);
                    pts.Add(Curves2D.EndOf(arc));
                    for (int i = 0; i + 1 < pts.Count; i++) res.Add(new Line2D(Map(pts[i]), Map(pts[i + 1])));
                }
                else res.Add(new Line2D(Map(((Line2D)c).StartPoint), Map(((Line2D)c).EndPoint)));
            }
            return new Border(res.ToArray());
        }
    }

    /// <summary>An outline with holes; the outline is kept counterclockwise, the holes clockwise.</summary>
    public class SimpleShape
    {
        internal readonly Border Outline;
        internal readonly Border[] Holes;
        public SimpleShape(Border outline) : this(outline, new Border[0]) { }
        public SimpleShape(Border outline, Border[] holes)
        {
            Outline = outline.Oriented(true);
            Holes = holes.Select(h => h.Oriented(false)).ToArray();
        }
        internal IEnumerable<Border> Borders => new[] { Outline }.Concat(Holes);
    }

    public class CompoundShape
    {
        internal readonly SimpleShape[] SimpleShapes;
        public CompoundShape(SimpleShape[] simpleShapes) { SimpleShapes = simpleShapes; }

        internal double Size
        {
            get
            {
                BoundingRect r = BoundingRect.Empty;
                foreach (SimpleShape s in SimpleShapes) foreach (ICurve2D c in s.Outline.Segments) Curves2D.AddExtent(c, ref r);
                return Math.Max(r.Width, r.Height);
            }
        }

        /// <summary>One path per border on plane p, each simple shape's outline (counterclockwise) before its holes.</summary>
        public Path[] MakePaths(Plane p) =>
            SimpleShapes.SelectMany(s => s.Borders).Select(b => Hatch.MakePath(b.Segments, p)).ToArray();

        /// <summary>The shape, given in plane 'from', carried onto plane 'to'.</summary>
        public CompoundShape Project(Plane from, Plane to)
        {
            double tol = Size * 1e-5;
            return new CompoundShape(SimpleShapes.Select(s => new SimpleShape(s.Outline.Project(from, to, tol),
                s.Holes.Select(h => h.Project(from, to, tol)).ToArray())).ToArray());
        }

        /// <summary>
        /// The closed borders found among the loose lines and arcs of the list (ends joined within maxGap),
        /// in the plane they lie in: each border not inside another is an outline, the borders directly
        /// inside it its holes, and so on by nesting. Null when the curves lie in no common plane or close no border.
        /// </summary>
        public static CompoundShape CreateFromList(GeoObjectList list, double maxGap, out Plane plane)
        {
            List<Node> nodes = Borders(list, maxGap, out plane);
            if (nodes == null || nodes.Count == 0) return null;
            var shapes = nodes.Where(n => n.Depth % 2 == 0)
                .Select(n => new SimpleShape(n.Border, nodes.Where(h => h.Parent == n).Select(h => h.Border).ToArray()));
            return new CompoundShape(shapes.ToArray());
        }

        /// <summary>
        /// The smallest closed border found in the list around innerPoint; with excludeHoles the borders
        /// directly inside it are cut out as holes, else it is taken whole. The flag before excludeHoles
        /// (its only caller passes false) has no effect here. Null when no border encloses the point.
        /// </summary>
        public static CompoundShape CreateFromList(GeoObjectList list, GeoPoint innerPoint, bool unused, bool excludeHoles, double maxGap, out Plane plane)
        {
            List<Node> nodes = Borders(list, maxGap, out plane);
            if (nodes == null) return null;
            GeoPoint2D ip = plane.Project(innerPoint);
            double tol = Math.Max(maxGap, 1e-9);
            Node outline = nodes.LastOrDefault(n => n.Border.Contains(ip, tol)); // sorted by decreasing area
            if (outline == null) return null;
            Border[] holes = excludeHoles ? nodes.Where(h => h.Parent == outline).Select(h => h.Border).ToArray() : new Border[0];
            return new CompoundShape(new[] { new SimpleShape(outline.Border, holes) });
        }

        class Node { internal Border Border; internal Node Parent; internal int Depth; }

        static List<Node> Borders(GeoObjectList list, double maxGap, out Plane plane)
        {
            plane = FindPlane(list);
            if (plane == null) return null;
            Plane pl = plane;
            var open = new List<ICurve2D>();
            var loops = new List<Border>();
            foreach (IGeoObject go in list.Items)
            {
                ICurve2D c = (go as ICurve)?.GetProjectedCurve(pl);
                if (c is Arc2D a && Math.Abs(Math.Abs(a.SweepAngle) - 2 * Math.PI) < 1e-9) loops.Add(new Border(new[] { c }));
                else if (c != null) open.Add(c);
            }
            double gap = Math.Max(maxGap, 1e-9);
            while (open.Count > 0)
            {   // follow the chain from one curve until it comes back to its start
                var chain = new List<ICurve2D> { open[0] };
                open.RemoveAt(0);
                GeoPoint2D start = Curves2D.StartOf(chain[0]);
                while (Curves2D.EndOf(chain[chain.Count - 1]).Distance(start) > gap)
                {
                    GeoPoint2D end = Curves2D.EndOf(chain[chain.Count - 1]);
                    int i = open.FindIndex(c => Curves2D.StartOf(c).Distance(end) <= gap || Curves2D.EndOf(c).Distance(end) <= gap);
                    if (i < 0) { chain = null; break; }
                    chain.Add(Curves2D.StartOf(open[i]).Distance(end) <= gap ? open[i] : Curves2D.Reversed(open[i]));
                    open.RemoveAt(i);
                }
                if (chain != null) loops.Add(new Border(chain.ToArray()));
            }
            double tol = Math.Max(gap, 1e-9);
            var nodes = loops.Select(b => new Node { Border = b.Oriented(true) }).OrderByDescending(n => n.Border.Area).ToList();
            for (int i = 0; i < nodes.Count; i++)
            {
                GeoPoint2D probe = Curves2D.StartOf(nodes[i].Border.Segments[0]);
                for (int j = i - 1; j >= 0 && nodes[i].Parent == null; j--)
                    if (nodes[j].Border.Contains(probe, tol)) nodes[i].Parent = nodes[j];
                nodes[i].Depth = nodes[i].Parent == null ? 0 : nodes[i].Parent.Depth + 1;
            }
            return nodes;
        }

        /// <summary>The plane all lines and arcs of the list lie in, its normal turned towards +z; null if there is none.</summary>
        static Plane FindPlane(GeoObjectList list)
        {
            var pts = new List<GeoPoint>();
            GeoPoint? normal = null;
            foreach (IGeoObject go in list.Items)
            {
                if (go is Line l) { pts.Add(l.StartPoint); pts.Add(l.EndPoint); }
                else if (go is Ellipse e) { pts.Add(e.Plane.Location); normal = e.Plane.Normal; }
            }
            if (pts.Count == 0) return null;
            double size = pts.Max(p => GeoPoint.Sub(p, pts[0]).Length);
            double tol = Math.Max(size, 1) * 1e-7;
            for (int i = 1; i < pts.Count && normal == null; i++)
                for (int j = i + 1; j < pts.Count && normal == null; j++)
                {
                    GeoPoint n = GeoPoint.Cross(GeoPoint.Sub(pts[i], pts[0]), GeoPoint.Sub(pts[j], pts[0]));
                    if (n.Length > tol * Math.Max(size, 1)) normal = n.Normalized;
                }
            if (normal == null) return null; // all on one line
            GeoPoint nz = normal.Value.z < 0 ? GeoPoint.Mul(-1, normal.Value) : normal.Value;
            GeoPoint dx = GeoPoint.Sub(new GeoPoint(1, 0, 0), GeoPoint.Mul(nz.x, nz));
            if (dx.Length < 1e-6) dx = GeoPoint.Sub(new GeoPoint(0, 1, 0), GeoPoint.Mul(nz.y, nz));
            GeoPoint origin = GeoPoint.Mul(GeoPoint.Dot(pts[0], nz), nz); // the plane's point nearest the origin
            var plane = new Plane(origin, dx, GeoPoint.Cross(nz, dx.Normalized));
            foreach (IGeoObject go in list.Items)
            {
                if (go is Line l && (Math.Abs(plane.Distance(l.StartPoint)) > tol || Math.Abs(plane.Distance(l.EndPoint)) > tol)) return null;
                if (go is Ellipse e && (Math.Abs(plane.Distance(e.Plane.Location)) > tol || Math.Abs(Math.Abs(GeoPoint.Dot(e.Plane.Normal, nz)) - 1) > 1e-9)) return null;
            }
            return plane;
        }
    }
}
