// Wrappers of the BRepExtrema package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepExtrema
{
	/// <summary>
	/// Every class here derives straight from OpenCascade.Handle, so none fits where a
	/// Standard.Transient is required.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(824)] public class SeqOfSolution : OpenCascade.Handle
	{
		internal SeqOfSolution (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(825)] public class DistanceSS : OpenCascade.Handle
	{
		internal DistanceSS (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The internal constructor lets only this assembly wrap a native pointer; managed callers
	/// cannot build one from geometry.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(826)] public class DistShapeShape : OpenCascade.Handle
	{
		internal DistShapeShape (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ExtCC, ExtCF, ExtFF, ExtPC and ExtPF each keep their own id from 827 to 831. A new class
	/// takes a free id rather than shifting these.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(827)] public class ExtCC : OpenCascade.Handle
	{
		internal ExtCC (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(828)] public class ExtCF : OpenCascade.Handle
	{
		internal ExtCF (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(829)] public class ExtFF : OpenCascade.Handle
	{
		internal ExtFF (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(830)] public class ExtPC : OpenCascade.Handle
	{
		internal ExtPC (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(831)] public class ExtPF : OpenCascade.Handle
	{
		internal ExtPF (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(832)] public class Poly : OpenCascade.Handle
	{
		internal Poly (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(833)] public class SolutionElem : OpenCascade.Handle
	{
		internal SolutionElem (System.IntPtr h) : base(h){}
	}
}
