// Wrappers of the GeomConvert package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace GeomConvert
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(112)] public class ApproxCurve : OpenCascade.Handle
	{
		internal ApproxCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(114)] public class BSplineCurveKnotSplitting : OpenCascade.Handle
	{
		internal BSplineCurveKnotSplitting (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(115)] public class BSplineCurveToBezierCurve : OpenCascade.Handle
	{
		internal BSplineCurveToBezierCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(116)] public class BSplineSurfaceKnotSplitting : OpenCascade.Handle
	{
		internal BSplineSurfaceKnotSplitting (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(117)] public class BSplineSurfaceToBezierSurface : OpenCascade.Handle
	{
		internal BSplineSurfaceToBezierSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(118)] public class CompBezierSurfacesToBSplineSurface : OpenCascade.Handle
	{
		internal CompBezierSurfacesToBSplineSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(119)] public class CompCurveToBSplineCurve : OpenCascade.Handle
	{
		internal CompCurveToBSplineCurve (System.IntPtr h) : base(h){}
	}
}
