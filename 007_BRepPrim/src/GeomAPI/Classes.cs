// Wrappers of the GeomAPI package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace GeomAPI
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(99)] public class ExtremaCurveCurve : OpenCascade.Handle
	{
		internal ExtremaCurveCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(100)] public class ExtremaCurveSurface : OpenCascade.Handle
	{
		internal ExtremaCurveSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(101)] public class ExtremaSurfaceSurface : OpenCascade.Handle
	{
		internal ExtremaSurfaceSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(105)] public class PointsToBSpline : OpenCascade.Handle
	{
		internal PointsToBSpline (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(106)] public class PointsToBSplineSurface : OpenCascade.Handle
	{
		internal PointsToBSplineSurface (System.IntPtr h) : base(h){}
	}
}
