// Wrappers of the IntAna2d package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace IntAna2d
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2768)] public class AnaIntersection : OpenCascade.Handle
	{
		internal AnaIntersection (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2769)] public class Conic : OpenCascade.Handle
	{
		internal Conic (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2770)] public class IntPoint : OpenCascade.Handle
	{
		internal IntPoint (System.IntPtr h) : base(h){}
	}
}
