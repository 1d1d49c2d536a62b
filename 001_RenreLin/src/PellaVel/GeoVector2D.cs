using System;

namespace PellaVel
{
	/// <summary>
	/// A vector in 2D (parameter) space.
	/// </summary>
	[Serializable]
	public struct GeoVector2D
	{
		public double x;
		public double y;
		/// <summary>
		/// Only the scalar-first order is defined: 2 * (1, -3) gives (2, -6), while v * 2 does not
		/// compile.
		/// </summary>
		public static GeoVector2D operator *(double d, GeoVector2D v)
		{
			GeoVector2D r;
			r.x = d * v.x;
			r.y = d * v.y;
			return r;
		}
		/// <summary>
		/// The components are copied unchanged; no norming happens here.
		/// </summary>
		public static explicit operator GeoVector2D(gp.Dir2d d)
		{
			GeoVector2D r;
			r.x = d.x;
			r.y = d.y;
			return r;
		}
		public static explicit operator GeoVector2D(gp.Vec2d v)
		{
			GeoVector2D r;
			r.x = v.x;
			r.y = v.y;
			return r;
		}
	}
}
