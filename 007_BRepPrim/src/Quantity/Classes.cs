// Wrappers of the Quantity package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace Quantity
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(225)] public class Array1OfCoefficient : OpenCascade.Handle
	{
		internal Array1OfCoefficient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(226)] public class Array2OfColor : OpenCascade.Handle
	{
		internal Array2OfColor (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(227)] public class Array1OfColor : OpenCascade.Handle
	{
		internal Array1OfColor (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(228)] public class HArray1OfColor : Standard.Transient
	{
		internal HArray1OfColor (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(230)] public class Convert : OpenCascade.Handle
	{
		internal Convert (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(231)] public class Date : OpenCascade.Handle
	{
		internal Date (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(232)] public class Period : OpenCascade.Handle
	{
		internal Period (System.IntPtr h) : base(h){}
	}
}
