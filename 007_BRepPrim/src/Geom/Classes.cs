// Wrappers of the Geom package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace Geom
{
	/// <summary>
	/// ClassId values are shared with the classes kept in their own files, such as 21 and 23. A
	/// moved class must keep its number, and a new class needs one that no other class uses.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(9)] public class SequenceOfBSplineSurface : OpenCascade.Handle
	{
		/// <summary>
		/// The constructors are internal, so only this assembly can wrap a native pointer. Code
		/// outside it has no way to construct these types.
		/// </summary>
		internal SequenceOfBSplineSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(10)] public class HSequenceOfBSplineSurface : Standard.Transient
	{
		internal HSequenceOfBSplineSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(11)] public class SequenceOfSurface : OpenCascade.Handle
	{
		internal SequenceOfSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(12)] public class HSequenceOfSurface : OpenCascade.Handle
	{
		internal HSequenceOfSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(13)] public class Axis1Placement : AxisPlacement
	{
		internal Axis1Placement (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(14)] public class Axis2Placement : AxisPlacement
	{
		internal Axis2Placement (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(15)] public class AxisPlacement : Geometry
	{
		internal AxisPlacement (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// BezierCurve inherits Curve's D0, D1, FirstParameter, LastParameter and Value. These call the
	/// Geom_Curve native entries whatever the concrete curve is.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(16)] public class BezierCurve : BoundedCurve
	{
		internal BezierCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(17)] public class BezierSurface : BoundedSurface
	{
		internal BezierSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(18)] public class BoundedCurve : Curve
	{
		internal BoundedCurve (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// BoundedSurface is also the base of BSplineSurface and RectangularTrimmedSurface, so its
	/// place in the chain affects those classes too.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(19)] public class BoundedSurface : Surface
	{
		internal BoundedSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(22)] public class CartesianPoint : Point
	{
		internal CartesianPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(28)] public class Direction : Vector
	{
		internal Direction (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(32)] public class Hyperbola : Conic
	{
		internal Hyperbola (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(34)] public class OffsetCurve : Curve
	{
		internal OffsetCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(36)] public class OsculatingSurface : Standard.Transient
	{
		internal OsculatingSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(37)] public class Parabola : Conic
	{
		internal Parabola (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Point, Vector and their subclasses get Copy and Transform only through Geometry's members.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(39)] public class Point : Geometry
	{
		internal Point (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(47)] public class Transformation : Standard.Transient
	{
		internal Transformation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(49)] public class Vector : Geometry
	{
		internal Vector (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(50)] public class VectorWithMagnitude : Vector
	{
		internal VectorWithMagnitude (System.IntPtr h) : base(h){}
	}
}
