using System;

using gp;
using OpenCascade;

namespace RenreLin
{
    /// <summary>
    /// Konstruktionsklasse für Kanten
    /// </summary>
	public class MakeEdge
    {
        /// <summary>
        /// Standard-Konstruktor
        /// </summary>
        public MakeEdge()
		{
		}
		/// <summary>
		/// Erzeugen einer Linie
		/// </summary>
		/// <param name="StartPoint">Startpunkt</param>
		/// <param name="EndPoint">Endpunkt</param>
		/// <returns>Kante</returns>
		public Edge MakeLine( Pnt StartPoint, Pnt EndPoint)
		{
			Edge edge = new Edge();
			GC.MakeLine ma = new GC.MakeLine(ref StartPoint, ref EndPoint);
			Geom.Line l = ma.Value();
			// The edge is parameterised by arc length from StartPoint. Equal points cannot form a
			// line.
			BRepBuilderAPI.MakeEdge me = new BRepBuilderAPI.MakeEdge(l, 0.0, StartPoint.Distance(ref EndPoint));
			edge.SetShape(me.Shape(), TShapeType.EdgeShape);
			return edge;
		}
		/// <summary>
		/// erzeugt eine Ellipse oder einen Kreis.
		/// </summary>
		/// <param name="Center">Mittelpunkt der Ellipse</param>
		/// <param name="MajorAxis">Haupt-Achsenrichtung um die große Achse</param>
		/// <param name="MajorRadius">Radius der Ellipse in MajorAxis-Richtung</param>
		/// <param name="MinorAxis">Neben-Achsenrichtung um die kleine Achse</param>
		/// <param name="MinorRadius">Radius der Ellipse in MinorAxis-Richtung</param>
		/// <returns></returns>
		public Edge MakeEllipse(Pnt Center, Dir MajorAxis, double MajorRadius, Dir MinorAxis, double MinorRadius)
		{
			Edge edge = new Edge();
			Geom.Curve c;
			gp.Ax2 a2;
			a2 = new Ax2();
			a2.axis.loc = Center;
			a2.axis.vdir = MajorAxis^MinorAxis;
			a2.vxdir = MajorAxis;
			a2.vydir = MinorAxis;
			// Equal radii give a circle. The exact comparison means nearly equal radii still make
			// an ellipse.
			if (MajorRadius == MinorRadius)
			{
				GC.MakeCircle mcr = new GC.MakeCircle(ref a2, MajorRadius);
				c = mcr.Value();
			}
			else
			{
				// The kernel requires major ≥ minor, so the radii are swapped, and the larger radius
				// keeps its axis: MinorAxis becomes the x-axis (y = normal ^ x keeps the frame right-handed).
				if (MajorRadius < MinorRadius)
				{
					double sw = MinorRadius;
					MinorRadius = MajorRadius;
					MajorRadius = sw;
					a2.vxdir = MinorAxis;
					a2.vydir = a2.axis.vdir^MinorAxis;
				}
				GC.MakeEllipse mel = new GC.MakeEllipse(ref a2, MajorRadius, MinorRadius);
				c = mel.Value();
			}
			// Always a full closed turn from 0 to 2π.
			BRepBuilderAPI.MakeEdge me = new BRepBuilderAPI.MakeEdge(c, 0.0, 2.0 * System.Math.PI);
			edge.SetShape(me.Shape(), TShapeType.EdgeShape);
			return edge;
		}
		/// <summary>
		/// erzeugt ein Ellipsenstück oder ein Kreisbogen.
		/// </summary>
		/// <param name="Center">Kreismittelpunkt</param>
		/// <param name="MajorAxis">Haupt-Achsenrichtung um die große Achse</param>
		/// <param name="MajorRadius">Radius der Ellipse in MajorAxis-Richtung</param>
		/// <param name="MinorAxis">Neben-Achsenrichtung um die kleine Achse</param>
		/// <param name="MinorRadius">Radius der Ellipse in MinorAxis-Richtung</param>
		/// <param name="StartParam">Startwinkel</param>
		/// <param name="SweepParam">Abwicklungswinkel</param>
		/// <returns></returns>
		public Edge MakeEllipseArc(Pnt Center, Dir MajorAxis, double MajorRadius, Dir MinorAxis, double MinorRadius, double StartParam, double SweepParam)
		{
			Edge edge = new Edge();
			Geom.Curve c;
			gp.Ax2 a2;
			a2 = new Ax2();
			a2.axis.loc = Center;
			// The normal is MajorAxis × MinorAxis, as in MakeEllipse.
			a2.axis.vdir = MajorAxis^MinorAxis;
			a2.vxdir = MajorAxis;
			a2.vydir = MinorAxis;
			if (MajorRadius == MinorRadius)
			{
				GC.MakeCircle mcr = new GC.MakeCircle(ref a2, MajorRadius);
				c = mcr.Value();
			}
			else
			{
				if (MajorRadius < MinorRadius)
				{
					double sw = MinorRadius;
					MinorRadius = MajorRadius;
					MajorRadius = sw;
					// As in MakeEllipse the larger radius keeps its axis; angles are then counted
					// from MinorAxis, a quarter turn on.
					a2.vxdir = MinorAxis;
					a2.vydir = a2.axis.vdir^MinorAxis;
					StartParam -= System.Math.PI / 2.0;
				}
				GC.MakeEllipse mel = new GC.MakeEllipse(ref a2, MajorRadius, MinorRadius);
				c = mel.Value();
			}
			// The sweep is added to the start. A negative sweep runs clockwise: the arc is trimmed on
			// the reversed curve, so the edge still runs from StartParam to StartParam+SweepParam.
			if (SweepParam < 0.0)
				c = new Geom.TrimmedCurve(c, StartParam+SweepParam, StartParam, false);
			BRepBuilderAPI.MakeEdge me = SweepParam < 0.0 ? new BRepBuilderAPI.MakeEdge(c, c.FirstParameter(), c.LastParameter())
				: new BRepBuilderAPI.MakeEdge(c, StartParam, StartParam+SweepParam);
			edge.SetShape(me.Shape(), TShapeType.EdgeShape);
			return edge;
		}
		/// <summary>
		/// Erzeugt eine interpolierte BSpline-Kurve die durch die angegebenen Punkte verläuft
		/// </summary>
		/// <param name="points">Passpunke der Bspline</param>
		/// <param name="maxDegree">maximaler Grad des aus den Passpunkten resultierende BSpline-Kurve</param>
		/// <param name="periodic">falls der B-Spline periodisch ist True, andernfalls False</param>
		/// <returns>BSpline-Kurve</returns>
		public Edge MakeBSplineThrough(Pnt[] points, long maxDegree, bool periodic)
		{
			TColgp.HArray1OfPnt bsArray = new TColgp.HArray1OfPnt(1, points.Length);
			for (int i = 0; i < points.Length; ++i)
			{
				bsArray.SetValue(i + 1, ref points[i]);
			}
			// maxDegree is not used. The interpolation tolerance is 1e-6.
			GeomAPI.Interpolate itp = new GeomAPI.Interpolate(bsArray, periodic, 1e-6);
			itp.Perform();
			if (!itp.IsDone())
				return null;
			Geom.BSplineCurve crv = itp.Curve();
            BRepBuilderAPI.MakeEdge me = new BRepBuilderAPI.MakeEdge(crv, crv.FirstParameter(), crv.LastParameter());
			Edge ns = new Edge();
			ns.SetShape(me.Shape(), TShapeType.EdgeShape);

            ShapeAnalysis.Edge sfe = new ShapeAnalysis.Edge();
            // Returns null when no 3D curve can be built.
            if (!sfe.HasCurve3d(me.Edge()))
            {
                if (!BRepLib.General.BuildCurve3d(me.Edge()))
                    return null;
            }

            
            return ns;
		}
		/// <summary>
		/// Erzeugt eine BSpline-Kurve aus den angegebenen Punkten
		/// </summary>
		/// <param name="Poles">Polstellen des Polyeders / Polstellen der Kurve</param>
		/// <param name="Weights">Gewichtungsfaktoren zur Berechnung der Kurve an den Polstellen</param>
		/// <param name="Knots">eigentliche Knoten</param>
		/// <param name="Multiplicities">Mehrfachheiten der Knoten</param>
		/// <param name="degree">Grad</param>
		/// <param name="periodic">falls der B-Spline periodisch ist True, andernfalls False</param>
		/// <returns>BSpline-Kurve</returns>
		public Edge MakeBSpline(Pnt[] Poles, double[] Weights, double[] Knots, int[] Multiplicities, int degree, bool periodic)
		{
			TColgp.Array1OfPnt pa = new TColgp.Array1OfPnt(1, Poles.Length);
			for (int i = 0; i < Poles.Length; ++i)
			{
				pa.SetValue(i + 1, ref Poles[i]);
			}
			TColStd.Array1OfReal ka = new TColStd.Array1OfReal(1, Knots.Length);
			for (int i = 0; i < Knots.Length; ++i)
			{
				ka.SetValue(i + 1, Knots[i]);
			}
			TColStd.Array1OfInteger ma = new TColStd.Array1OfInteger(1, Multiplicities.Length);
			for (int i = 0; i < Multiplicities.Length; ++i)
			{
				ma.SetValue(i + 1, Multiplicities[i]);
			}

            Edge ns = new Edge();

		    // Null weights build a non-rational spline. Otherwise there must be one weight per
		    // pole.
		    if (Weights !=null)
		    {
                TColStd.Array1OfReal wa = new TColStd.Array1OfReal(1, Weights.Length);
                for (int i = 0; i < Weights.Length; ++i)
                {
				wa.SetValue(i + 1, Weights[i]);
                }
                // The extra true flag is passed only on the weighted path.
                Geom.BSplineCurve crv = new Geom.BSplineCurve(pa, wa, ka, ma, degree, periodic, true);
                BRepBuilderAPI.MakeEdge me = new BRepBuilderAPI.MakeEdge(crv, crv.FirstParameter(), crv.LastParameter());
                ns.SetShape(me.Shape(), TShapeType.EdgeShape);
                ShapeAnalysis.Edge sfe = new ShapeAnalysis.Edge();
                if (!sfe.HasCurve3d(me.Edge()))
                {
                    if (!BRepLib.General.BuildCurve3d(me.Edge()))
                        return null;
                }
		    }
		    else
		    {
                Geom.BSplineCurve crv = new Geom.BSplineCurve(pa, ka, ma, degree, periodic);
                BRepBuilderAPI.MakeEdge me = new BRepBuilderAPI.MakeEdge(crv, crv.FirstParameter(), crv.LastParameter());
                ns.SetShape(me.Shape(), TShapeType.EdgeShape);
                ShapeAnalysis.Edge sfe = new ShapeAnalysis.Edge();
                if (!sfe.HasCurve3d(me.Edge()))
                {
                    if (!BRepLib.General.BuildCurve3d(me.Edge()))
                        return null;
                }
		    }

			return ns;
		}
		/// <summary>
		/// Erzeugt eine Polylinie
		/// </summary>
		/// <param name="points">Geradenstützpunkte</param>
		/// <returns>Evtl. mehrere Segmente in Kante verpackt</returns>
		public Edge MakePolyLine(Pnt[] points)
		{
			// A degree-1 B-spline with the points as poles: knot i at point i, the end knots doubled.
			double[] knots = new double[points.Length];
			int[] mults = new int[points.Length];
			for (int i = 0; i < points.Length; ++i)
			{
				knots[i] = i;
				mults[i] = 1;
			}
			mults[0] = mults[points.Length - 1] = 2;
			return MakeBSpline(points, null, knots, mults, 1, false);
		}
	}
}
