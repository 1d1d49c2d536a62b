using System;
using System.Runtime.InteropServices;

namespace gp
{
	[StructLayout(LayoutKind.Sequential)]
	public struct Dir
	{
		public double x;
		public double y;
		public double z;
		/// <summary>A unit direction along (x, y, z), as gp_Dir normalises it.</summary>
		public Dir(double x, double y, double z)
		{
			double d = System.Math.Sqrt(x * x + y * y + z * z);
			if (d <= 2.2250738585072014E-308) throw new OpenCascade.Exception("gp.Dir: null vector");
			this.x = x / d; this.y = y / d; this.z = z / d;
		}
		/// <summary>Cross product, normed; throws when the directions are parallel.</summary>
		public static Dir operator ^(Dir a, Dir b)
		{
			return new Dir(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
		}
	}
}
