// Wrappers of the LProp3d package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace LProp3d
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(629)] public class CLProps : OpenCascade.Handle
	{
		internal CLProps (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(630)] public class SLProps : OpenCascade.Handle
	{
		internal SLProps (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(631)] public class CurveTool : OpenCascade.Handle
	{
		internal CurveTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(632)] public class SurfaceTool : OpenCascade.Handle
	{
		internal SurfaceTool (System.IntPtr h) : base(h){}
	}
}
