using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using Import;
using PellaVel;
using ZenviLix;

namespace Example
{
    // Part 001, sweeps, booleans and solid modelling on OCCT 7.6.
    // Input: [edge length] [fillet radius]; defaults 10 and 2.
    public static class Part001Modelling
    {
        /// <summary>
        /// Parses the edge length a and the fillet radius r in the invariant culture. No step
        /// catches exceptions, so any failure ends the run, and a completed run always returns 0.
        /// </summary>
        public static int Run(string[] args)
        {
            double a = args.Length > 0 ? double.Parse(args[0], CultureInfo.InvariantCulture) : 10;
            double r = args.Length > 1 ? double.Parse(args[1], CultureInfo.InvariantCulture) : 2;
            // Prisms along up are a deep, so the cube's volume is a³, 1000 for a = 10.
            GeoVector3D up = new GeoVector3D(0, 0, a);

            // 1. Faces from edges and a trimmed face with a hole on a plane, and the mesh of that face.
            Face square = Shapes(ImportOCAS.MakeFace(Square(0, 0, 0, a))).OfType<Face>().Single();
            Face fromEdges = Face.FromEdges(Square(0, 0, 0, a));
            // The hole spans a/4..3a/4, which leaves an area of 0.75·a², 75 for a = 10.
            Wire2D outline = Rect(0, 0, a, a), hole = Rect(a / 4, a / 4, a / 2, a / 2);
            Face trimmed = new Face(PlaneSurface.MakeXYPLane(), outline, new[] { hole });
            Console.WriteLine("1. face area {0:0.###} ({1} outline), from edges {2:0.###}, trimmed with hole {3:0.###} ({4} outlines)",
                square.Area, square.GetOutlines().Length, fromEdges.Area, trimmed.Area, trimmed.GetOutlines().Length);
            // TriangleArea recomputes the area from the mesh so it can be compared with the face
            // area.
            Console.WriteLine("1. trimmed face meshed with deflection {0}: {1}, {2} nodes, {3} triangles of area {4:0.###}", r / 10,
                trimmed.GetTriangulation(r / 10, out GeoPoint3D[] nodes, out _, out int[] tris), nodes.Length, tris.Length / 3, TriangleArea(nodes, tris));

            // 2. Sweeps: prisms of edges, face, faces and shell; revolution; pipe; loft.
            Shell wall = Shapes(ImportOCAS.MakePrism(Square(0, 0, 0, a), up)).OfType<Shell>().Single();
            Solid cube = Shapes(ImportOCAS.MakePrism(square, up)).OfType<Solid>().Single();
            Face[] two = { square, Shapes(ImportOCAS.MakeFace(Square(a, 0, 0, a))).OfType<Face>().Single() };
            // Two squares sharing the edge x = a.
            Shell flat = new Shell(two);
            Console.WriteLine("2. prism of edges: shell of {0} faces; of a face: volume {1:0.###}; of two faces: {2:0.###}; of a shell of two faces: {3}",
                wall.Faces.Length, cube.Volume, Volume(ImportOCAS.MakePrism(two, up)), Describe(ImportOCAS.MakePrism(flat, up)));
            GeoPoint3D o = new GeoPoint3D(0, 0, 0);
            GeoVector3D yAxis = new GeoVector3D(0, 1, 0);
            // Revolving the a by a square 90° about the y-axis gives π·a³/4, about 785.4 for a =
            // 10.
            Console.WriteLine("2. revolution of the face about the y-axis by 90°: volume {0:0.###}; of edges by 360°: {1}; of the shell: {2}",
                Volume(ImportOCAS.MakeRevolution(square, o, yAxis, Math.PI / 2)),
                Describe(ImportOCAS.MakeRevolution(Square(0, 0, 0, a), o, yAxis, 2 * Math.PI)), Describe(ImportOCAS.MakeRevolution(flat, o, yAxis, Math.PI / 2)));
            Edge[] path = { new Line3D(o, new GeoPoint3D(0, 0, 2 * a)) };
            // The path has length 2a, so the pipe of the face has volume 2a³; the loft spans a,
            // giving a³.
            Console.WriteLine("2. pipe of the face: volume {0:0.###}; of edges: {1}; of the shell: {2}; loft to a square {3} higher: volume {4:0.###}",
                Volume(ImportOCAS.MakePipe(square, path)), Describe(ImportOCAS.MakePipe(Square(0, 0, 0, a), path)),
                Describe(ImportOCAS.MakePipe(flat, path)), a, Volume(ImportOCAS.ConnectTwoWires(Square(0, 0, 0, a), Square(0, 0, a, a), true, true)));

            // 3. Booleans of the cube and a cube moved by half its edge.
            Solid moved = Shapes(ImportOCAS.MakePrism(Shapes(ImportOCAS.MakeFace(Square(a / 2, a / 2, a / 2, a))).OfType<Face>().Single(), up)).OfType<Solid>().Single();
            Console.WriteLine("3. union {0:0.###}, difference {1:0.###}, intersection {2:0.###}",
                Volume(ImportOCAS.Union(cube, moved)), Volume(ImportOCAS.Difference(cube, moved)), Volume(ImportOCAS.Intersection(cube, moved)));
            // far starts at x = 3a, leaving a gap of 2a, so it never touches the cube.
            Solid far = Shapes(ImportOCAS.MakePrism(Shapes(ImportOCAS.MakeFace(Square(3 * a, 0, 0, a))).OfType<Face>().Single(), up)).OfType<Solid>().Single();
            Console.WriteLine("3. harmless mistake: union of cubes apart: {0}; intersection: {1}; face from open edges: {2}",
                Describe(ImportOCAS.Union(cube, far)), Describe(ImportOCAS.Intersection(cube, far)),
                Face.FromEdges(Square(0, 0, 0, a).Take(3).ToArray()) == null ? "null" : "a face");

            // 4. Fillet, chamfer, offset, sewing, shell to solid.
            Edge[] topEdges = cube.Shells[0].Faces.Single(f => Math.Abs(Centre(f).z - a) < 1e-9).GetEdges();
            Face top = cube.Shells[0].Faces.Single(f => Math.Abs(Centre(f).z - a) < 1e-9);
            Console.WriteLine("4. fillet r={0} on the top edges: volume {1:0.###}; chamfer {0}: {2:0.###}; offset by {0}: {3}",
                r, Volume(ImportOCAS.MakeFillet(cube, topEdges, r)), Volume(ImportOCAS.MakeChamfer(cube, top, topEdges, r, r)),
                Describe(ImportOCAS.MakeOffset(cube, r)));
            Console.WriteLine("4. sewing the cube's faces: {0}; shell to solid: volume {1:0.###}; open shell to solid: {2}",
                Describe(ImportOCAS.SewShellsOrFaces(cube.Shells[0].Faces, 1e-6)), Volume(ImportOCAS.ShellToSolid(cube.Shells[0])),
                Describe(ImportOCAS.ShellToSolid(wall)));

            // 5. Shell and solid from faces, location, a face cut by a plane.
            Shell sewn = new Shell(cube.Shells[0].Faces);
            Solid closed = new Solid(new[] { sewn });
            double[,] loc = cube.Location;
            PlaneSurface mid = new PlaneSurface(new GeoPoint3D(0, 0, a / 2), new GeoVector3D(1, 0, 0), new GeoVector3D(0, 1, 0), new GeoVector3D(0, 0, 1));
            Entity2D[] pcurves;
            // A vertical side edge has its midpoint at z = a/2, so this picks a side face.
            Edge[] cut = cube.Shells[0].Faces.First(f => f.GetEdges().Any(e => Math.Abs(Mid(e).z - a / 2) < 1e-9)).IntersectWithPlane(mid, out pcurves);
            Console.WriteLine("5. shell of {0} sewn faces, solid volume {1:0.###}; location translation ({2}, {3}, {4}); side face cut at z={5}: {6} edge(s) of length {7:0.###}",
                sewn.Faces.Length, closed.Volume, loc[0, 3], loc[1, 3], loc[2, 3], a / 2, cut.Length, cut.Sum(Len));
            // The plane z = a/2 cuts the four side faces along a square of total length 4a.
            ArrayList plane = Shapes(ImportOCAS.PlaneIntersection(cube.Shells[0].Faces, new GeoPoint3D(0, 0, a / 2), new GeoVector3D(1, 0, 0), new GeoVector3D(0, 1, 0)));
            Console.WriteLine("5. cube faces cut by the plane z={0}: {1} edges, length {2:0.###}", a / 2, plane.OfType<Edge>().Count(), plane.OfType<Edge>().Sum(Len));

            // 6. RenreLin construction helpers and curve data.
            var me = new RenreLin.MakeEdge();
            gp.Dir x = new gp.Dir(1, 0, 0), y = new gp.Dir(0, 1, 0);
            RenreLin.LineEdge line = me.MakeLine(new gp.Pnt(0, 0, 0), new gp.Pnt(a, 0, 0)).GetLineEdge();
            RenreLin.EllipseEdge ell = me.MakeEllipse(new gp.Pnt(0, 0, 0), x, r, y, 2 * r).GetEllipseEdge();
            // Equal radii make this arc circular, so it can be read back as a CircleEdge.
            RenreLin.Edge arcEdge = me.MakeEllipseArc(new gp.Pnt(0, 0, 0), x, r, y, r, 0, -Math.PI / 2);
            RenreLin.CircleEdge arc = arcEdge.GetCircleEdge();
            RenreLin.BSplineEdge spline = me.MakeBSplineThrough(new[] { new gp.Pnt(0, 0, 0), new gp.Pnt(a, a, 0), new gp.Pnt(2 * a, 0, 0) }, 3, false).GetBSplineEdge();
            Console.WriteLine("6. line ({0}) to ({1}); ellipse {2}x{3}: major {4} along ({5}), normal z {6}; arc -90°: {7:0.###} rad about normal z {11}; spline through 3 points: {9} poles, degree {10}",
                P(line.StartPoint), P(line.EndPoint), r, 2 * r, ell.MajorRadius, P(ell.MajorAxis), ell.Ellipse.Axis().vdir.z,
                arc.EndPar - arc.StartPar, arc.CounterClock, spline.NumPoles, spline.Degree, arc.Normal.z);
            RenreLin.Wire w = RWire(me, 0, a);
            RenreLin.Face rf = new RenreLin.MakeFace().FromWire(w);
            RenreLin.Solid prism = new RenreLin.MakeSolid().Prism(rf, new gp.Vec(0, 0, a));
            RenreLin.Solid rev = new RenreLin.MakeSolid().Revolution(rf, new gp.Pnt(0, 0, 0), y, Math.PI);
            Console.WriteLine("6. face from wire: {0} edges; extruded wire: {1}; revolved wire: {2}; prism: {3} faces; revolution: {4} faces",
                rf.GetEdges().Length, new RenreLin.MakeFace().ExtrudeWire(w, new gp.Vec(0, 0, a)).OcasShape.ShapeType(),
                new RenreLin.MakeFace().RotateWire(w, new gp.Pnt(-a, 0, 0), y).OcasShape.ShapeType(), prism.GetFaces().Length, rev.GetFaces().Length);
            Console.WriteLine("6. knots of the spline through 3 points: {0}", string.Join(" ", spline.GetKnots().Select(k => k.ToString("0.###", CultureInfo.InvariantCulture))));
            RenreLin.BSplineEdge poly = me.MakePolyLine(new[] { new gp.Pnt(0, 0, 0), new gp.Pnt(a, 0, 0), new gp.Pnt(a, a, 0) }).GetBSplineEdge();
            Console.WriteLine("6. polyline through (0, 0, 0), ({0}, 0, 0), ({0}, {0}, 0): one edge of degree {1}, {2} poles, at its middle knot ({3})",
                a, poly.Degree, poly.NumPoles, P(poly.GetPointAt(poly.GetKnots()[1])));
            RenreLin.Face nurbs = rf.ConvertToNurbs(0, 0);
            Console.WriteLine("6. face from wire converted to NURBS: surface {0}, edges {1}", BRep.Tool.Surface(TopoDS.General.Face(nurbs.OcasShape)).GetType().Name,
                string.Join(" ", nurbs.GetEdges().Select(e => e.CurveType)));
            RenreLin.FaceBounds fb = HoledFace(me, a).GetFaceBounds();
            Console.WriteLine("6. face bounds of a face with a hole: outline of {0} curves, {1} hole(s) of {2} curves", fb.Outline.Count, fb.HolesCount, fb.GetHole(0).Count);
            return 0;
        }

        /// <summary>
        /// A null builder gives an empty list, so callers sum or print nothing. Process must run
        /// before GetShapes.
        /// </summary>
        static ArrayList Shapes(ImportOCAS i)
        {
            if (i == null) return new ArrayList();
            i.Process();
            return i.GetShapes();
        }
        /// <summary>
        /// Adds the volumes of all solids; input without a solid gives 0.
        /// </summary>
        static double Volume(ImportOCAS i) => Shapes(i).OfType<Solid>().Sum(s => s.Volume);
        static string Describe(ImportOCAS i) => i == null ? "null" : "[" + string.Join(", ", Shapes(i).Cast<object>().Select(o => o is Solid s ? "solid " + s.Volume.ToString("0.###", CultureInfo.InvariantCulture) : o.GetType().Name)) + "]";
        static GeoVector3D V(GeoPoint3D p, GeoPoint3D q) => new GeoVector3D(q.x - p.x, q.y - p.y, q.z - p.z);
        /// <summary>
        /// Each triangle contributes half the length of the cross product (^) of two edge vectors;
        /// e.g. (0,0,0), (1,0,0), (0,1,0) gives 0.5.
        /// </summary>
        static double TriangleArea(GeoPoint3D[] n, int[] t) =>
            Enumerable.Range(0, t.Length / 3).Sum(i => (V(n[t[3 * i]], n[t[3 * i + 1]]) ^ V(n[t[3 * i]], n[t[3 * i + 2]])).Length / 2);
        static GeoPoint3D Mid(Edge e) => e.PointAt((e.StartParameter + e.EndParameter) / 2);
        static double Len(Edge e) => GeoPoint3D.dist(e.PointAt(e.StartParameter), e.PointAt(e.EndParameter)); // of a straight edge
        static string P(gp.Pnt p) => string.Format(CultureInfo.InvariantCulture, "{0:0.###}, {1:0.###}, {2:0.###}", p.x, p.y, p.z);
        static string P(gp.Dir p) => string.Format(CultureInfo.InvariantCulture, "{0:0.###}, {1:0.###}, {2:0.###}", p.x, p.y, p.z);
        /// <summary>
        /// Averages edge midpoints pairwise in sequence, so later edges weigh more; the z = a test
        /// still holds, because every edge of the top face lies at z = a.
        /// </summary>
        static GeoPoint3D Centre(Face f) => f.GetEdges().Select(Mid).Aggregate((p, q) => new GeoPoint3D((p.x + q.x) / 2, (p.y + q.y) / 2, (p.z + q.z) / 2));

        // The closed square x0..x0+a, y0..y0+a at height z as four chained lines.
        static Edge[] Square(double x0, double y0, double z, double a)
        {
            GeoPoint3D[] p = { new GeoPoint3D(x0, y0, z), new GeoPoint3D(x0 + a, y0, z), new GeoPoint3D(x0 + a, y0 + a, z), new GeoPoint3D(x0, y0 + a, z) };
            // (i + 1) % 4 joins the last corner back to the first, so the edges form a closed
            // loop.
            return Enumerable.Range(0, 4).Select(i => (Edge)new Line3D(p[i], p[(i + 1) % 4])).ToArray();
        }
        static Wire2D Rect(double x0, double y0, double w, double h)
        {
            GeoPoint2D[] p = { new GeoPoint2D(x0, y0), new GeoPoint2D(x0 + w, y0), new GeoPoint2D(x0 + w, y0 + h), new GeoPoint2D(x0, y0 + h) };
            return new Wire2D(Enumerable.Range(0, 4).Select(i => (Entity2D)new Line2D(p[i], p[(i + 1) % 4])).ToArray());
        }
        // A RenreLin wire of the square x0..x0+a (clockwise when a < 0) in the xy-plane.
        static RenreLin.Wire RWire(RenreLin.MakeEdge me, double x0, double a)
        {
            gp.Pnt[] p = { new gp.Pnt(x0, x0, 0), new gp.Pnt(x0 + a, x0, 0), new gp.Pnt(x0 + a, x0 + a, 0), new gp.Pnt(x0, x0 + a, 0) };
            BRepBuilderAPI.MakeWire mw = new BRepBuilderAPI.MakeWire();
            for (int i = 0; i < 4; i++) mw.Add(TopoDS.General.Edge(me.MakeLine(p[i], p[(i + 1) % 4]).OcasShape));
            RenreLin.Wire w = new RenreLin.Wire();
            w.SetShape(mw.Wire(), RenreLin.TShapeType.WireShape);
            return w;
        }
        // The square 0..a with the square hole a/4..3a/4 (its wire running the other way round).
        static RenreLin.Face HoledFace(RenreLin.MakeEdge me, double a)
        {
            BRepBuilderAPI.MakeFace mf = new BRepBuilderAPI.MakeFace(RWire(me, 0, a).GetWire(), true);
            // x0 = 3a/4 with side -a/2 spans 3a/4 down to a/4, the hole area, wound opposite to
            // the outline.
            mf.Add(RWire(me, 3 * a / 4, -a / 2).GetWire());
            RenreLin.Face f = new RenreLin.Face();
            f.SetShape(mf.Face(), RenreLin.TShapeType.FaceShape);
            return f;
        }
    }
}
