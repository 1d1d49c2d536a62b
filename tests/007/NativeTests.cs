using System;
using System.IO;
using Xunit;

namespace Tests
{
	// The jobs of part 007 through the wrapper and OCasToDotNet.dll on OCCT 7.6.
	static class Occ
	{
		/// <summary>
		/// A right-handed frame at height z whose axes are the world X, Y and Z; the fields are set
		/// one by one, so they must stay mutually perpendicular.
		/// </summary>
		public static gp.Ax2 Frame(double z)
		{
			gp.Ax2 a = new gp.Ax2();
			a.axis.loc = new gp.Pnt(0, 0, z);
			a.axis.vdir = new gp.Dir(0, 0, 1);
			a.vxdir = new gp.Dir(1, 0, 0);
			a.vydir = new gp.Dir(0, 1, 0);
			return a;
		}

		/// <summary>
		/// Square uses its 2d lines both as pcurves on this plane and, through Frame(z), as 3d
		/// edges, so the two must map (u, v) to the same (x, y).
		/// </summary>
		public static gp.Ax3 Ax3(double z)
		{
			gp.Pnt o = new gp.Pnt(0, 0, z);
			gp.Dir n = new gp.Dir(0, 0, 1);
			return new gp.Ax3(ref o, ref n);
		}

		/// <summary>
		/// Runs one property computation into a fresh GProps; Mass is then the volume, area or
		/// length, depending on which BRepGProp call f makes.
		/// </summary>
		public static double Mass(Action<GProp.GProps> f)
		{
			GProp.GProps p = new GProp.GProps();
			f(p);
			return p.Mass();
		}

		/// <summary>
		/// Every call makes a distinct vertex, even at an equal point.
		/// </summary>
		public static TopoDS.Vertex Vertex(double x, double y, double z)
		{
			TopoDS.Vertex v = new TopoDS.Vertex();
			gp.Pnt p = new gp.Pnt(x, y, z);
			new BRepPrim.Builder().MakeVertex(v, ref p);
			return v;
		}

		// The square [0,a]x[0,a] at height z, built edge by edge.
		public static TopoDS.Face Square(double a, double z, BRepPrim.Builder b)
		{
			gp.Ax2 frame = Frame(z);
			gp.Ax3 ax3 = Ax3(z);
			TopoDS.Face face = new TopoDS.Face();
			b.MakeFace(face, new gp.Pln(ref ax3));
			TopoDS.Wire wire = new TopoDS.Wire();
			b.MakeWire(wire);
			double[] cx = { 0, a, a, 0 }, cy = { 0, 0, a, a };
			TopoDS.Vertex first = Vertex(0, 0, z), v = first;
			for (int i = 0; i < 4; i++)
			{
				int j = (i + 1) % 4;
				// For the last side j wraps to 0 and reuses first, so the wire closes on the very
				// vertex it started from.
				TopoDS.Vertex next = j == 0 ? first : Vertex(cx[j], cy[j], z);
				gp.Pnt2d p = new gp.Pnt2d(cx[i], cy[i]);
				// Each side is axis-parallel with length a; Dir2d normalises, e.g. (2, 0) becomes
				// (1, 0), so the line's parameter is distance along the side.
				gp.Dir2d d = new gp.Dir2d(cx[j] - cx[i], cy[j] - cy[i]);
				gp.Lin2d l = new gp.Lin2d(ref p, ref d);
				TopoDS.Edge e = new TopoDS.Edge();
				// The 3d curve is the same 2d line carried into the frame, so it agrees with the
				// pcurve set below.
				b.MakeEdge(e, ElCLib.General.To3d(ref frame, l));
				b.AddEdgeVertex(e, v, 0, true);
				// Parameters 0 and a are the two ends of a side of length a.
				b.AddEdgeVertex(e, next, a, false);
				b.SetPCurve(e, face, l);
				b.CompleteEdge(e);
				b.AddWireEdge(wire, e, true);
				v = next;
			}
			b.CompleteWire(wire);
			b.AddFaceWire(face, wire);
			b.CompleteFace(face);
			return face;
		}
	}

	public class NativeMakeRevolutionTests
	{
		[Fact]
		public void SegmentTurnedHalfWayGivesHalfACylinder()
		{
			gp.Pnt start = new gp.Pnt(2, 0, 0);
			gp.Dir up = new gp.Dir(0, 0, 1);
			gp.Ax2 axes = Occ.Frame(0);
			var mr = new BRepPrimAPI.MakeRevolution(ref axes, new Geom.TrimmedCurve(new Geom.Line(ref start, ref up), 0, 3, true), Math.PI);
			TopoDS.Shape s = mr.Shape();
			Assert.IsType<TopoDS.Solid>(s);
			// Radius 2, height 3, half a turn: pi * 2^2 * 3 / 2 = 6 pi.
			Assert.Equal(6 * Math.PI, Occ.Mass(p => BRepGProp.General.VolumeProperties(s, p, false)), 6);
		}
	}

	public class NativeRevolTests
	{
		[Fact]
		public void VertexSweepsToAnArcBetweenItsEnds()
		{
			gp.Ax1 z = Occ.Frame(0).axis;
			var rv = new BRepSweep.Revol(Occ.Vertex(5, 0, 0), ref z, Math.PI, false);
			Assert.IsType<TopoDS.Edge>(rv.Shape());
			Assert.IsType<TopoDS.Vertex>(rv.LastShape());
			Assert.Equal(Math.PI, rv.Angle(), 12);
			Assert.Equal(1, rv.Axe().vdir.z, 12);
			// Half a turn at radius 5 gives an arc of length 5 pi.
			Assert.Equal(5 * Math.PI, Occ.Mass(p => BRepGProp.General.LinearProperties(rv.Shape(), p)), 6);
		}
	}

	public class NativeBuilderTests
	{
		[Fact]
		public void FaceBuiltPieceByPieceHasItsAreaInAShell()
		{
			var b = new BRepPrim.Builder(new BRep.Builder());
			TopoDS.Face f = Occ.Square(2, 0, b);
			TopoDS.Shell shell = new TopoDS.Shell();
			b.MakeShell(shell);
			b.AddShellFace(shell, f);
			b.CompleteShell(shell);
			// One 2 x 2 face: area 4.
			Assert.Equal(4, Occ.Mass(p => BRepGProp.General.SurfaceProperties(shell, p)), 9);
		}
	}

	public class NativeFaceBuilderTests
	{
		[Fact]
		public void PlaneBoundedInUVGivesThatRectangle()
		{
			gp.Ax3 xoy = Occ.Ax3(0);
			// u runs over [0, 2] and v over [0, 3] on the XOY plane.
			var fb = new BRepPrim.FaceBuilder(new BRep.Builder(), new Geom.Plane(ref xoy), 0, 2, 0, 3);
			// Vertex 4 is the corner (UMin, VMax); edge 4 runs from it down the side UMin.
			gp.Pnt v = BRep.Tool.Pnt(fb.Vertex(4));
			Assert.Equal(new[] { 0.0, 3, 0 }, new[] { v.x, v.y, v.z });
			Geom2d.Curve side = BRep.Tool.CurveOnSurface(fb.Edge(4), fb.Face(), out _, out _);
			gp.Pnt2d a = side.Value(0), b = side.Value(1);
			// The pcurve goes from (0, 3) at parameter 0 to (0, 2) at parameter 1: unit speed,
			// downwards in v.
			Assert.Equal(new[] { 0.0, 3, 0, 2 }, new[] { a.x, a.y, b.x, b.y });
		}
	}

	public class NativeVinertGKTests
	{
		[Fact]
		public void FaceSeenFromTheOriginEnclosesAPyramid()
		{
			gp.Pnt o = new gp.Pnt(0, 0, 0);
			// A 2 x 2 square at height 3 seen from the origin: base 4 times height 3 over 3 gives
			// 4.
			var gk = new BRepGProp.VinertGK(new BRepGProp.Face(Occ.Square(2, 3, new BRepPrim.Builder()), false), ref o, 1e-6, false, false);
			Assert.Equal(4, gk.Mass(), 6);
		}
	}

	public class NativeElCLibTests
	{
		[Fact]
		public void CirclePointsAndTheirParametersAgree()
		{
			gp.Ax2 xoy = Occ.Frame(0);
			// Parameter 1 on the circle of radius 2 in XOY is (2 cos 1, 2 sin 1, 0).
			gp.Pnt p = ElCLib.General.CircleValue(1, ref xoy, 2);
			Assert.Equal(2 * Math.Sin(1), p.y, 12);
			Assert.Equal(1, ElCLib.General.CircleParameter(ref xoy, ref p), 12);
			// 1 + 4 pi is two full turns past 1 and folds back to 1 in [0, 2 pi].
			Assert.Equal(1, ElCLib.General.InPeriod(1 + 4 * Math.PI, 0, 2 * Math.PI), 12);
			gp.Pnt2d o = new gp.Pnt2d(0, 2); gp.Dir2d d = new gp.Dir2d(1, 0);
			gp.Lin line = ElCLib.General.To3d(ref xoy, new gp.Lin2d(ref o, ref d));
			// The 2d line y = 2 along x, carried into XOY, passes (3, 2, 0) at parameter 3.
			Assert.Equal(2, ElCLib.General.Value(3, line).y, 12);
		}
	}

	public class NativeVrmlWriterTests
	{
		[Fact]
		public void WritesShadedVrml1AndReportsAnUnwritablePath()
		{
			TopoDS.Face face = Occ.Square(1, 0, new BRepPrim.Builder());
			string file = Path.Combine(Path.GetTempPath(), "native-vrml-test.wrl");
			var w = new VrmlAPI.Writer();
			w.SetRepresentation(VrmlAPI.RepresentationOfShape.ShadedRepresentation);
			w.Write(face, file);
			Assert.Equal("#VRML V1.0 ascii", File.ReadAllLines(file)[0]);
			Assert.Contains("IndexedFaceSet", File.ReadAllText(file));
			// A path below an existing file can't be created.
			Assert.Throws<OpenCascade.Exception>(() => w.Write(face, Path.Combine(file, "x.wrl")));
		}
	}

	public class NativeDatumTests
	{
		[Fact]
		public void DatumSetOnALabelIsReadBack()
		{
			var doc = new TDocStd.Document(new TCollection.ExtendedString(new TCollection.AsciiString("XmlXCAF")));
			TDF.Label main = doc.Main();
			var h = new TCollection.HAsciiString("-");
			XCAFDoc.Datum.Set(main, h, h, h);
			XCAFDoc.Datum d = XCAFDoc.Datum.Set(main, new TCollection.HAsciiString("A"), new TCollection.HAsciiString("plane"), h);
			// Keeps name and description and replaces only the identification.
			d.Set(d.GetName(), d.GetDescription(), new TCollection.HAsciiString("DP-1"));
			Assert.Equal("A plane DP-1", d.GetName().ToCString() + " " + d.GetDescription().ToCString() + " " + d.GetIdentification().ToCString());
		}
	}

	public class NativeModificationTests
	{
		[Fact]
		public void OffsetPlaneAndNurbsHistory()
		{
			gp.Ax3 xoy = Occ.Ax3(0);
			// Offsetting a plane by 2 leaves a plane.
			Geom.Surface off = BRepOffset.General.Surface(new Geom.Plane(ref xoy), 2, out BRepOffset.Status st);
			Assert.IsType<Geom.Plane>(off);
			Assert.Equal(BRepOffset.Status.Good, st);
			TopoDS.Face f = Occ.Square(1, 0, new BRepPrim.Builder());
			var nc = new BRepBuilderAPI.NurbsConvert(f, true);
			TopTools.ListOfShape mod = nc.Modified(f);
			Assert.Equal(1, mod.Extent());
			Assert.IsType<TopoDS.Face>(nc.ModifiedShape(f));
		}
	}

	public class NativeHandleTests
	{
		[Fact]
		public void ObjectsComeAsTheirMostDerivedClassAndFailuresAsExceptions()
		{
			gp.Ax1 z = Occ.Frame(0).axis;
			// FirstShape is typed TopoDS.Shape but comes back as its most derived wrapper.
			TopoDS.Shape s = new BRepSweep.Revol(Occ.Vertex(1, 0, 0), ref z, 1, false).FirstShape();
			Assert.IsType<TopoDS.Vertex>(s);
			// An edge between one point and itself (OCCT's StdFail_NotDone) and a null line reach the caller as OpenCascade.Exception.
			gp.Pnt p = new gp.Pnt(1, 2, 3);
			var me = new BRepBuilderAPI.MakeEdge(ref p, ref p);
			Assert.Contains("NotDone", Assert.Throws<OpenCascade.Exception>(() => me.Edge()).Message);
			Assert.Throws<OpenCascade.Exception>(() => ElCLib.General.Value(0, (gp.Lin)null));
		}
	}
}
