using System;
using System.Runtime.InteropServices;

namespace gp
{
	[StructLayout(LayoutKind.Sequential)]
	public struct Pnt
	{
		public double x;
		public double y;
		public double z;
		public Pnt(double x, double y, double z) { this.x = x; this.y = y; this.z = z; }
		/// <summary>
		/// Straight-line distance; other is passed by ref, so the struct is not copied for the
		/// call.
		/// </summary>
		public double Distance(ref Pnt other)
		{
			double dx = other.x - x, dy = other.y - y, dz = other.z - z;
			return System.Math.Sqrt(dx * dx + dy * dy + dz * dz);
		}
	}
}
