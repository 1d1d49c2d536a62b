/*
 * Represents a circular arc in 2D as a trimmed circle, built either from a circle and two
 * parameters or from a center, radius, start angle and signed sweep. Both constructors cache the
 * trimmed curve's first and last parameters, and GetData reads back the center, radius, end
 * points, orientation and whether the arc spans a full circle.
 */
using System;

namespace PellaVel
{
	public class Arc2D : Entity2D
	{
		protected Geom2d.TrimmedCurve curve;

		internal Arc2D(Geom2d.Circle curve, double startPar, double endPar)
		{
			// Parameters given in descending order are swapped, so the trim always runs from the
			// smaller value to the larger one.
			if (startPar<endPar)
				this.curve = new Geom2d.TrimmedCurve ( curve, startPar, endPar, true);
			else
				this.curve = new Geom2d.TrimmedCurve ( curve, endPar, startPar, true);
			this.startPar = this.curve.FirstParameter();
			this.endPar = this.curve.LastParameter();
		}

		public Arc2D (GeoPoint2D center, double radius, double start, double sweep)
		{
			gp.Pnt2d p = center;
			gce.MakeCirc2d mcir = new gce.MakeCirc2d (ref p , radius,true);
			gp.Circ2d cirLoc = mcir.Value ();

			// A negative sweep is built as the positive arc from start+sweep up to start and then
			// reversed. For example, start=1 and sweep=-0.5 give u1=0.5+2π, which exceeds u2=1, so
			// u1 drops to 0.5 and the arc spans 0.5..1 before the reversal.
			if (sweep<0)
			{
				double sr=0.0;
				if (sweep == -2*Math.PI)
					sr = 2*Math.PI ;
				double u1 = start + sweep + 2 * Math.PI;
				double u2 = start + sr;
				if ((u1 > u2)&&(sweep < 0))
				{
					if (u2 < 0) u2 += 2* Math.PI;
					else u1 -= 2*Math.PI;
				}

				curve = new GCE2d.MakeArcOfCircle (cirLoc, u1, u2, true).Value ();
				curve= curve.Reversed() as Geom2d.TrimmedCurve;
			}
			else
				curve = new GCE2d.MakeArcOfCircle (cirLoc, start, start + sweep , true).Value ();

			this.startPar = curve.FirstParameter();
			this.endPar = curve.LastParameter();
		}

		public void GetData ( out GeoPoint2D center, out double radius, out GeoPoint2D startPoint, out GeoPoint2D endPoint, out bool ccw, out bool fullcircle)
		{
			Geom2d.Circle cir = (Geom2d.Circle)curve.BasisCurve();
			center = new GeoPoint2D (cir.Location());
			radius = cir.Radius();

			double sp = curve.FirstParameter(); 
			double ep = curve.LastParameter(); 

			fullcircle = Math.Abs(ep-sp)>=2*Math.PI;

			gp.Pnt2d p;
			cir.D0 (sp,out p);
			gp.Pnt2d q;
			cir.D0 (ep,out q);
			startPoint=new GeoPoint2D (p);
			endPoint=new GeoPoint2D (q);

			gp.Ax22d axis = cir.Circ2d().Position ();
			gp.Dir2d dirx = axis.vxdir;
			gp.Dir2d diry = axis.vydir;
			double det;
			// det is the negated cross product of the axis directions; for x=(1,0) and y=(0,1) it
			// is -1, so ccw comes out true.
			det = dirx.y*diry.x-dirx.x*diry.y;

			ccw = (det<0);
		}

		public override Geom2d.Curve Curve
		{
			get
			{
				return curve;
			}
		}
		
		
	}
}
