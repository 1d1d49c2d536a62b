/*
 * Exposes a trimmed 2D hyperbola as plain values: GetData takes the centre and axis directions
 * from the wrapped curve's placement, scales them by its radii, and passes the stored parameter
 * range through unchanged.
 */
using Geom2d;
using gp;

namespace PellaVel
{
	public class Hyperbola2D:Entity2D
	{
        protected Geom2d.Hyperbola hyperbola;

        public void GetData (out GeoPoint2D center,out GeoVector2D majorAxis,out GeoVector2D minorAxis
            ,out double startparameter,out double endparameter)
        {
            gp.Ax22d axis = hyperbola.Hypr2d().Axis();
            center =(GeoPoint2D) axis.point;
            majorAxis = hyperbola.MajorRadius()*(GeoVector2D)axis.vxdir;
            minorAxis = hyperbola.MinorRadius()*(GeoVector2D)axis.vydir;
            startparameter = startPar;
            endparameter = endPar;
		}
	}
}
