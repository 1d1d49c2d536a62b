// Wrappers of the GccEnt package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace GccEnt
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(233)] public class Array1OfPosition : OpenCascade.Handle
	{
		internal Array1OfPosition (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(234)] public class QualifiedCirc : OpenCascade.Handle
	{
		internal QualifiedCirc (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(235)] public class QualifiedLin : OpenCascade.Handle
	{
		internal QualifiedLin (System.IntPtr h) : base(h){}
	}
}
