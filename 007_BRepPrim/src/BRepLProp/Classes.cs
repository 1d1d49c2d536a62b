// Wrappers of the BRepLProp package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepLProp
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(895)] public class CLProps : OpenCascade.Handle
	{
		internal CLProps (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(896)] public class SLProps : OpenCascade.Handle
	{
		internal SLProps (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(897)] public class CurveTool : OpenCascade.Handle
	{
		internal CurveTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(898)] public class SurfaceTool : OpenCascade.Handle
	{
		internal SurfaceTool (System.IntPtr h) : base(h){}
	}
}
