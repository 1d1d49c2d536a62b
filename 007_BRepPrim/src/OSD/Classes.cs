// Wrappers of the OSD package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace OSD
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2684)] public class Thread : OpenCascade.Handle
	{
		internal Thread (System.IntPtr h) : base(h){}
	}
}
