// Wrappers of the Geom2d package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace Geom2d
{
	/// <summary>
	/// Only internal constructors exist here, so these types come only from native pointers wrapped
	/// inside this assembly.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(51)] public class AxisPlacement : Geometry
	{
		internal AxisPlacement (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Base of BSplineCurve and BezierCurve; it adds no members of its own.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(53)] public class BoundedCurve : Curve
	{
		internal BoundedCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(55)] public class CartesianPoint : Point
	{
		internal CartesianPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(59)] public class Direction : Vector
	{
		internal Direction (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Root of the Geom2d geometry types: Curve, Point and Vector derive from it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(61)] public class Geometry : Standard.Transient
	{
		internal Geometry (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(65)] public class Parabola : Conic
	{
		internal Parabola (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(66)] public class Point : Geometry
	{
		internal Point (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Derives from Standard.Transient directly, not from Geometry, so code handling Geometry never
	/// receives one.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(67)] public class Transformation : Standard.Transient
	{
		internal Transformation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(69)] public class Vector : Geometry
	{
		internal Vector (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(70)] public class VectorWithMagnitude : Vector
	{
		internal VectorWithMagnitude (System.IntPtr h) : base(h){}
	}
}
