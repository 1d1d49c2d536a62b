// Wrappers of the GeomLib package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace GeomLib
{
	/// <summary>
	/// ClassIds 2740 to 2749 run consecutively here, and each must match its case in
	/// OpenCascade.Constructors.Create.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2740)] public class Array1OfMat : OpenCascade.Handle
	{
		internal Array1OfMat (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2741)] public class Check2dBSplineCurve : OpenCascade.Handle
	{
		internal Check2dBSplineCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2742)] public class CheckBSplineCurve : OpenCascade.Handle
	{
		internal CheckBSplineCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2743)] public class DenominatorMultiplier : OpenCascade.Handle
	{
		internal DenominatorMultiplier (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This is a different type from GeomAPI.Interpolate, with its own ClassId 2744. Code that
	/// imports both namespaces must qualify the name.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2744)] public class Interpolate : OpenCascade.Handle
	{
		internal Interpolate (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2745)] public class IsPlanarSurface : OpenCascade.Handle
	{
		internal IsPlanarSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2746)] public class LogSample : OpenCascade.Handle
	{
		internal LogSample (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2747)] public class MakeCurvefromApprox : OpenCascade.Handle
	{
		internal MakeCurvefromApprox (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2748)] public class PolyFunc : OpenCascade.Handle
	{
		internal PolyFunc (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2749)] public class Tool : OpenCascade.Handle
	{
		internal Tool (System.IntPtr h) : base(h){}
	}
}
