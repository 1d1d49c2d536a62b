// Wrappers of the StlAPI package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace StlAPI
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2685)] public class Reader : OpenCascade.Handle
	{
		internal Reader (System.IntPtr h) : base(h){}
	}
}
