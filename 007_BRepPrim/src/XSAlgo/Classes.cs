// Wrappers of the XSAlgo package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace XSAlgo
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1041)] public class AlgoContainer : Standard.Transient
	{
		internal AlgoContainer (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1042)] public class ToolContainer : Standard.Transient
	{
		internal ToolContainer (System.IntPtr h) : base(h){}
	}
}
