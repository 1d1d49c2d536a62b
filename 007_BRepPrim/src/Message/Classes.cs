// Wrappers of the Message package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace Message
{
	/// <summary>
	/// These derive straight from Handle, so an 'as Standard.Transient' cast on them gives null.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2771)] public class ListOfMsg : OpenCascade.Handle
	{
		internal ListOfMsg (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2772)] public class SequenceOfPrinters : OpenCascade.Handle
	{
		internal SequenceOfPrinters (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2773)] public class SequenceOfProgressScale : OpenCascade.Handle
	{
		internal SequenceOfProgressScale (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Messenger, Printer and ProgressIndicator derive from Standard.Transient and pass casts to
	/// it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2774)] public class Messenger : Standard.Transient
	{
		internal Messenger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2775)] public class Msg : OpenCascade.Handle
	{
		internal Msg (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2776)] public class MsgFile : OpenCascade.Handle
	{
		internal MsgFile (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2777)] public class Printer : Standard.Transient
	{
		internal Printer (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// PrinterOStream derives from Printer, so a pointer the native side reports as 2778 still
	/// comes out of an 'as Printer' cast.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2778)] public class PrinterOStream : Printer
	{
		internal PrinterOStream (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2779)] public class ProgressIndicator : Standard.Transient
	{
		internal ProgressIndicator (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ProgressScale and ProgressSentry are plain Handles, not Transients like ProgressIndicator.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2780)] public class ProgressScale : OpenCascade.Handle
	{
		internal ProgressScale (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2781)] public class ProgressSentry : OpenCascade.Handle
	{
		internal ProgressSentry (System.IntPtr h) : base(h){}
	}
}
