// Wrappers of the XSControl package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace XSControl
{
	/// <summary>
	/// Each class keeps its native base, so a wrapper can be used wherever that IFSelect or
	/// Standard base is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1043)] public class ConnectedShapes : IFSelect.SelectExplore
	{
		internal ConnectedShapes (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1044)] public class Controller : Standard.Transient
	{
		internal Controller (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// FuncShape, Functions, Utils and Writer derive directly from OpenCascade.Handle, so they
	/// cannot be passed where a Standard.Transient is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1045)] public class FuncShape : OpenCascade.Handle
	{
		internal FuncShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1046)] public class Functions : OpenCascade.Handle
	{
		internal Functions (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1048)] public class SelectForTransfer : IFSelect.SelectExtract
	{
		internal SelectForTransfer (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1049)] public class SignTransferStatus : IFSelect.Signature
	{
		internal SignTransferStatus (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1050)] public class TransferReader : Standard.Transient
	{
		internal TransferReader (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1051)] public class TransferWriter : Standard.Transient
	{
		internal TransferWriter (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1052)] public class Utils : OpenCascade.Handle
	{
		internal Utils (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1053)] public class Vars : Standard.Transient
	{
		internal Vars (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Inside this namespace the bare name WorkSession means this class, so the base has to be
	/// written as IFSelect.WorkSession.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1054)] public class WorkSession : IFSelect.WorkSession
	{
		internal WorkSession (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1055)] public class Writer : OpenCascade.Handle
	{
		internal Writer (System.IntPtr h) : base(h){}
	}
}
