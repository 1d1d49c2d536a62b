// Wrappers of the ShapeUpgrade package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace ShapeUpgrade
{
	/// <summary>
	/// ClosedEdgeDivide builds on EdgeDivide, which is declared later in this file. Declaration
	/// order does not matter in C#.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(428)] public class ClosedEdgeDivide : EdgeDivide
	{
		internal ClosedEdgeDivide (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ClosedFaceDivide and FaceDivideArea both derive from FaceDivide, so FaceDivide members reach
	/// both.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(429)] public class ClosedFaceDivide : FaceDivide
	{
		internal ClosedFaceDivide (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The Bezier converters derive from the matching split class. Curve2d, curve3d and surface
	/// each keep their own chain.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(430)] public class ConvertCurve2dToBezier : SplitCurve2d
	{
		internal ConvertCurve2dToBezier (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(431)] public class ConvertCurve3dToBezier : SplitCurve3d
	{
		internal ConvertCurve3dToBezier (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(432)] public class ConvertSurfaceToBezierBasis : SplitSurface
	{
		internal ConvertSurfaceToBezierBasis (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// EdgeDivide, FaceDivide, FixSmallCurves, RemoveInternalWires and WireDivide all rest on Tool.
	/// Tool in turn derives from Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(433)] public class EdgeDivide : Tool
	{
		internal EdgeDivide (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(434)] public class FaceDivide : Tool
	{
		internal FaceDivide (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(435)] public class FaceDivideArea : FaceDivide
	{
		internal FaceDivideArea (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// FixSmallBezierCurves derives from FixSmallCurves, not directly from Tool.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(436)] public class FixSmallBezierCurves : FixSmallCurves
	{
		internal FixSmallBezierCurves (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(437)] public class FixSmallCurves : Tool
	{
		internal FixSmallCurves (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(438)] public class RemoveInternalWires : Tool
	{
		internal RemoveInternalWires (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// RemoveLocations sits on Standard.Transient itself, outside the Tool chain.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(439)] public class RemoveLocations : Standard.Transient
	{
		internal RemoveLocations (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(440)] public class ShapeConvertToBezier : ShapeDivide
	{
		internal ShapeConvertToBezier (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ShapeDivide sits on OpenCascade.Handle, not Standard.Transient. ShapeConvertToBezier and
	/// every ShapeDivide* class therefore share that base.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(441)] public class ShapeDivide : OpenCascade.Handle
	{
		internal ShapeDivide (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(442)] public class ShapeDivideAngle : ShapeDivide
	{
		internal ShapeDivideAngle (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(443)] public class ShapeDivideArea : ShapeDivide
	{
		internal ShapeDivideArea (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(444)] public class ShapeDivideClosed : ShapeDivide
	{
		internal ShapeDivideClosed (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(445)] public class ShapeDivideClosedEdges : ShapeDivide
	{
		internal ShapeDivideClosedEdges (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ClassId 447 is skipped here because ShellSewing, which has its own file, holds it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(446)] public class ShapeDivideContinuity : ShapeDivide
	{
		internal ShapeDivideContinuity (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// SplitCurve is the common base of the 2d and 3d split chains, which lead to the continuity
	/// and Bezier variants.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(448)] public class SplitCurve : Standard.Transient
	{
		internal SplitCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(449)] public class SplitCurve2d : SplitCurve
	{
		internal SplitCurve2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(450)] public class SplitCurve2dContinuity : SplitCurve2d
	{
		internal SplitCurve2dContinuity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(451)] public class SplitCurve3d : SplitCurve
	{
		internal SplitCurve3d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(452)] public class SplitCurve3dContinuity : SplitCurve3d
	{
		internal SplitCurve3dContinuity (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// SplitSurface is the base of the angle, area, continuity and Bezier-basis surface splitters.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(453)] public class SplitSurface : Standard.Transient
	{
		internal SplitSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(454)] public class SplitSurfaceAngle : SplitSurface
	{
		internal SplitSurfaceAngle (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(455)] public class SplitSurfaceArea : SplitSurface
	{
		internal SplitSurfaceArea (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(456)] public class SplitSurfaceContinuity : SplitSurface
	{
		internal SplitSurfaceContinuity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(457)] public class Tool : Standard.Transient
	{
		internal Tool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(458)] public class WireDivide : Tool
	{
		internal WireDivide (System.IntPtr h) : base(h){}
	}
}
