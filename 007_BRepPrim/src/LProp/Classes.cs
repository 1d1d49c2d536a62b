// Wrappers of the LProp package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace LProp
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(626)] public class SequenceOfCIType : OpenCascade.Handle
	{
		internal SequenceOfCIType (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(627)] public class AnalyticCurInf : OpenCascade.Handle
	{
		internal AnalyticCurInf (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(628)] public class CurAndInf : OpenCascade.Handle
	{
		internal CurAndInf (System.IntPtr h) : base(h){}
	}
}
