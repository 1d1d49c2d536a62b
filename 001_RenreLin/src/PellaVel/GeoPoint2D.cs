using System;

namespace PellaVel
{
	/// <summary>
	/// A point in 2D (parameter) space; converts freely to and from the kernel point gp.Pnt2d.
	/// </summary>
	[Serializable]
	public struct GeoPoint2D
	{
		public double x;
		public double y;
		public GeoPoint2D(double x, double y)
		{
			this.x = x;
			this.y = y;
		}
		public GeoPoint2D(gp.Pnt2d p)
		{
			x = p.x;
			y = p.y;
		}
		public static double dist(GeoPoint2D p1, GeoPoint2D p2)
		{
			double dx = p2.x - p1.x, dy = p2.y - p1.y;
			return Math.Sqrt(dx * dx + dy * dy);
		}
		public static GeoPoint2D operator +(GeoPoint2D p, GeoVector2D v)
		{
			return new GeoPoint2D(p.x + v.x, p.y + v.y);
		}
		public static implicit operator gp.Pnt2d(GeoPoint2D p)
		{
			return new gp.Pnt2d(p.x, p.y);
		}
		public static implicit operator GeoPoint2D(gp.Pnt2d p)
		{
			return new GeoPoint2D(p.x, p.y);
		}
	}
}
