using System;

namespace ZenviLix
{
	/// <summary>
	/// A vector in 3D model space. Converting it to the kernel direction gp.Dir norms it; gp.Vec
	/// keeps its length.
	/// </summary>
	[Serializable]
	public struct GeoVector3D
	{
		public double x;
		public double y;
		public double z;
		public GeoVector3D(double x, double y, double z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
		public double Length
		{
			get { return Math.Sqrt(x * x + y * y + z * z); }
		}
		/// <summary>
		/// This vector scaled to length 1.
		/// </summary>
		public GeoVector3D Normed
		{
			get
			{
				double l = Length;
				return new GeoVector3D(x / l, y / l, z / l);
			}
		}
		public static GeoVector3D GetNormed(GeoVector3D v)
		{
			return v.Normed;
		}
		/// <summary>
		/// Cross product.
		/// </summary>
		public static GeoVector3D operator ^(GeoVector3D a, GeoVector3D b)
		{
			return new GeoVector3D(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
		}
		public static implicit operator gp.Dir(GeoVector3D v)
		{
			return new gp.Dir(v.x, v.y, v.z);
		}
		public static implicit operator gp.Vec(GeoVector3D v)
		{
			return new gp.Vec(v.x, v.y, v.z);
		}
		public static implicit operator GeoVector3D(gp.Dir d)
		{
			return new GeoVector3D(d.x, d.y, d.z);
		}
		public static explicit operator GeoVector3D(gp.Vec v)
		{
			return new GeoVector3D(v.x, v.y, v.z);
		}
	}
}
