// Wrappers of the STEPControl package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace STEPControl
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(642)] public class ActorRead : Standard.Transient
	{
		internal ActorRead (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(643)] public class ActorWrite : Standard.Transient
	{
		internal ActorWrite (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(644)] public class Controller : XSControl.Controller
	{
		internal Controller (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(646)] public class Writer : OpenCascade.Handle
	{
		internal Writer (System.IntPtr h) : base(h){}
	}
}
