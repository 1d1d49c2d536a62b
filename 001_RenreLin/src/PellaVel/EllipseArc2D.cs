/*
 * Wraps a 2D elliptical arc and converts it to and from a center, axes, start and sweep
 * description. Both constructors trim so the curve runs from the lower to the higher parameter,
 * then cache its bounds in startPar and endPar; GetData reads these with the cached ellipse2d.
 */
using System;
using RenreLin;

namespace PellaVel
{
	public class EllipseArc2D : Entity2D
	{
		public void GetData(out GeoPoint2D center, out GeoVector2D majorAxis, out GeoVector2D minorAxis, out double start, out double sweep)
		{
			center = (GeoPoint2D)ellipse2d.Location();
			minorAxis = ellipse2d.MinorRadius() * (GeoVector2D)ellipse2d.YAxis().vdir;
			start = this.startPar;
			sweep = this.endPar - this.startPar;
			// When IsDirect is false, the major axis and sweep are negated and start is mirrored
			// to π − start, wrapped once; e.g. start 4.0 gives about −0.86, then about 5.42.
			if (ellipse2d.IsDirect())
			{
				majorAxis = ellipse2d.MajorRadius() * (GeoVector2D)ellipse2d.XAxis().vdir;
				return;
			}
			majorAxis = -ellipse2d.MajorRadius() * (GeoVector2D)ellipse2d.XAxis().vdir;
			sweep = startPar - endPar;
			start = Math.PI - start;
			if (start < 0d) start += 2*Math.PI;
		}

		protected Geom2d.TrimmedCurve curve;
		public override Geom2d.Curve Curve
		{
			get
			{
				return this.curve;
			}
		}

		private gp.Elips2d ellipse2d;
		internal EllipseArc2D(Geom2d.Ellipse curve, double startPar, double endPar)
		{
			// Swapping lets a reversed pair still build an arc; both branches pass true, so the
			// caller's order is not kept.
			if (startPar < endPar)
			{
				this.curve = new Geom2d.TrimmedCurve(curve, startPar, endPar, true);
			}
			else
			{
				this.curve = new Geom2d.TrimmedCurve(curve, endPar, startPar, true);
			}			
			this.startPar = this.curve.FirstParameter();
			this.endPar = this.curve.LastParameter();
			ellipse2d = curve.Elips2d();
		}

		public EllipseArc2D(GeoPoint2D center, GeoVector2D majorAxis, GeoVector2D minorAxis, 
			double start, double sweep)
		{
			gp.Pnt2d majorPoint = center + majorAxis;
			gp.Pnt2d minorPoint = center + minorAxis;
			gp.Pnt2d centerPoint = center;
			gce.MakeElips2d Elip = new gce.MakeElips2d(ref majorPoint, ref minorPoint, ref centerPoint);
			ellipse2d = Elip.Value();
			if (sweep < 0)
			{
				this.curve = new GCE2d.MakeArcOfEllipse(ellipse2d, start+sweep, start, false).Value();
			}
			else
			{
				this.curve = new GCE2d.MakeArcOfEllipse(ellipse2d, start, start + sweep, true).Value();
			}

			this.startPar = this.curve.FirstParameter();
			this.endPar = this.curve.LastParameter();
		}
	}
}
