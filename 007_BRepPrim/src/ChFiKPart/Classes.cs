// Wrappers of the ChFiKPart package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace ChFiKPart
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1039)] public class RstMap : OpenCascade.Handle
	{
		internal RstMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1040)] public class ComputeData : OpenCascade.Handle
	{
		internal ComputeData (System.IntPtr h) : base(h){}
	}
}
