/*
 * Represents a 3D elliptical edge, either wrapping an existing edge with its full ellipse and
 * range or building a new arc from center, radii, axes, start and sweep. GeomCurve returns the
 * trimmed arc when one was built and falls back to the full ellipse otherwise. The property
 * getters read center, axes and radii from the full ellipse.
 */
using System;

namespace ZenviLix
{
	public class Ellipse3D : Edge
	{
		protected Geom.Ellipse ellipse;
		Geom.TrimmedCurve trimmed;

		internal override Geom.Curve GeomCurve
		{
			get
			{
				return (Geom.Curve)trimmed ?? ellipse;
			}
		}

		/// <summary>
		/// No trimmed curve is made here, so GeomCurve returns the full ellipse and the range is
		/// kept only in startParam and endParam.
		/// </summary>
		internal Ellipse3D(TopoDS.Edge edge, Geom.Ellipse ellipse, double startParam, double endParam) : base(edge)
		{
			this.ellipse = ellipse;
			this.startParam = startParam;
			this.endParam = endParam;
		}

		public Ellipse3D(GeoPoint3D center, double xradius, double yradius, GeoVector3D xAxis, GeoVector3D yAxis, 
			double startParam, double sweepParam)
		{
			gp.Ax2 xy = new gp.Ax2();
			xy.axis.loc = center;
			xy.vxdir = xAxis;
			xy.vydir = yAxis;
			xy.axis.vdir = xAxis ^ yAxis;
			GC.MakeEllipse em = new GC.MakeEllipse(ref xy, xradius, yradius);
			em.IsDone();
			ellipse = em.Value();
			double start;
			double end;
			// A negative sweep trims [start + sweep, start] and then reverses the trimmed curve,
			// so the edge runs backwards; e.g. start 1.0 and sweep −0.5 trim [0.5, 1.0].
			if (sweepParam > 0)
			{
				start = startParam;
				end = startParam + sweepParam;
			}
			else
			{
				start = startParam + sweepParam;
				end = startParam;
			}
			
			GC.MakeArcOfEllipse arc = new GC.MakeArcOfEllipse(ellipse.Elips(), start, end, true);
			Geom.TrimmedCurve tc = arc.Value();
			if (sweepParam < 0) tc.Reverse();
			trimmed = tc;
			// After a reversal these are the reversed curve's own parameters, not the caller's
			// start and end.
			this.startParam = tc.FirstParameter();
			this.endParam = tc.LastParameter();

			gp.Pnt p1; tc.D0(this.startParam, out p1);
			gp.Pnt p2; tc.D0(this.endParam, out p2);

			BRepBuilderAPI.MakeEdge me = new BRepBuilderAPI.MakeEdge(tc, this.startParam, this.endParam);
			this.edge = me.Edge();
			ShapeAnalysis.Edge ae = new ShapeAnalysis.Edge();
			TopoDS.Vertex v1 = ae.FirstVertex(edge);
			TopoDS.Vertex v2 = ae.LastVertex(edge);
			gp.Pnt f = BRep.Tool.Pnt(v1);
			gp.Pnt l = BRep.Tool.Pnt(v2);
		}

		public GeoPoint3D Location
		{
			get
			{
				return ellipse.Axis().loc;
			}
		}

		public GeoVector3D DirectionX
		{
			get
			{
				return ellipse.Position().vxdir;
			}
		}

		public GeoVector3D DirectionY
		{
			get
			{
				return ellipse.Position().vydir;
			}
		}

		public double MajorRadius
		{
			get
			{
				return ellipse.MajorRadius();
			}
		}

		public double MinorRadius
		{
			get
			{
				return ellipse.MinorRadius();
			}
		}
		

		public double StartParam
		{
			get
			{
				return startParam;
			}
		}

		public double EndParam
		{
			get
			{
				return endParam;
			}
		}

	}
}
