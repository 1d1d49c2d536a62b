using System;

namespace ZenviLix
{
	/// <summary>
	/// A point in 3D model space; converts freely to and from the kernel point gp.Pnt.
	/// </summary>
	[Serializable]
	public struct GeoPoint3D
	{
		public double x;
		public double y;
		public double z;
		public GeoPoint3D(double x, double y, double z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
		public GeoPoint3D(ref gp.Pnt p)
		{
			x = p.x;
			y = p.y;
			z = p.z;
		}
		public static double dist(GeoPoint3D p1, GeoPoint3D p2)
		{
			double dx = p2.x - p1.x, dy = p2.y - p1.y, dz = p2.z - p1.z;
			return Math.Sqrt(dx * dx + dy * dy + dz * dz);
		}
		/// <summary>
		/// A kernel frame at location with main direction dirZ, x direction dirX and y direction
		/// dirY, each normed.
		/// </summary>
		public static gp.Ax3 MakeAx3(GeoPoint3D location, GeoVector3D dirX, GeoVector3D dirY, GeoVector3D dirZ)
		{
			gp.Ax3 a = new gp.Ax3();
			a.axis.loc = location;
			a.axis.vdir = dirZ;
			a.vxdir = dirX;
			a.vydir = dirY;
			return a;
		}
		public static implicit operator gp.Pnt(GeoPoint3D p)
		{
			return new gp.Pnt(p.x, p.y, p.z);
		}
		public static implicit operator GeoPoint3D(gp.Pnt p)
		{
			return new GeoPoint3D(p.x, p.y, p.z);
		}
	}
}
