// Wrappers of the ShapeConstruct package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace ShapeConstruct
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(423)] public class CompBezierCurves2dToBSplineCurve2d : OpenCascade.Handle
	{
		internal CompBezierCurves2dToBSplineCurve2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(424)] public class CompBezierCurvesToBSplineCurve : OpenCascade.Handle
	{
		internal CompBezierCurvesToBSplineCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(425)] public class Curve : OpenCascade.Handle
	{
		internal Curve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(426)] public class MakeTriangulation : BRepBuilderAPI.MakeShape
	{
		internal MakeTriangulation (System.IntPtr h) : base(h){}
	}
}
