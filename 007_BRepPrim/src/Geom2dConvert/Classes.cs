// Wrappers of the Geom2dConvert package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace Geom2dConvert
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(96)] public class BSplineCurveKnotSplitting : OpenCascade.Handle
	{
		internal BSplineCurveKnotSplitting (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(98)] public class CompCurveToBSplineCurve : OpenCascade.Handle
	{
		internal CompCurveToBSplineCurve (System.IntPtr h) : base(h){}
	}
}
