// Wrappers of the Standard package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace Standard
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1)] public class AncestorIterator : OpenCascade.Handle
	{
		internal AncestorIterator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2)] public class ErrorHandlerCallback : OpenCascade.Handle
	{
		internal ErrorHandlerCallback (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(3)] public class Failure : Transient
	{
		internal Failure (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(4)] public class GUID : OpenCascade.Handle
	{
		internal GUID (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(5)] public class Persistent : Transient
	{
		internal Persistent (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(6)] public class Storable : OpenCascade.Handle
	{
		internal Storable (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(7)] public class Transient : OpenCascade.Handle
	{
		internal Transient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(8)] public class Type : Transient
	{
		internal Type (System.IntPtr h) : base(h){}
	}
}
