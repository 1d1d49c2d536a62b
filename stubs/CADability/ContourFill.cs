// Replacement of the CADability library's called members: the contour-parallel fill behind
// Hatch.Recalc with a HatchStyleContour. The offsetting is handed on to Clipper2; the lines and
// circular arcs of each ring are recovered from Clipper2's polygons. Not the library itself.
using System;
using System.Collections.Generic;
using System.Linq;
using Clipper2Lib;
using CADability.Attribute;
using CADability.Curve2D;

namespace CADability.Shapes
{
    internal static class ContourFill
    {
        /// <summary>A circle the offset rings may follow: an offset border arc or the round join around a corner.</summary>
        struct Circle { internal GeoPoint2D C; internal double R; }

        /// <summary>
        /// The rings at FirstDistance, FirstDistance + LineDistance, ... inside the shape until nothing is
        /// left; each returned list is one path (a closed ring, an open piece, or a spiral of joined rings).
        /// </summary>
        internal static List<List<ICurve2D>> Fill(CompoundShape shape, HatchStyleContour style)
        {
            double size = shape.Size;
            var res = new List<List<ICurve2D>>();
            if (!(size > 0)) return res;
            double eps = size * 1e-5;                                         // chord error of arcs
            int prec = Math.Max(0, Math.Min(8, (int)Math.Ceiling(-Math.Log10(eps / 100))));
            double tol = 5 * eps;                                             // how near a vertex must lie to a circle
            var borders = shape.SimpleShapes.SelectMany(s => s.Borders).ToList();
            PathsD region = ToPaths(borders, eps);
            PathsD outlines = ToPaths(shape.SimpleShapes.Select(s => s.Outline), eps);
            bool cut = style.HoleMode == HatchStyleContour.EHoleMode.Cut && shape.SimpleShapes.Any(s => s.Holes.Length > 0);
            PathsD clear = cut ? Clipper.InflatePaths(region, -style.FirstDistance, JoinType.Round, EndType.Polygon, 2, prec, eps) : null;

            var levels = new List<List<List<ICurve2D>>>();                    // closed rings per distance
            var pieces = new List<List<ICurve2D>>();                          // open pieces (HoleMode Cut)
            for (int k = 0; k < 100000; k++)
            {
                double d = style.FirstDistance + k * style.LineDistance;
                bool outlineOnly = cut && k > 0;
                PathsD ring = Clipper.InflatePaths(outlineOnly ? outlines : region, -d, JoinType.Round, EndType.Polygon, 2, prec, eps);
                ring.RemoveAll(p => Math.Abs(Clipper.Area(p)) < tol * Perimeter(p)); // slivers where the ring closes up
                if (ring.Count == 0) break;
                List<Circle> circles = Circles(outlineOnly ? shape.SimpleShapes.Select(s => s.Outline) : borders, d);
                var level = new List<List<ICurve2D>>();
                if (outlineOnly)
                {   // the outline's ring, kept only where it stays clear of the holes
                    var cl = new ClipperD(prec);
                    cl.AddOpenSubject(new PathsD(ring.Select(p => Oriented(p, style.CounterClock)).Select(p => new PathD(p) { p[0] })));
                    cl.AddClip(clear);
                    PathsD closedOut = new PathsD(), openOut = new PathsD();
                    cl.Execute(ClipType.Intersection, FillRule.NonZero, closedOut, openOut);
                    for (int i = 0; i < openOut.Count; i++)
                    {   // pieces of one ring that meet where the ring started are one piece
                        int j = openOut.FindIndex(q => q != openOut[i] && Clipper.PointsNearEqual(openOut[i][openOut[i].Count - 1], q[0], tol));
                        if (j < 0) continue;
                        openOut[i].AddRange(openOut[j].Skip(1));
                        openOut.RemoveAt(j);
                        i = -1;
                    }
                    foreach (PathD p in openOut)
                    {
                        bool closed = Clipper.PointsNearEqual(p[0], p[p.Count - 1], tol);
                        if (closed) p.RemoveAt(p.Count - 1);
                        (closed ? level : pieces).Add(ToCurves(p, closed, circles, tol));
                    }
                }
                else foreach (PathD p in ring) level.Add(ToCurves(Oriented(p, style.CounterClock), true, circles, tol));
                levels.Add(level);
                if (!(style.LineDistance > 0)) break;
            }
            if (!style.Inbound) { levels.Reverse(); pieces.Reverse(); }
            if (style.SpiralMode == HatchStyleContour.ESpiralMode.TwoPointFiveD)
            {   // consecutive distances with one ring each are joined into one path
                List<ICurve2D> spiral = null;
                foreach (var level in levels)
                {
                    if (level.Count != 1) { spiral = null; res.AddRange(level); continue; }
                    if (spiral == null) { spiral = level[0]; res.Add(spiral); continue; }
                    GeoPoint2D from = Curves2D.EndOf(spiral[spiral.Count - 1]);
                    List<ICurve2D> next = StartNear(level[0], from);
                    spiral.Add(new Line2D(from, Curves2D.StartOf(next[0])));
                    spiral.AddRange(next);
                }
            }
            else foreach (var level in levels) res.AddRange(level);
            res.AddRange(pieces);
            return res;
        }

        static PathsD ToPaths(IEnumerable<Border> borders, double eps) =>
            new PathsD(borders.Select(b => new PathD(b.Polygon(eps).Select(p => new PointD(p.x, p.y)))));

        static double Perimeter(PathD p) => p.Select((q, i) => Pt(q).Distance(Pt(p[(i + 1) % p.Count]))).Sum();

        static PathD Oriented(PathD p, bool ccw) => Clipper.IsPositive(p) == ccw ? p : Clipper.ReversePath(p);

        /// <summary>The circles of the ring at distance d: border arcs moved by d (the shape lies to the left of every border) and the joins around border corners.</summary>
        static List<Circle> Circles(IEnumerable<Border> borders, double d)
        {
            var arcs = new List<Circle>();
            var corners = new List<Circle>();
            foreach (Border b in borders)
                foreach (ICurve2D c in b.Segments)
                {
                    if (c is Arc2D a)
                    {
                        double r = a.SweepAngle > 0 ? a.Radius - d : a.Radius + d;
                        if (r > 0) arcs.Add(new Circle { C = a.Center, R = r });
                    }
                    corners.Add(new Circle { C = Curves2D.StartOf(c), R = d });
                }
            return arcs.Concat(corners).ToList();
        }

        static bool On(Circle c, PointD p, double tol) => Math.Abs(Math.Sqrt((p.x - c.C.x) * (p.x - c.C.x) + (p.y - c.C.y) * (p.y - c.C.y)) - c.R) <= tol;

        /// <summary>A segment follows a circle when both ends and its middle lie on it and it spans less than a sixth of a turn.</summary>
        static bool Follows(Circle c, PointD a, PointD b, double tol) =>
            On(c, a, tol) && On(c, b, tol) && On(c, Clipper.MidPoint(a, b), 2 * tol) && Pt(a).Distance(Pt(b)) < c.R;

        /// <summary>Lines and circular arcs along the polygon: runs of at least two segments following one circle become one arc.</summary>
        static List<ICurve2D> ToCurves(PathD p, bool closed, List<Circle> circles, double tol)
        {
            int n = p.Count, segs = closed ? n : n - 1;
            var lab = new int[segs];
            for (int i = 0, prev = -1; i < segs; i++)
            {
                PointD a = p[i], b = p[(i + 1) % n];
                lab[i] = prev >= 0 && Follows(circles[prev], a, b, tol) ? prev : circles.FindIndex(c => Follows(c, a, b, tol));
                prev = lab[i];
            }
            int start = 0;
            if (closed)
            {
                while (start < segs && lab[start] == lab[(start + segs - 1) % segs]) start++;
                if (start == segs)
                {
                    if (lab[0] >= 0) return new List<ICurve2D> { MakeArc(p, 0, segs, circles[lab[0]]) }; // a full circle
                    start = 0;
                }
            }
            var res = new List<ICurve2D>();
            for (int done = 0; done < segs;)
            {
                int i = (start + done) % segs, len = 1;
                while (done + len < segs && lab[(i + len) % segs] == lab[i]) len++;
                if (lab[i] >= 0 && len >= 2) res.Add(MakeArc(p, i, len, circles[lab[i]]));
                else for (int j = 0; j < len; j++) AddLine(res, Pt(p[(i + j) % n]), Pt(p[(i + j + 1) % n]), tol);
                done += len;
            }
            if (closed && res.Count > 1 && res[0] is Line2D f && res[res.Count - 1] is Line2D l)
            {   // a ring of lines may start inside a straight edge: join its two halves
                var joined = new List<ICurve2D>();
                AddLine(joined, l.StartPoint, l.EndPoint, tol);
                AddLine(joined, f.StartPoint, f.EndPoint, tol);
                if (joined.Count == 1) { res[0] = joined[0]; res.RemoveAt(res.Count - 1); }
            }
            return res;
        }

        static GeoPoint2D Pt(PointD p) => new GeoPoint2D(p.x, p.y);

        static Arc2D MakeArc(PathD p, int first, int count, Circle c)
        {
            double sweep = 0;
            for (int j = 0; j < count; j++)
            {
                GeoVector2D u = Pt(p[(first + j) % p.Count]) - c.C, v = Pt(p[(first + j + 1) % p.Count]) - c.C;
                sweep += Math.Atan2(GeoVector2D.Cross(u, v), u.x * v.x + u.y * v.y);
            }
            GeoVector2D s = Pt(p[first]) - c.C;
            return new Arc2D(c.C, c.R, Math.Atan2(s.y, s.x), sweep);
        }

        /// <summary>Appends a line, merging it into the previous line where the two are in line.</summary>
        static void AddLine(List<ICurve2D> res, GeoPoint2D a, GeoPoint2D b, double tol)
        {
            if (res.Count > 0 && res[res.Count - 1] is Line2D l)
            {
                GeoVector2D d = b - l.StartPoint;
                if (d.Length > 0 && Math.Abs(GeoVector2D.Cross(d, a - l.StartPoint)) / d.Length <= tol / 5)
                {
                    res[res.Count - 1] = new Line2D(l.StartPoint, b);
                    return;
                }
            }
            res.Add(new Line2D(a, b));
        }

        /// <summary>The closed ring turned to start at the curve start nearest to p.</summary>
        static List<ICurve2D> StartNear(List<ICurve2D> ring, GeoPoint2D p)
        {
            int best = 0;
            for (int i = 1; i < ring.Count; i++)
                if (Curves2D.StartOf(ring[i]).Distance(p) < Curves2D.StartOf(ring[best]).Distance(p)) best = i;
            return ring.Skip(best).Concat(ring.Take(best)).ToList();
        }
    }
}
