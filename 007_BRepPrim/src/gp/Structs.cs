using System.Runtime.InteropServices;

namespace gp
{
	// Value types with the memory layout of the OCCT classes; they cross to the native side by
	// pointer (ref/out) or are returned by value.
	[StructLayout(LayoutKind.Sequential)]
	public struct XYZ
	{
		public double x;
		public double y;
		public double z;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct XY
	{
		public double x;
		public double y;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Vec
	{
		public double x;
		public double y;
		public double z;
		public Vec(double x, double y, double z) { this.x = x; this.y = y; this.z = z; }
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Vec2d
	{
		public double x;
		public double y;
		public Vec2d(double x, double y) { this.x = x; this.y = y; }
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Dir2d
	{
		public double x;
		public double y;
		/// <summary>A unit direction along (x, y), as gp_Dir2d normalises it.</summary>
		public Dir2d(double x, double y)
		{
			double d = System.Math.Sqrt(x * x + y * y);
			if (d <= 2.2250738585072014E-308) throw new OpenCascade.Exception("gp.Dir2d: null vector");
			this.x = x / d; this.y = y / d;
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Ax1
	{
		public Pnt loc;
		public Dir vdir;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Ax2
	{
		public Ax1 axis;
		public Dir vydir;
		public Dir vxdir;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Ax2d
	{
		public Pnt2d loc;
		public Dir2d vdir;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Ax22d
	{
		public Pnt2d point;
		public Dir2d vydir;
		public Dir2d vxdir;
	}
}
