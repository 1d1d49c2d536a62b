using System;
using System.Runtime.InteropServices;

namespace gp
{
	[StructLayout(LayoutKind.Sequential)]
	public struct Pnt2d
	{
		public double x;
		public double y;
		public Pnt2d(double x, double y) { this.x = x; this.y = y; }
		/// <summary>
		/// Squared distance, with no square root taken; e.g. (0, 0) to (3, 4) gives 25, not 5.
		/// </summary>
		public double SquareDistance(ref Pnt2d other)
		{
			double dx = other.x - x, dy = other.y - y;
			return dx * dx + dy * dy;
		}
	}
}
