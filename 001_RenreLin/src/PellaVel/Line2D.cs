/*
 * Wraps a bounded 2D line for the entity model and serializes it as its two end points. When it is
 * built from points, SetData makes both the infinite line and the curve and sets the parameter
 * range from 0 to the distance between the points. Deserialization only stores the points in a
 * Data holder. AssureCurve rebuilds the curve on the first GetData or Curve access and then drops
 * the holder, so the rebuild runs once.
 */
using System;
using GCE2d;
using gp;
using Geom2d;
using System.Runtime.Serialization;

namespace PellaVel
{
    [Serializable]
	public class Line2D: Entity2D, ISerializable
	{
        private class Data
        {
            public GeoPoint2D startPoint;
            public GeoPoint2D endPoint;
        }

		protected Geom2d.Line curve;
        Data data;

        gp.Lin2d line2d;
        
        /// <summary>
        /// Only an instance created by deserialization reaches SetData here, because every other
        /// constructor sets curve directly.
        /// </summary>
        private void AssureCurve()
        {
            if (curve == null && data!=null)
            {
                SetData(data.startPoint, data.endPoint);
                data = null;
            }
        }
		public void GetData( out GeoPoint2D startPoint, out GeoPoint2D endPoint )
		{
            AssureCurve();
            Pnt2d p;
            curve.D0(startPar, out p);
            startPoint = p;
            curve.D0(endPar, out p);
            endPoint = p;
		}
        /// <summary>
        /// Reads curve without calling AssureCurve, so it relies on the curve having been built
        /// already.
        /// </summary>
        internal Pnt2d StartPoint
        {
            get
            {
                Pnt2d p;
                curve.D0(startPar, out p);
                return p;
            }
        }
        internal Pnt2d EndPoint
        {
            get
            {
                Pnt2d p;
                curve.D0(endPar, out p);
                return p;
            }
        }
        internal Line2D(Geom2d.Line curve, double startPar, double endPar)
        {
            this.curve = curve;
            line2d = curve.Lin2d();

            this.startPar = startPar;
            this.endPar = endPar;
        }
		public Line2D( GeoPoint2D startPoint, GeoPoint2D endPoint )
		{
                SetData(startPoint, endPoint);
		}
        public void SetData(GeoPoint2D startPoint, GeoPoint2D endPoint)
        {
            gp.Pnt2d p1 = startPoint;
            gp.Pnt2d p2 = endPoint;
            gce.MakeLin2d makeLin2 = new gce.MakeLin2d(ref p1, ref p2);
            line2d = makeLin2.Value();
            curve = new MakeLine(ref p1, ref p2).Value();
            
            startPar = 0;
            // Parameters measure distance from the start point. Example: points (0,0) and (3,4)
            // give endPar 5, and D0(5) returns (3,4).
            endPar = GeoPoint2D.dist(startPoint, endPoint);
        }
		public override Geom2d.Curve Curve
		{
			get
			{
                AssureCurve();
				return curve;
			}
		}
        protected Line2D(SerializationInfo info, StreamingContext context)
        {
            data = new Data();
            data.startPoint = (GeoPoint2D)info.GetValue("StartPoint", typeof(GeoPoint2D));
            data.endPoint = (GeoPoint2D)info.GetValue("EndPoint", typeof(GeoPoint2D));
        }
        /// <summary>
        /// Saves the end points rather than the curve, and GetData first builds a curve that is
        /// still pending.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GeoPoint2D startPoint, endPoint;
            GetData(out startPoint, out endPoint);
            info.AddValue("StartPoint", startPoint, typeof(GeoPoint2D));
            info.AddValue("EndPoint", endPoint, typeof(GeoPoint2D));
        }
	}
}
