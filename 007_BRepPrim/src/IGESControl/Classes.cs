// Wrappers of the IGESControl package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace IGESControl
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(635)] public class ActorWrite : Standard.Transient
	{
		internal ActorWrite (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(636)] public class AlgoContainer : IGESToBRep.AlgoContainer
	{
		internal AlgoContainer (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(638)] public class IGESBoundary : IGESToBRep.IGESBoundary
	{
		internal IGESBoundary (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(640)] public class ToolContainer : IGESToBRep.ToolContainer
	{
		internal ToolContainer (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(641)] public class Writer : OpenCascade.Handle
	{
		internal Writer (System.IntPtr h) : base(h){}
	}
}
