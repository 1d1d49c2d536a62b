// Wrappers of the STEPEdit package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace STEPEdit
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2052)] public class EditContext : IFSelect.Editor
	{
		internal EditContext (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2053)] public class EditSDR : IFSelect.Editor
	{
		internal EditSDR (System.IntPtr h) : base(h){}
	}
}
