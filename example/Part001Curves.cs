using System;
using System.Globalization;
using System.Linq;
using PellaVel;
using RenreLin;
using ZenviLix;
using Plane = RenreLin.Plane;
using Face = ZenviLix.Face;
using Edge = ZenviLix.Edge;
using Solid = ZenviLix.Solid;
using Wire2D = PellaVel.Wire2D;

namespace Example
{
    // Part 001: 3D curves, surfaces, hidden lines, 2D entities, the 2D toolbox, tangents and frames on
    // OCCT 7.6. Input: [radius] [sweep in degrees] [point x] [point y]; defaults 10 -90 3 4.
    public static class Part001Curves
    {
        /// <summary>
        /// Runs seven independent jobs and returns 0 only if none threw, otherwise 1. Arguments are
        /// parsed with the invariant culture, so decimals need a dot, and an unparsable argument
        /// throws before any job runs.
        /// </summary>
        public static int Run(string[] args)
        {
            double[] a = args.Select(s => double.Parse(s, CultureInfo.InvariantCulture)).ToArray();
            // The sweep is given in degrees and converted to radians: the default -90 becomes
            // -π/2, a negative quarter turn.
            double r = a.Length > 0 ? a[0] : 10, sweep = (a.Length > 1 ? a[1] : -90) * Math.PI / 180;
            var p2 = new GeoPoint2D(a.Length > 2 ? a[2] : 3, a.Length > 3 ? a[3] : 4);
            // p3 lifts the 2D point to z = 1, so it lies off the XY plane; by default it is (3, 4,
            // 1).
            GeoPoint3D o = new GeoPoint3D(0, 0, 0), p3 = new GeoPoint3D(p2.x, p2.y, 1);
            GeoVector3D x = new GeoVector3D(1, 0, 0), y = new GeoVector3D(0, 1, 0), z = new GeoVector3D(0, 0, 1);
            int failed = 0;
            // Each job is isolated: an exception is printed and counted, and the later jobs still
            // run.
            Action<string, Action> job = (name, run) =>
            {
                try { run(); }
                catch (Exception e) { failed++; Console.WriteLine("{0}: FAILED {1}", name, e); }
            };

            // 1. 3D curves: construct, evaluate, trim, 2D Bezier arcs.
            job("1. curves", () =>
            {
                var line = new Line3D(o, new GeoPoint3D(r, r, 0));
                Console.WriteLine("1. line {0} -> {1}, direction {2}", P(line.StartPoint), P(line.EndPoint), P(line.DirectionAt(line.StartParameter)));
                var circle = new Circle3D(o, r, x, y, 0, sweep);
                Console.WriteLine("1. circle r={0} arc {1} -> {2}, middle {3}", F(circle.Radius), P(circle.PointAt(circle.StartParameter)),
                    P(circle.PointAt(circle.EndParameter)), P(circle.PointAt((circle.StartParameter + circle.EndParameter) / 2)));
                var ellipse = new Ellipse3D(o, r, r / 2, x, y, 0, sweep);
                Console.WriteLine("1. ellipse {0}x{1} arc {2} -> {3}", F(ellipse.MajorRadius), F(ellipse.MinorRadius),
                    P(ellipse.PointAt(ellipse.StartParameter)), P(ellipse.PointAt(ellipse.EndParameter)));
                var spline = new BSpline3D(new[] { o, new GeoPoint3D(r, r, 0), new GeoPoint3D(2 * r, 0, 0), new GeoPoint3D(3 * r, r, 0) }, 3, false);
                spline.GetData(out GeoPoint3D[] poles, out _, out double[] knots, out _, out int degree, out _, out double s0, out double s1);
                // Keeps the first half of the parameter range, from s0 to the midpoint.
                BSpline3D half = spline.Trimm(s0, (s0 + s1) / 2);
                double[] bez = spline.Get2DBezierArcs(PlaneSurface.MakeXYPLane());
                // The arc count divides the array length by 8, counting eight values per arc.
                Console.WriteLine("1. bspline degree {0}, {1} poles, {2} knots, middle {3}; trimmed to {4} -> {5}; {6} Bezier arcs",
                    degree, poles.Length, knots.Length, P(spline.PointAt((s0 + s1) / 2)), P(half.PointAt(half.StartParameter)),
                    P(half.PointAt(half.EndParameter)), bez.Length / 8);
            });

            // 2. Surfaces: evaluate, project, singularities, intersections.
            job("2. surfaces", () =>
            {
                var plane = new PlaneSurface(new GeoPoint3D(0, 0, r / 2), x, y, z);
                var extrusion = new SurfaceOfLinearExtrusion();
                extrusion.SetBasisCurveDirection(new Line3D(o, new GeoPoint3D(r, 0, 0)), z);
                var revolution = new SurfaceOfRevolution();
                revolution.SetBasisCurveAxis(new Line3D(new GeoPoint3D(r, 0, 0), new GeoPoint3D(r, 0, r)), o, z);
                var offset = new OffsetSurface();
                offset.SetBasisSurfaceOffset(PlaneSurface.MakeXYPLane(), r, -r, r, -r, r);
                var nurbs = new NurbsSurface();
                // A 2x2 pole grid with unit weights, degree 1 in both directions and knots 0, 1 of
                // multiplicity 2 each: a bilinear patch through the four poles.
                nurbs.SetData(new GeoPoint3D[,] { { o, new GeoPoint3D(0, r, 0) }, { new GeoPoint3D(r, 0, 0), new GeoPoint3D(r, r, r) } },
                    new double[,] { { 1, 1 }, { 1, 1 } }, new double[] { 0, 1 }, new double[] { 0, 1 }, new[] { 2, 2 }, new[] { 2, 2 }, 1, 1, false, false);
                // Order matters: the cylinder is read back as index 1 and the sphere as index 3.
                Surface[] surfaces = { plane, new Cylinder(o, x, y, z, r), new Cone(o, x, y, z, Math.PI / 6, r), new Sphere(o, x, y, z, r),
                    new ToroidalSurface(o, x, y, z, 2 * r, r / 2), nurbs, offset, extrusion, revolution };
                foreach (Surface s in surfaces)
                {
                    GeoPoint2D uv = s.PositionOf(p3);
                    Console.WriteLine("2. {0}: point(0.5,0.5) {1}, normal {2}, {3} projects to uv {4} at distance {5}, u/v singularities [{6}]/[{7}]",
                        s.GetType().Name, P(s.PointAt(new GeoPoint2D(0.5, 0.5))), P(s.GetNormal(new GeoPoint2D(0.5, 0.5))), P(p3), P(uv),
                        F(s.Distance(p3)), string.Join(" ", s.GetUSingularities().Select(F)), string.Join(" ", s.GetVSingularities().Select(F)));
                }
                Surface cylinder = surfaces[1], sphere = surfaces[3];
                Edge[] section = cylinder.GetPlanarIntersection(plane, 0, 2 * Math.PI, -r, r);
                Console.WriteLine("2. cylinder x plane z={0}: {1} edge(s) {2}", F(r / 2), section.Length, string.Join(" ", section.Select(E)));
                GeoPoint2D[] hits = cylinder.GetLinearIntersection(new GeoPoint3D(-2 * r, 0, 1), x);
                Console.WriteLine("2. cylinder x line along x: uv {0}", string.Join(" ", hits.Select(P)));
                // The segment runs through the sphere's centre, so it meets the sphere at (±r, 0,
                // 0).
                GeoPoint3D[] pts = sphere.GetCurveIntersection(new Line3D(new GeoPoint3D(-2 * r, 0, 0), new GeoPoint3D(2 * r, 0, 0)));
                Console.WriteLine("2. sphere x line segment: {0}", string.Join(" ", pts.Select(P)));
                // The plane z = r/2 cuts the sphere in a circle of radius r·√3/2, about 8.66 for r
                // = 10.
                Edge[] curves = sphere.GetSurfaceIntersection(plane);
                Console.WriteLine("2. sphere x plane: {0}", string.Join(" ", curves.Select(E)));
            });

            // 3. Hidden lines: a square at z=0 half covered by a square at z=r/2, seen from +z.
            job("3. hidden lines", () =>
            {
                var view = new HiddenLineView(0, 0, 1, 0, 1, 0);
                // The second square is raised to z = r/2 and shifted r/2 in x and y, so it
                // overlaps the first by r/2 by r/2, e.g. 5 by 5 for r = 10.
                view.Add(Square(0, 0, 0, r));
                view.Add(Square(r / 2, r / 2, r / 2, r));
                // All faces are added before Close, and the results are read only after it.
                view.Close();
                Console.WriteLine("3. seen from +z: {0} visible, {1} hidden, {2} outline edge(s)", view.GetVisible().Length, view.GetHidden().Length,
                    view.GetOutline().Length);
                Import.ImportOCAS sphere = Import.ImportOCAS.MakeSphere(o, r);
                sphere.Process();
                var round = new HiddenLineView(1, 1, 1, 0, 0, 1);
                // Single() throws unless the import yields exactly one solid; only the faces of
                // its first shell are added.
                foreach (Face f in sphere.GetShapes().OfType<Solid>().Single().Shells[0].Faces) round.Add(f);
                round.Close();
                Console.WriteLine("3. sphere seen from (1 1 1): {0} outline edge(s), {1} visible, {2} hidden", round.GetOutline().Length,
                    round.GetVisible().Length, round.GetHidden().Length);
            });

            // 4. 2D entities: point, direction and parameter at a position, perpendicular foot,
            // intersections, pcurve of a 3D edge, Wire2D area.
            job("4. 2D entities", () =>
            {
                var line = new Line2D(new GeoPoint2D(0, 0), new GeoPoint2D(r, r));
                var arc = new Arc2D(new GeoPoint2D(0, 0), r, 0, sweep);
                var ellipse = new EllipseArc2D(new GeoPoint2D(0, 0), new GeoVector2D { x = r }, new GeoVector2D { y = r / 2 }, 0, sweep);
                var spline = new BSpline2D(new[] { new GeoPoint2D(0, 0), new GeoPoint2D(r, r), new GeoPoint2D(2 * r, 0), new GeoPoint2D(3 * r, r) },
                    new double[] { 1, 1, 1, 1 }, new double[] { 0, 1 }, new[] { 4, 4 }, 3, false, 0, 1);
                var poly = new Polyline2D(new[] { new GeoPoint2D(0, 0), new GeoPoint2D(r, 0), new GeoPoint2D(r, r) });
                // Every entity is sampled at 0, 0.5 and 1, relying on a parameter range of 0 to 1
                // for each type.
                foreach (Entity2D e in new Entity2D[] { line, arc, ellipse, spline, spline.Trim(0.25, 0.75), spline.GetReversed(), poly })
                {
                    double[] foot = e.PerpendicularFoot(p2);
                    Console.WriteLine("4. {0}: start {1} middle {2} end {3}, direction(0) {4}, length {5}, parameter at middle {6}, foot from {7}: {8}",
                        e.GetType().Name, P(e.GetPointAt(0)), P(e.GetPointAt(0.5)), P(e.GetPointAt(1)), P(e.GetDirectionAt(0)), F(e.Length),
                        F(e.GetParameterAt(e.GetPointAt(0.5))), P(p2), foot.Length == 0 ? "none" : P(new GeoPoint2D(foot[0], foot[1])));
                }
                // The segment from the origin to (r, r) leaves the full circle once, at (r/√2,
                // r/√2), about (7.071 7.071) for r = 10.
                Console.WriteLine("4. line x arc: {0}", string.Join(" ", Entity2D.Intersect(line, new Arc2D(new GeoPoint2D(0, 0), r, 0, 2 * Math.PI), out _, out _).Select(P)));
                // The second line is the first shifted by 1 in x, so the two are parallel.
                Console.WriteLine("4. parallel lines: {0} points", Entity2D.Intersect(line, new Line2D(new GeoPoint2D(1, 0), new GeoPoint2D(r + 1, r)), out _, out _).Length);
                Entity2D pcurve = new Line3D(new GeoPoint3D(0, 0, 5), new GeoPoint3D(r, r, 5)).GetEntity2D(PlaneSurface.MakeXYPLane());
                Console.WriteLine("4. pcurve of a 3D line on the XY plane: {0} {1} -> {2}", pcurve.GetType().Name, P(pcurve.GetPointAt(0)), P(pcurve.GetPointAt(1)));
                var ball = new RenreLin.Solid();
                gp.Pnt c = new gp.Pnt(0, 0, 0);
                ball.SetShape(new BRepPrimAPI.MakeSphere(ref c, r).Shape(), TShapeType.SolidShape);
                TopoDS.Face sf = TopoDS.General.Face(ball.GetFaces()[0].OcasShape);
                // Edges are grouped by whether they carry a 3D curve: true holds the seam, false
                // the degenerate pole edges.
                ILookup<bool, TopoDS.Edge> seamOrPole = ball.GetEdges().Select(e => TopoDS.General.Edge(e.OcasShape)).ToLookup(e => new ShapeAnalysis.Edge().HasCurve3d(e));
                // Native failures are printed instead of failing the whole job.
                Func<TopoDS.Edge, string> force = e =>
                {
                    try { Entity2D pc = Entity2D.ForceEdgeProjection(sf, e); return pc.GetType().Name + " " + P(pc.GetPointAt(0)) + " -> " + P(pc.GetPointAt(1)); }
                    catch (OpenCascade.Exception ex) { return "OpenCascade.Exception (" + ex.Message + ")"; }
                };
                // First() throws on an empty group, and that fails the job.
                Console.WriteLine("4. pcurve forced from the seam of a sphere: {0}; from its pole edge: {1}", force(seamOrPole[true].First()), force(seamOrPole[false].First()));
                var square = new Wire2D(new Entity2D[] { new Line2D(new GeoPoint2D(0, 0), new GeoPoint2D(r, 0)), new Line2D(new GeoPoint2D(r, 0), new GeoPoint2D(r, r)),
                    new Line2D(new GeoPoint2D(r, r), new GeoPoint2D(0, r)), new Line2D(new GeoPoint2D(0, r), new GeoPoint2D(0, 0)) });
                // The edge from (r, 0) to (r, r) is left out, so this wire has a gap.
                var gapped = new Wire2D(new Entity2D[] { new Line2D(new GeoPoint2D(0, 0), new GeoPoint2D(r, 0)), new Line2D(new GeoPoint2D(r, r), new GeoPoint2D(0, r)),
                    new Line2D(new GeoPoint2D(0, r), new GeoPoint2D(0, 0)) });
                // The closed square has area r², 100 for r = 10.
                Console.WriteLine("4. wire areas: square {0}, square with a gap {1}", F(square.GetArea()), F(gapped.GetArea()));
            });

            // 5. The 2D toolbox GeomCurve2D.
            job("5. GeomCurve2D", () =>
            {
                var line = new GeomCurve2D(); line.MakeLine(Pt(-r, 0), Pt(r, 0));
                var circle = new GeomCurve2D(); circle.MakeCircle(Pt(0, 0), r);
                var arc = new GeomCurve2D(); arc.MakeArc(Pt(0, 0), r, 0, sweep);
                var earc = new GeomCurve2D(); earc.MakeEllipseArc(0, 0, r, 0, 0, r / 2, 0, sweep);
                var spline = new GeomCurve2D(); spline.MakeBSpline(new[] { Pt(0, 0), Pt(r, r), Pt(2 * r, 0), Pt(3 * r, r) }, 3);
                foreach (var (name, c) in new[] { ("line", line), ("circle", circle), ("arc", arc), ("ellipse arc", earc), ("bspline", spline) })
                {
                    c.GetBoundingBox().Get(out double x0, out double y0, out double x1, out double y1);
                    double m = (c.StartPar + c.EndPar) / 2;
                    Console.WriteLine("5. {0}: {1} -> {2} middle {3}, direction {4}, box ({5} {6})-({7} {8}), hits [0,1]x[0,1]: {9}", name,
                        P(c.GetPointAt(c.StartPar)), P(c.GetPointAt(c.EndPar)), P(c.GetPointAt(m)), P(c.GetDirectionAt(c.StartPar)), F(x0), F(y0), F(x1), F(y1),
                        c.HitTest(0, 1, 0, 1));
                }
                // The line passes through the circle's centre and ends on it, so the hits are (±r,
                // 0).
                Console.WriteLine("5. line x circle: {0}", string.Join(" ", line.Intersect(circle).Select(T)));
                Console.WriteLine("5. feet on circle from {0}: {1}", P(p2), string.Join(" ", circle.PerpendicularFoot(Pt(p2.x, p2.y)).Select(T)));
                // From (2r, 0) the tangent points are (r/2, ±r·√3/2), about (5 ±8.66) for r = 10.
                Console.WriteLine("5. tangent from ({0} 0) to circle: {1}; tangent at 45 degrees: {2}", F(2 * r), T(circle.TangentPoint(Pt(2 * r, 0), Pt(0, r))),
                    T(circle.TangentPointAng(Pt(r, r), Math.PI / 4)));
                GeomCurve2D parallel = line.MakeParallel(r / 10);
                // dist is filled in by reference by MinPerpendicularDistance.
                double dist = 0;
                Console.WriteLine("5. parallel to the line at {0}: {1} -> {2}, min distance {3} {4}", F(r / 10), P(parallel.GetPointAt(parallel.StartPar)),
                    P(parallel.GetPointAt(parallel.EndPar)), parallel.MinPerpendicularDistance(line, ref dist), F(dist));
                spline.ReverseBSpline(out gp.Pnt2d[] poles, out double[] weights, out double[] knots, out int[] mults, out int degree, out _, out _, out _);
                Console.WriteLine("5. reversed bspline: {0} poles from {1}, {2} weights, {3} knots, multiplicities {4}, {5} Bezier poles",
                    poles.Length, P(poles[0]), weights.Length, knots.Length, string.Join(" ", mults), spline.GetBezierArcs().Length);
                // Rebuilt non-periodic over the whole range, from the first knot to the last.
                var rebuilt = new GeomCurve2D(); rebuilt.MakeBSplineFromPoles(poles, weights, knots, mults, degree, false, knots.First(), knots.Last());
                Console.WriteLine("5. rebuilt from the reversed data: starts at {0}", P(rebuilt.GetPointAt(rebuilt.StartPar)));
                var plane = new Plane(); plane.InitFromPntDir(new gp.Pnt(0, 0, 0), new gp.Dir(0, 0, 1));
                Console.WriteLine("5. circle as an edge on the XY plane: {0}", circle.MakeEdge(plane) != null);
            });

            // 6. Tangents: circles tangent to three curves, lines tangent to two.
            job("6. tangents", () =>
            {
                var l1 = new GeomCurve2D(); l1.MakeLine(Pt(0, 0), Pt(4 * r, 0));
                var l2 = new GeomCurve2D(); l2.MakeLine(Pt(0, 0), Pt(0, 4 * r));
                var l3 = new GeomCurve2D(); l3.MakeLine(Pt(4 * r, 0), Pt(0, 4 * r));
                var circles = new MakeTangentCircles();
                // The lines form the triangle (0, 0), (4r, 0), (0, 4r), and each hint point lies
                // on one side. The inscribed circle has radius r·(4 - 2√2), about 11.72 for r =
                // 10.
                circles.Init(l1, l2, l3, Pt(r, 0), Pt(0, r), Pt(2 * r, 2 * r));
                for (int i = 0; i < circles.Count; i++)
                {
                    circles.GetCenterRadius(i, out double cx, out double cy, out double cr);
                    Console.WriteLine("6. circle tangent to the three lines: centre ({0} {1}) radius {2}", F(cx), F(cy), F(cr));
                }
                var c1 = new GeomCurve2D(); c1.MakeCircle(Pt(0, 0), r);
                // c2 at (3r, 0) with radius r/2 lies wholly outside c1, since 3r > 1.5r, so up to
                // four common tangents exist.
                var c2 = new GeomCurve2D(); c2.MakeCircle(Pt(3 * r, 0), r / 2);
                var lines = new MakeTangentLines();
                lines.Init(c1, c2, Pt(0, r), Pt(3 * r, r / 2));
                for (int i = 0; i < lines.Count; i++)
                {
                    lines.GetLine(i, out gp.Pnt2d s, out gp.Pnt2d e);
                    Console.WriteLine("6. line tangent to both circles: {0} -> {1}", P(s), P(e));
                }
                var inner = new GeomCurve2D(); inner.MakeCircle(Pt(0, 0), r / 2);
                var none = new MakeTangentLines();
                // inner is concentric with c1 and inside it, so no line touches both and Count
                // should be 0.
                none.Init(c1, inner, Pt(0, r), Pt(0, r / 2));
                Console.WriteLine("6. concentric circles: {0} common tangent(s)", none.Count);
            });

            // 7. Frames: planes (also the best-fit plane through points), coordinate systems, matrices.
            job("7. frames", () =>
            {
                var cs = new CoordSys(); cs.InitXY(new gp.Pnt(1, 2, 3), new gp.Dir(0, 1, 0), new gp.Dir(0, 0, 1));
                var plane = new Plane(); plane.InitFromCoordSys(cs);
                Console.WriteLine("7. plane from frame: at {0}, normal {1}, x {2}, y {3}", P(plane.Location), P(plane.Normal), P(plane.DirectionX), P(plane.DirectionY));
                cs.InitNorm(new gp.Pnt(0, 0, r), new gp.Dir(1, 1, 0));
                Console.WriteLine("7. frame from normal: at {0}, x {1}, y {2}", P(cs.Location), P(cs.XDirection), P(cs.YDirection));
                plane.InitFromPntDirXY(new gp.Pnt(0, 0, 0), new gp.Dir(1, 0, 0), new gp.Dir(0, 1, 0));
                Console.WriteLine("7. plane from point and axes: normal {0}", P(plane.Normal));
                var fit = new Plane();
                // The fourth point is lifted by 1, so no plane fits all four exactly and gap is
                // nonzero.
                double gap = fit.InitFromPoints(new[] { new gp.Pnt(0, 0, 0), new gp.Pnt(r, 0, 0), new gp.Pnt(0, r, 0), new gp.Pnt(r, r, 1) });
                Console.WriteLine("7. best-fit plane through 4 points: at {0}, normal {1}, gap {2}", P(fit.Location), P(fit.Normal), F(gap));
                HomMat3d inverse = new HomMat3d().GetInverse();
                Console.WriteLine("7. inverse of the identity matrix: {0}", inverse.gtrsf != null);
            });
            return failed == 0 ? 0 : 1;
        }

        // A planar square face of side d with its corner at (x0, y0, z0).
        static Face Square(double x0, double y0, double z0, double d)
        {
            // Corners run counterclockwise seen from +z; (i + 1) % 4 closes the loop back to the
            // first corner.
            var c = new[] { new GeoPoint3D(x0, y0, z0), new GeoPoint3D(x0 + d, y0, z0), new GeoPoint3D(x0 + d, y0 + d, z0), new GeoPoint3D(x0, y0 + d, z0) };
            return Face.FromEdges(Enumerable.Range(0, 4).Select(i => (Edge)new Line3D(c[i], c[(i + 1) % 4])).ToArray());
        }
        static gp.Pnt2d Pt(double px, double py) => new gp.Pnt2d(px, py);
        /// <summary>
        /// At most three decimals in the invariant culture, so the output is the same in any
        /// locale; e.g. 7.0710678 prints as 7.071 and 5.0 as 5.
        /// </summary>
        static string F(double v) => v.ToString("0.###", CultureInfo.InvariantCulture);
        static string P(GeoPoint3D p) => "(" + F(p.x) + " " + F(p.y) + " " + F(p.z) + ")";
        static string P(GeoVector3D p) => "(" + F(p.x) + " " + F(p.y) + " " + F(p.z) + ")";
        static string P(GeoPoint2D p) => "(" + F(p.x) + " " + F(p.y) + ")";
        static string P(GeoVector2D p) => "(" + F(p.x) + " " + F(p.y) + ")";
        static string P(gp.Pnt2d p) => "(" + F(p.x) + " " + F(p.y) + ")";
        static string P(gp.Vec2d p) => "(" + F(p.x) + " " + F(p.y) + ")";
        static string P(gp.Pnt p) => "(" + F(p.x) + " " + F(p.y) + " " + F(p.z) + ")";
        static string P(gp.Dir p) => "(" + F(p.x) + " " + F(p.y) + " " + F(p.z) + ")";
        static string T(TIntersectionPoint2D p) => "(" + F(p.x) + " " + F(p.y) + ")@" + F(p.par1);
        /// <summary>
        /// A null edge prints "null" instead of throwing.
        /// </summary>
        static string E(Edge e) => e == null ? "null" : e.GetType().Name + " " + P(e.PointAt(e.StartParameter)) + "->" + P(e.PointAt(e.EndParameter));
    }
}
