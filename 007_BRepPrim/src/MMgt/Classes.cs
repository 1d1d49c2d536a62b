// Wrappers of the MMgt package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace MMgt
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(386)] public class StackManager : OpenCascade.Handle
	{
		internal StackManager (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(387)] public class TShared : OpenCascade.Handle
	{
		internal TShared (System.IntPtr h) : base(h){}
	}
}
