// Wrappers of the StepToGeom package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace StepToGeom
{
	/// <summary>
	/// Numbers here continue straight from StepShape's 2506 and run without gaps up to Root at
	/// 2553. Create has one case per number, so a number used here must not appear on a class in
	/// another file. Every wrapper in this file derives from OpenCascade.Handle, and none from
	/// Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2507)] public class MakeAxis1Placement : OpenCascade.Handle
	{
		internal MakeAxis1Placement (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2508)] public class MakeAxis2Placement : OpenCascade.Handle
	{
		internal MakeAxis2Placement (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2509)] public class MakeAxisPlacement : OpenCascade.Handle
	{
		internal MakeAxisPlacement (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2510)] public class MakeBoundedCurve : OpenCascade.Handle
	{
		internal MakeBoundedCurve (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// A 2d variant takes the number right after its 3D counterpart, as MakeBoundedCurve 2510 and
	/// MakeBoundedCurve2d 2511 show.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2511)] public class MakeBoundedCurve2d : OpenCascade.Handle
	{
		internal MakeBoundedCurve2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2512)] public class MakeBoundedSurface : OpenCascade.Handle
	{
		internal MakeBoundedSurface (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The Make* classes are numbered in case-insensitive name order, which is why
	/// MakeBoundedSurface (2512) comes before MakeBSplineCurve (2513). Inserting a class between
	/// two others shifts every later number. Each shifted number then picks a different class in
	/// Create unless its case moves with it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2513)] public class MakeBSplineCurve : OpenCascade.Handle
	{
		internal MakeBSplineCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2514)] public class MakeBSplineCurve2d : OpenCascade.Handle
	{
		internal MakeBSplineCurve2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2515)] public class MakeBSplineSurface : OpenCascade.Handle
	{
		internal MakeBSplineSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2516)] public class MakeCartesianPoint : OpenCascade.Handle
	{
		internal MakeCartesianPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2517)] public class MakeCartesianPoint2d : OpenCascade.Handle
	{
		internal MakeCartesianPoint2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2518)] public class MakeCircle : OpenCascade.Handle
	{
		internal MakeCircle (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2519)] public class MakeCircle2d : OpenCascade.Handle
	{
		internal MakeCircle2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2520)] public class MakeConic : OpenCascade.Handle
	{
		internal MakeConic (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2521)] public class MakeConic2d : OpenCascade.Handle
	{
		internal MakeConic2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2522)] public class MakeConicalSurface : OpenCascade.Handle
	{
		internal MakeConicalSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2523)] public class MakeCurve : OpenCascade.Handle
	{
		internal MakeCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2524)] public class MakeCurve2d : OpenCascade.Handle
	{
		internal MakeCurve2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2525)] public class MakeCylindricalSurface : OpenCascade.Handle
	{
		internal MakeCylindricalSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2526)] public class MakeDirection : OpenCascade.Handle
	{
		internal MakeDirection (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2527)] public class MakeDirection2d : OpenCascade.Handle
	{
		internal MakeDirection2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2528)] public class MakeElementarySurface : OpenCascade.Handle
	{
		internal MakeElementarySurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2529)] public class MakeEllipse : OpenCascade.Handle
	{
		internal MakeEllipse (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2530)] public class MakeEllipse2d : OpenCascade.Handle
	{
		internal MakeEllipse2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2531)] public class MakeHyperbola : OpenCascade.Handle
	{
		internal MakeHyperbola (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2532)] public class MakeHyperbola2d : OpenCascade.Handle
	{
		internal MakeHyperbola2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2533)] public class MakeLine : OpenCascade.Handle
	{
		internal MakeLine (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2534)] public class MakeLine2d : OpenCascade.Handle
	{
		internal MakeLine2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2535)] public class MakeParabola : OpenCascade.Handle
	{
		internal MakeParabola (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2536)] public class MakeParabola2d : OpenCascade.Handle
	{
		internal MakeParabola2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2537)] public class MakePlane : OpenCascade.Handle
	{
		internal MakePlane (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2538)] public class MakePolyline : OpenCascade.Handle
	{
		internal MakePolyline (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2539)] public class MakePolyline2d : OpenCascade.Handle
	{
		internal MakePolyline2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2540)] public class MakeRectangularTrimmedSurface : OpenCascade.Handle
	{
		internal MakeRectangularTrimmedSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2541)] public class MakeSphericalSurface : OpenCascade.Handle
	{
		internal MakeSphericalSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2542)] public class MakeSurface : OpenCascade.Handle
	{
		internal MakeSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2543)] public class MakeSurfaceOfLinearExtrusion : OpenCascade.Handle
	{
		internal MakeSurfaceOfLinearExtrusion (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2544)] public class MakeSurfaceOfRevolution : OpenCascade.Handle
	{
		internal MakeSurfaceOfRevolution (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2545)] public class MakeSweptSurface : OpenCascade.Handle
	{
		internal MakeSweptSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2546)] public class MakeToroidalSurface : OpenCascade.Handle
	{
		internal MakeToroidalSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2547)] public class MakeTransformation2d : OpenCascade.Handle
	{
		internal MakeTransformation2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2548)] public class MakeTransformation3d : OpenCascade.Handle
	{
		internal MakeTransformation3d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2549)] public class MakeTrimmedCurve : OpenCascade.Handle
	{
		internal MakeTrimmedCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2550)] public class MakeTrimmedCurve2d : OpenCascade.Handle
	{
		internal MakeTrimmedCurve2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2551)] public class MakeVectorWithMagnitude : OpenCascade.Handle
	{
		internal MakeVectorWithMagnitude (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2552)] public class MakeVectorWithMagnitude2d : OpenCascade.Handle
	{
		internal MakeVectorWithMagnitude2d (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Root is numbered last, outside the name order of the Make* classes. Those classes do not
	/// derive from Root here, so a Root reference cannot hold a Make* wrapper.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2553)] public class Root : OpenCascade.Handle
	{
		internal Root (System.IntPtr h) : base(h){}
	}
}
