// Wrappers of the Geom2dAdaptor package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace Geom2dAdaptor
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(109)] public class GHCurve : OpenCascade.Handle
	{
		internal GHCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(111)] public class HCurve : OpenCascade.Handle
	{
		internal HCurve (System.IntPtr h) : base(h){}
	}
}
