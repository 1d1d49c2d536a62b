using System;
using System.Linq;
using PellaVel;
using RenreLin;
using Xunit;
using ZenviLix;
using Edge = ZenviLix.Edge;
using Face = ZenviLix.Face;
using Plane = RenreLin.Plane;
using Wire2D = PellaVel.Wire2D;

namespace Tests
{
	// Part 001 on OCCT 7.6: 3D curves, surfaces, hidden lines, 2D entities, the 2D toolbox, tangents and frames.
	public class CurvesTests
	{
		static readonly GeoPoint3D O = new GeoPoint3D(0, 0, 0);
		static readonly GeoVector3D X = new GeoVector3D(1, 0, 0), Y = new GeoVector3D(0, 1, 0), Z = new GeoVector3D(0, 0, 1);

		static void Near(double x, double y, GeoPoint2D p) { Assert.Equal(x, p.x, 6); Assert.Equal(y, p.y, 6); }
		static void Near(double x, double y, gp.Pnt2d p) { Assert.Equal(x, p.x, 6); Assert.Equal(y, p.y, 6); }
		static void Near(double x, double y, double z, GeoPoint3D p) { Assert.Equal(x, p.x, 6); Assert.Equal(y, p.y, 6); Assert.Equal(z, p.z, 6); }
		static gp.Pnt2d Pt(double x, double y) => new gp.Pnt2d(x, y);
		static GeomCurve2D Circle(double x, double y, double r) { var c = new GeomCurve2D(); c.MakeCircle(Pt(x, y), r); return c; }
		static GeomCurve2D Line(double x0, double y0, double x1, double y1) { var c = new GeomCurve2D(); c.MakeLine(Pt(x0, y0), Pt(x1, y1)); return c; }

		[Fact]
		public void Curves3DEvaluateTrimAndGiveBezierArcs()
		{
			var arc = new Circle3D(O, 10, X, Y, 0, -Math.PI / 2);
			Near(10, 0, 0, arc.PointAt(arc.StartParameter));
			Near(0, -10, 0, arc.PointAt(arc.EndParameter));
			var earc = new Ellipse3D(O, 10, 5, X, Y, 0, -Math.PI / 2);
			Near(0, -5, 0, earc.PointAt(earc.EndParameter));
			GeoVector3D d = new Line3D(O, new GeoPoint3D(0, 0, 5)).DirectionAt(0);
			Assert.Equal(1, d.z / d.Length, 9);
			var spline = new BSpline3D(new[] { O, new GeoPoint3D(10, 10, 0), new GeoPoint3D(20, 0, 0), new GeoPoint3D(30, 10, 0) }, 3, false);
			BSpline3D half = spline.Trimm(spline.StartParameter, (spline.StartParameter + spline.EndParameter) / 2);
			Near(0, 0, 0, half.PointAt(half.StartParameter));
			Near(15, 5, 0, half.PointAt(half.EndParameter));
			double[] bezier = spline.Get2DBezierArcs(PlaneSurface.MakeXYPLane());
			Assert.True(bezier.Length > 0 && bezier.Length % 8 == 0);
			Assert.Equal(new[] { 0.0, 0.0 }, bezier.Take(2).Select(v => Math.Round(v, 6)));
		}

		// Four poles on a circle of radius 10 with four unit knot spans form a closed cubic: each knot
		// point is (P[i-1] + 4 P[i] + P[i+1]) / 6, 20/3 from the centre.
		[Fact]
		public void BSpline3DFromPeriodicDataIsPeriodic()
		{
			var poles = new[] { new GeoPoint3D(10, 0, 0), new GeoPoint3D(0, 10, 0), new GeoPoint3D(-10, 0, 0), new GeoPoint3D(0, -10, 0) };
			var spline = new BSpline3D(poles, new double[] { 1, 1, 1, 1 }, new double[] { 0, 1, 2, 3, 4 }, new[] { 1, 1, 1, 1, 1 }, 3, true, 0, 0);
			spline.GetData(out _, out _, out _, out _, out _, out bool periodic, out double start, out double end);
			Assert.True(periodic);
			Assert.Equal(4, end - start, 9);
			Assert.Equal(20.0 / 3, GeoPoint3D.dist(O, spline.PointAt(start)), 9);
			Assert.Equal(0, GeoPoint3D.dist(spline.PointAt(start), spline.PointAt(end)), 9);
		}

		[Fact]
		public void SurfacesEvaluateProjectAndIntersect()
		{
			var sphere = new Sphere(O, X, Y, Z, 10);
			var plane = new PlaneSurface(new GeoPoint3D(0, 0, 5), X, Y, Z);
			Assert.Equal(new[] { Math.Round(-Math.PI / 2, 6), Math.Round(Math.PI / 2, 6) }, sphere.GetVSingularities().OrderBy(v => v).Select(v => Math.Round(v, 6)));
			Assert.Equal(5, sphere.Distance(new GeoPoint3D(0, 0, 15)), 6);
			Near(0, 0, 10, sphere.PointAt(sphere.PositionOf(new GeoPoint3D(0, 0, 15))));
			var cylinder = new Cylinder(O, X, Y, Z, 10);
			Assert.Equal(2, cylinder.GetLinearIntersection(new GeoPoint3D(-20, 0, 1), X).Length);
			Assert.Single(cylinder.GetPlanarIntersection(plane, 0, 2 * Math.PI, -10, 10));
			Assert.Equal(2, sphere.GetCurveIntersection(new Line3D(new GeoPoint3D(-20, 0, 0), new GeoPoint3D(20, 0, 0))).Length);
			var circle = Assert.IsType<Circle3D>(Assert.Single(sphere.GetSurfaceIntersection(plane)));
			Assert.Equal(Math.Sqrt(75), circle.Radius, 6);
		}

		[Fact]
		public void PlanarIntersectionKeepsToTheGivenBounds()
		{
			var cylinder = new Cylinder(O, X, Y, Z, 10);
			var plane = new PlaneSurface(new GeoPoint3D(0, 0, 5), X, Y, Z);
			Assert.Empty(cylinder.GetPlanarIntersection(plane, 0, 2 * Math.PI, -10, 1));
			Edge half = Assert.Single(cylinder.GetPlanarIntersection(plane, 0, Math.PI, -10, 10));
			Near(-10, 0, 5, half.PointAt(half.EndParameter));
		}

		static Face Square(double x0, double y0, double z0, double d)
		{
			var c = new[] { new GeoPoint3D(x0, y0, z0), new GeoPoint3D(x0 + d, y0, z0), new GeoPoint3D(x0 + d, y0 + d, z0), new GeoPoint3D(x0, y0 + d, z0) };
			return Face.FromEdges(Enumerable.Range(0, 4).Select(i => (Edge)new Line3D(c[i], c[(i + 1) % 4])).ToArray());
		}

		[Fact]
		public void HiddenLineViewHidesTheCoveredCorner()
		{
			var view = new HiddenLineView(0, 0, 1, 0, 1, 0);
			view.Add(Square(0, 0, 0, 10));
			view.Add(Square(5, 5, 5, 10));
			view.Close();
			Assert.Equal(8, view.GetVisible().Length);
			// Seen from +z the upper square covers the corner x, y > 5 of the lower one.
			Assert.Equal(2, view.GetHidden().Length);
			Assert.All(view.GetHidden(), e => Assert.Equal(10, Math.Max(e.PointAt((e.StartParameter + e.EndParameter) / 2).x, e.PointAt((e.StartParameter + e.EndParameter) / 2).y), 6));
		}

		[Fact]
		public void Entities2DEvaluateIntersectAndBound()
		{
			var line = new Line2D(new GeoPoint2D(0, 0), new GeoPoint2D(10, 10));
			Near(5, 5, line.GetPointAt(0.5));
			Near(3.5, 3.5, new GeoPoint2D(line.PerpendicularFoot(new GeoPoint2D(3, 4))[0], line.PerpendicularFoot(new GeoPoint2D(3, 4))[1]));
			Assert.Equal(Math.Sqrt(200), line.Length, 6);
			Near(10 / Math.Sqrt(2), 10 / Math.Sqrt(2), Assert.Single(Entity2D.Intersect(line, new Arc2D(new GeoPoint2D(0, 0), 10, 0, 2 * Math.PI), out _, out _)));
			Assert.Empty(Entity2D.Intersect(line, new Line2D(new GeoPoint2D(1, 0), new GeoPoint2D(11, 10)), out _, out _));
			Entity2D pcurve = new Line3D(new GeoPoint3D(0, 0, 5), new GeoPoint3D(10, 10, 5)).GetEntity2D(PlaneSurface.MakeXYPLane());
			Near(10, 10, Assert.IsType<Line2D>(pcurve).GetPointAt(1));
			var square = new Wire2D(new Entity2D[] { new Line2D(new GeoPoint2D(0, 0), new GeoPoint2D(10, 0)), new Line2D(new GeoPoint2D(10, 0), new GeoPoint2D(10, 10)),
				new Line2D(new GeoPoint2D(10, 10), new GeoPoint2D(0, 10)), new Line2D(new GeoPoint2D(0, 10), new GeoPoint2D(0, 0)) });
			Assert.Equal(100, Math.Abs(square.GetArea()), 6);
		}

		// A B-spline given without weights, written and read back by the formatter, evaluates on its
		// own range from the first call on.
		[Fact]
		public void BSpline2DWithoutWeightsIsReadBackWithItsRange()
		{
			var spline = new BSpline2D(new[] { new GeoPoint2D(0, 0), new GeoPoint2D(10, 10), new GeoPoint2D(20, 0), new GeoPoint2D(30, 10) }, null,
				new double[] { 0, 1 }, new[] { 4, 4 }, 3, false, 0, 1);
			var formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
			var stream = new System.IO.MemoryStream();
			formatter.Serialize(stream, spline);
			stream.Position = 0;
			Near(30, 10, ((BSpline2D)formatter.Deserialize(stream)).GetPointAt(1));
			stream.Position = 0;
			Near(30, 10, ((BSpline2D)formatter.Deserialize(stream)).GetReversed().GetPointAt(0));
		}

		[Fact]
		public void ForceEdgeProjectionGivesThePcurveOfTheSeamAndFailsOnThePole()
		{
			gp.Pnt c = new gp.Pnt(0, 0, 0);
			var ball = new RenreLin.Solid();
			ball.SetShape(new BRepPrimAPI.MakeSphere(ref c, 10).Shape(), TShapeType.SolidShape);
			TopoDS.Face face = TopoDS.General.Face(ball.GetFaces()[0].OcasShape);
			ILookup<bool, TopoDS.Edge> seamOrPole = ball.GetEdges().Select(e => TopoDS.General.Edge(e.OcasShape)).ToLookup(e => new ShapeAnalysis.Edge().HasCurve3d(e));
			Entity2D seam = Entity2D.ForceEdgeProjection(face, seamOrPole[true].First());
			Near(0, -Math.PI / 2, seam.GetPointAt(0));
			Near(0, Math.PI / 2, seam.GetPointAt(1));
			// A pole edge has no 3D curve to project.
			Assert.Throws<OpenCascade.Exception>(() => Entity2D.ForceEdgeProjection(face, seamOrPole[false].First()));
		}

		[Fact]
		public void GeomCurve2DArcsOffsetsAndTangents()
		{
			var arc = new GeomCurve2D();
			arc.MakeArc(Pt(0, 0), 10, 0, -Math.PI / 2);
			Near(10, 0, arc.GetPointAt(arc.StartPar));
			Near(0, -10, arc.GetPointAt(arc.EndPar));
			Near(10 / Math.Sqrt(2), -10 / Math.Sqrt(2), arc.GetPointAt((arc.StartPar + arc.EndPar) / 2));
			var earc = new GeomCurve2D();
			earc.MakeEllipseArc(0, 0, 10, 0, 0, 5, 0, -Math.PI / 2);
			Near(0, -5, earc.GetPointAt(earc.EndPar));
			Assert.Equal(Math.PI / 2, Math.Abs(earc.EndPar - earc.StartPar), 9);
			double dist = 0;
			Assert.True(Line(-10, 0, 10, 0).MakeParallel(2).MinPerpendicularDistance(Line(-10, 0, 10, 0), ref dist));
			Assert.Equal(2, dist, 6);
			TIntersectionPoint2D t = Circle(0, 0, 10).TangentPoint(Pt(20, 0), Pt(0, 10));
			Near(5, Math.Sqrt(75), Pt(t.x, t.y));
			Assert.Equal(2, Line(-20, 0, 20, 0).Intersect(Circle(0, 0, 10)).Length);
		}

		[Fact]
		public void ReverseBSplineGivesTheReversedData()
		{
			var spline = new GeomCurve2D();
			spline.MakeBSpline(new[] { Pt(0, 0), Pt(10, 10), Pt(20, 0), Pt(30, 10) }, 3);
			spline.ReverseBSpline(out gp.Pnt2d[] poles, out double[] weights, out double[] knots, out int[] mults, out int degree, out _, out _, out _);
			Near(30, 10, poles[0]);
			Assert.Equal(poles.Length, weights.Length);
			Assert.Equal(knots.Length, mults.Length);
			Assert.Equal(poles.Length + degree + 1, mults.Sum());
		}

		[Fact]
		public void TangentCirclesAndLines()
		{
			var circles = new MakeTangentCircles();
			circles.Init(Line(0, 0, 40, 0), Line(0, 0, 0, 40), Line(40, 0, 0, 40), Pt(10, 0), Pt(0, 10), Pt(20, 20));
			var found = Enumerable.Range(0, circles.Count).Select(i => { circles.GetCenterRadius(i, out double x, out double y, out double r); return r; });
			Assert.Contains(found, r => Math.Abs(r - 40 / (2 + Math.Sqrt(2))) < 1e-6);
			var lines = new MakeTangentLines();
			lines.Init(Circle(0, 0, 10), Circle(30, 0, 5), Pt(0, 10), Pt(30, 5));
			Assert.Equal(4, lines.Count);
			for (int i = 0; i < lines.Count; i++)
			{
				lines.GetLine(i, out gp.Pnt2d s, out gp.Pnt2d e);
				Assert.Equal(10, Math.Sqrt(s.x * s.x + s.y * s.y), 6);
				Assert.Equal(5, Math.Sqrt((e.x - 30) * (e.x - 30) + e.y * e.y), 6);
			}
			var none = new MakeTangentLines();
			none.Init(Circle(0, 0, 10), Circle(0, 0, 5), Pt(0, 10), Pt(0, 5));
			Assert.Equal(0, none.Count);
		}

		[Fact]
		public void FramesAndBestFitPlane()
		{
			var fit = new Plane();
			Assert.Equal(0, fit.InitFromPoints(new[] { new gp.Pnt(0, 0, 2), new gp.Pnt(10, 0, 2), new gp.Pnt(0, 10, 2), new gp.Pnt(10, 10, 2) }), 6);
			Assert.Equal(1, Math.Abs(fit.Normal.z), 6);
			Assert.Equal(2, fit.Location.z, 6);
			var cs = new CoordSys();
			cs.InitXY(new gp.Pnt(1, 2, 3), new gp.Dir(0, 1, 0), new gp.Dir(0, 0, 1));
			var plane = new Plane();
			plane.InitFromCoordSys(cs);
			Assert.Equal(1, plane.Normal.x, 9);
			Assert.Equal(3, plane.Location.z, 9);
		}
	}
}
