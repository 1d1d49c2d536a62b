// Wrappers of the XSDRAW package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace XSDRAW
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1056)] public class Functions : OpenCascade.Handle
	{
		internal Functions (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1057)] public class Shape : OpenCascade.Handle
	{
		internal Shape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1058)] public class Vars : OpenCascade.Handle
	{
		internal Vars (System.IntPtr h) : base(h){}
	}
}
