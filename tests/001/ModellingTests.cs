using System;
using System.Collections;
using System.Linq;
using Import;
using PellaVel;
using Xunit;
using ZenviLix;

namespace Tests
{
	// Part 001 on OCCT 7.6: faces, sweeps, booleans, solid modelling and RenreLin's construction helpers.
	public class ModellingTests
	{
		const double A = 10;
		static readonly GeoPoint3D O = new GeoPoint3D(0, 0, 0);
		static readonly GeoVector3D Up = new GeoVector3D(0, 0, A);

		static ArrayList Shapes(ImportOCAS i)
		{
			if (i == null) return new ArrayList();
			i.Process();
			return i.GetShapes();
		}
		static double Volume(ImportOCAS i) => Shapes(i).OfType<Solid>().Sum(s => s.Volume);
		static Face SquareFace(double x0, double y0) => Shapes(ImportOCAS.MakeFace(Square(x0, y0, 0))).OfType<Face>().Single();
		static Solid Cube(double x0, double y0, double z0) =>
			Shapes(ImportOCAS.MakePrism(Shapes(ImportOCAS.MakeFace(Square(x0, y0, z0))).OfType<Face>().Single(), Up)).OfType<Solid>().Single();
		static Edge[] Square(double x0, double y0, double z)
		{
			GeoPoint3D[] p = { new GeoPoint3D(x0, y0, z), new GeoPoint3D(x0 + A, y0, z), new GeoPoint3D(x0 + A, y0 + A, z), new GeoPoint3D(x0, y0 + A, z) };
			return Enumerable.Range(0, 4).Select(i => (Edge)new Line3D(p[i], p[(i + 1) % 4])).ToArray();
		}
		static Wire2D Rect(double x0, double w)
		{
			GeoPoint2D[] p = { new GeoPoint2D(x0, x0), new GeoPoint2D(x0 + w, x0), new GeoPoint2D(x0 + w, x0 + w), new GeoPoint2D(x0, x0 + w) };
			return new Wire2D(Enumerable.Range(0, 4).Select(i => (Entity2D)new Line2D(p[i], p[(i + 1) % 4])).ToArray());
		}
		static double Len(Edge e) => GeoPoint3D.dist(e.PointAt(e.StartParameter), e.PointAt(e.EndParameter));
		// A RenreLin wire of the square x0..x0+a in the xy-plane (clockwise when a < 0).
		static RenreLin.Wire RWire(double x0, double a)
		{
			gp.Pnt[] p = { new gp.Pnt(x0, x0, 0), new gp.Pnt(x0 + a, x0, 0), new gp.Pnt(x0 + a, x0 + a, 0), new gp.Pnt(x0, x0 + a, 0) };
			BRepBuilderAPI.MakeWire mw = new BRepBuilderAPI.MakeWire();
			for (int i = 0; i < 4; i++) mw.Add(TopoDS.General.Edge(new RenreLin.MakeEdge().MakeLine(p[i], p[(i + 1) % 4]).OcasShape));
			RenreLin.Wire w = new RenreLin.Wire();
			w.SetShape(mw.Wire(), RenreLin.TShapeType.WireShape);
			return w;
		}

		[Fact]
		public void FacesFromEdgesAndTrimmedFacesHaveTheirArea()
		{
			Assert.Equal(100, SquareFace(0, 0).Area, 6);
			Assert.Equal(100, Face.FromEdges(Square(0, 0, 0)).Area, 6);
			Face trimmed = new Face(PlaneSurface.MakeXYPLane(), Rect(0, A), new[] { Rect(A / 4, A / 2) });
			Assert.Equal(75, trimmed.Area, 6);
			Assert.Equal(2, trimmed.GetOutlines().Length);
		}

		[Fact]
		public void SweepsGiveTheSweptVolumes()
		{
			Face square = SquareFace(0, 0);
			Shell flat = new Shell(new[] { square, SquareFace(A, 0) });
			Assert.Equal(4, Shapes(ImportOCAS.MakePrism(Square(0, 0, 0), Up)).OfType<Shell>().Single().Faces.Length);
			Assert.Equal(2000, Shapes(ImportOCAS.MakePrism(flat, Up)).OfType<Solid>().Single().Volume, 6);
			Assert.Equal(250 * Math.PI, Volume(ImportOCAS.MakeRevolution(square, O, new GeoVector3D(0, 1, 0), Math.PI / 2)), 6);
			Assert.Equal(2000, Volume(ImportOCAS.MakePipe(square, new Edge[] { new Line3D(O, new GeoPoint3D(0, 0, 2 * A)) })), 6);
			Assert.Equal(1000, Volume(ImportOCAS.ConnectTwoWires(Square(0, 0, 0), Square(0, 0, A), true, true)), 6);
		}

		// A single face sews into no shell of its own; the shell is still made of it.
		[Fact]
		public void ShellOfOneFaceHoldsItAndSweeps()
		{
			Shell one = new Shell(new[] { SquareFace(0, 0) });
			Assert.Single(one.Faces);
			Assert.Equal(1000, Shapes(ImportOCAS.MakePrism(one, Up)).OfType<Solid>().Single().Volume, 6);
		}

		[Fact]
		public void BooleansGiveTheirVolumes()
		{
			Solid cube = Cube(0, 0, 0), moved = Cube(A / 2, A / 2, A / 2);
			Assert.Equal(1875, Volume(ImportOCAS.Union(cube, moved)), 6);
			Assert.Equal(875, Volume(ImportOCAS.Difference(cube, moved)), 6);
			Assert.Equal(125, Volume(ImportOCAS.Intersection(cube, moved)), 6);
		}

		[Fact]
		public void BooleansOfSolidsApartGiveNoResultWithoutACrash()
		{
			Solid cube = Cube(0, 0, 0), far = Cube(3 * A, 0, 0);
			Assert.Null(ImportOCAS.Union(cube, far));
			Assert.Empty(Shapes(ImportOCAS.Intersection(cube, far)).OfType<Solid>());
		}

		[Fact]
		public void FilletChamferOffsetSewingAndShellToSolid()
		{
			Solid cube = Cube(0, 0, 0);
			Face top = cube.Shells[0].Faces.Single(f => f.GetEdges().All(e => Math.Abs(e.PointAt(e.StartParameter).z - A) < 1e-9));
			Assert.Equal(968.73, Volume(ImportOCAS.MakeFillet(cube, top.GetEdges(), 2)), 2);
			Assert.Equal(930.67, Volume(ImportOCAS.MakeChamfer(cube, top, top.GetEdges(), 2, 2)), 2);
			Assert.Equal(2200 + 120 * Math.PI + 32 * Math.PI / 3, Volume(ImportOCAS.MakeOffset(cube, 2)), 3);
			Assert.Equal(6, Shapes(ImportOCAS.SewShellsOrFaces(cube.Shells[0].Faces, 1e-6)).OfType<Shell>().Single().Faces.Length);
			Assert.Equal(1000, Volume(ImportOCAS.ShellToSolid(cube.Shells[0])), 6);
			// An open shell (four walls) has free edges and gives no solid.
			Assert.Null(ImportOCAS.ShellToSolid(Shapes(ImportOCAS.MakePrism(Square(0, 0, 0), Up)).OfType<Shell>().Single()));
		}

		// The top cap's one vertex is also one of the side's two: the chamfer must still get the
		// side as its face, so the first distance runs along the side.
		[Fact]
		public void ChamferTakesTheGivenFaceNotANeighbourWithFewerVertices()
		{
			Solid cylinder = Shapes(ImportOCAS.MakeCylinder(O, new GeoVector3D(A, 0, 0), new GeoVector3D(0, A, 0), new GeoVector3D(0, 0, 3 * A))).OfType<Solid>().Single();
			Face side = cylinder.Shells[0].Faces.Single(f => f.Surface is Cylinder);
			Edge[] top = cylinder.Shells[0].Faces.Where(f => f != side).SelectMany(f => f.GetEdges()).Where(e => Math.Abs(e.PointAt(e.StartParameter).z - 3 * A) < 1e-9).ToArray();
			Shell capsFirst = new Shell(cylinder.Shells[0].Faces.OrderBy(f => f == side).ToArray());
			// 1 along the side and 3 on the cap cut off a ring of section 1.5 about radius 9.
			double expected = 3000 * Math.PI - 2 * Math.PI * 9 * 1.5;
			Assert.Equal(expected, Volume(ImportOCAS.MakeChamfer(new Solid(new[] { capsFirst }), side, top, 1, 3)), 3);
			Assert.Equal(expected, Volume(ImportOCAS.ShellToSolid(Shapes(ImportOCAS.MakeChamfer(capsFirst, side, top, 1, 3)).OfType<Shell>().Single())), 3);
		}

		[Fact]
		public void ShellsSolidsAndPlaneCuts()
		{
			Solid cube = Cube(0, 0, 0);
			Shell sewn = new Shell(cube.Shells[0].Faces);
			Assert.Equal(1000, new Solid(new[] { sewn }).Volume, 6);
			PlaneSurface mid = new PlaneSurface(new GeoPoint3D(0, 0, A / 2), new GeoVector3D(1, 0, 0), new GeoVector3D(0, 1, 0), new GeoVector3D(0, 0, 1));
			Face side = cube.Shells[0].Faces.First(f => f.GetEdges().Any(e => Math.Abs(e.PointAt(e.StartParameter).z - e.PointAt(e.EndParameter).z) > 1));
			Entity2D[] pcurves;
			Assert.Equal(A, Len(side.IntersectWithPlane(mid, out pcurves).Single()), 6);
			ArrayList cut = Shapes(ImportOCAS.PlaneIntersection(cube.Shells[0].Faces, new GeoPoint3D(0, 0, A / 2), new GeoVector3D(1, 0, 0), new GeoVector3D(0, 1, 0)));
			Assert.Equal(4, cut.OfType<Edge>().Count());
			Assert.Equal(4 * A, cut.OfType<Edge>().Sum(Len), 6);
		}

		[Fact]
		public void SolidFromShellsHasTheLocationOfTheBuiltSolid()
		{
			Solid solid = new Solid(new[] { new Shell(Cube(0, 0, 0).Shells[0].Faces) });
			Assert.Equal(new double[,] { { 1, 0, 0, 0 }, { 0, 1, 0, 0 }, { 0, 0, 1, 0 } }, solid.Location);
		}

		[Fact]
		public void RenreLinBuildsEdgesFacesAndSolids()
		{
			RenreLin.LineEdge line = new RenreLin.MakeEdge().MakeLine(new gp.Pnt(0, 0, 0), new gp.Pnt(A, 0, 0)).GetLineEdge();
			Assert.Equal(A, line.EndPoint.x - line.StartPoint.x, 9);
			RenreLin.BSplineEdge spline = new RenreLin.MakeEdge().MakeBSplineThrough(new[] { new gp.Pnt(0, 0, 0), new gp.Pnt(A, A, 0), new gp.Pnt(2 * A, 0, 0) }, 3, false).GetBSplineEdge();
			Assert.Equal(3, spline.NumPoles);
			RenreLin.Face face = new RenreLin.MakeFace().FromWire(RWire(0, A));
			Assert.Equal(6, new RenreLin.MakeSolid().Prism(face, new gp.Vec(0, 0, A)).GetFaces().Length);
			// The edge on the axis sweeps nothing: two squares, a half cylinder and two half discs.
			Assert.Equal(5, new RenreLin.MakeSolid().Revolution(face, new gp.Pnt(0, 0, 0), new gp.Dir(0, 1, 0), Math.PI).GetFaces().Length);
			Assert.Equal(TopAbs.ShapeEnum.SHELL, new RenreLin.MakeFace().ExtrudeWire(RWire(0, A), new gp.Vec(0, 0, A)).OcasShape.ShapeType());
		}

		[Fact]
		public void BSplineEdgeGivesItsKnots()
		{
			RenreLin.BSplineEdge spline = new RenreLin.MakeEdge().MakeBSplineThrough(new[] { new gp.Pnt(0, 0, 0), new gp.Pnt(A, A, 0), new gp.Pnt(2 * A, 0, 0) }, 3, false).GetBSplineEdge();
			// Parameterised by chord length: two chords of length A·√2.
			Assert.Equal(new[] { 0, 2 * A * Math.Sqrt(2) }.Select(k => Math.Round(k, 9)), spline.GetKnots().Select(k => Math.Round(k, 9)));
		}

		// A polyline edge is a degree-1 B-spline: projected on a plane, each segment gives one cubic arc.
		[Fact]
		public void BSplineEdgeOfAPolylineGivesCubicBezierArcs()
		{
			gp.Pnt[] p = { new gp.Pnt(0, 0, 0), new gp.Pnt(A, 0, 0), new gp.Pnt(A, A, 0) };
			RenreLin.Plane xy = new RenreLin.Plane();
			xy.InitFromPntDir(new gp.Pnt(0, 0, 0), new gp.Dir(0, 0, 1));
			double[] arcs = new RenreLin.MakeEdge().MakePolyLine(p).GetBSplineEdge().Get2DBezierArcs(xy);
			double[] expected = { 0, 0, A / 3, 0, 2 * A / 3, 0, A, 0, A, 0, A, A / 3, A, 2 * A / 3, A, A };
			Assert.Equal(expected.Select(v => Math.Round(v, 9)), arcs.Select(v => Math.Round(v, 9)));
		}

		[Fact]
		public void MakePolyLineGivesOneStraightSegmentedEdgeThroughThePoints()
		{
			gp.Pnt[] p = { new gp.Pnt(0, 0, 0), new gp.Pnt(A, 0, 0), new gp.Pnt(A, A, 0) };
			RenreLin.BSplineEdge poly = new RenreLin.MakeEdge().MakePolyLine(p).GetBSplineEdge();
			Assert.Equal(1, poly.Degree);
			Assert.Equal(p, poly.GetPoles());
		}

		[Fact]
		public void ConvertToNurbsGivesABSplineFace()
		{
			RenreLin.Face nurbs = new RenreLin.MakeFace().FromWire(RWire(0, A)).ConvertToNurbs(0, 0);
			Assert.IsType<Geom.BSplineSurface>(BRep.Tool.Surface(TopoDS.General.Face(nurbs.OcasShape)));
			Assert.All(nurbs.GetEdges(), e => Assert.Equal(RenreLin.TCurveType.CurveTypeBSplineCurve, e.CurveType));
		}

		[Fact]
		public void GetTriangulationMeshesTheFace()
		{
			Face trimmed = new Face(PlaneSurface.MakeXYPLane(), Rect(0, A), new[] { Rect(A / 4, A / 2) });
			Assert.True(trimmed.GetTriangulation(0.1, out GeoPoint3D[] points, out GeoPoint2D[] uv, out int[] triangles));
			Assert.Equal(points.Select(p => (Math.Round(p.x, 9), Math.Round(p.y, 9))), uv.Select(p => (Math.Round(p.x, 9), Math.Round(p.y, 9))));
			GeoVector3D V(int i, int j) => new GeoVector3D(points[j].x - points[i].x, points[j].y - points[i].y, points[j].z - points[i].z);
			Assert.Equal(75, Enumerable.Range(0, triangles.Length / 3).Sum(t => (V(triangles[3 * t], triangles[3 * t + 1]) ^ V(triangles[3 * t], triangles[3 * t + 2])).Length / 2), 6);
		}

		[Fact]
		public void EllipsesHaveTheirNormalTheirAxesAndTheShortArc()
		{
			gp.Dir x = new gp.Dir(1, 0, 0), y = new gp.Dir(0, 1, 0);
			RenreLin.MakeEdge me = new RenreLin.MakeEdge();
			RenreLin.EllipseEdge ell = me.MakeEllipse(new gp.Pnt(0, 0, 0), x, 2, y, 4).GetEllipseEdge();
			Assert.Equal(1, ell.Ellipse.Axis().vdir.z, 9);
			Assert.Equal(4, ell.MajorRadius, 9);
			Assert.Equal(1, ell.MajorAxis.y, 9);
			// Radius 2 along x and 4 along y, from angle 0 to 90°: from (2,0,0) to (0,4,0).
			RenreLin.EllipseEdge arc = me.MakeEllipseArc(new gp.Pnt(0, 0, 0), x, 2, y, 4, 0, Math.PI / 2).GetEllipseEdge();
			gp.Pnt s, e;
			arc.Ellipse.D0(arc.StartPar, out s);
			arc.Ellipse.D0(arc.EndPar, out e);
			Assert.Equal(new[] { 2.0, 0, 0, 4 }, new[] { s.x, s.y, e.x, e.y }.Select(v => Math.Round(v, 9) + 0.0));
			// A negative sweep gives the quarter arc, clockwise about +z.
			RenreLin.CircleEdge quarter = me.MakeEllipseArc(new gp.Pnt(0, 0, 0), x, 2, y, 2, 0, -Math.PI / 2).GetCircleEdge();
			Assert.Equal(Math.PI / 2, quarter.EndPar - quarter.StartPar, 9);
			Assert.Equal(-1, quarter.Normal.z * (quarter.CounterClock ? 1 : -1), 9);
		}

		[Fact]
		public void FaceBoundsKeepOutlineAndHolesApart()
		{
			BRepBuilderAPI.MakeFace mf = new BRepBuilderAPI.MakeFace(RWire(0, A).GetWire(), true);
			mf.Add(RWire(3 * A / 4, -A / 2).GetWire());
			RenreLin.Face face = new RenreLin.Face();
			face.SetShape(mf.Face(), RenreLin.TShapeType.FaceShape);
			RenreLin.FaceBounds fb = face.GetFaceBounds();
			Assert.Equal(4, fb.Outline.Count);
			Assert.Equal(1, fb.HolesCount);
			Assert.Equal(4, fb.GetHole(0).Count);
			Assert.NotSame(fb.Outline, fb.GetHole(0));
		}
	}
}
