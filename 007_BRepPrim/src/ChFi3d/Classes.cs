// Wrappers of the ChFi3d package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace ChFi3d
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1012)] public class Builder : OpenCascade.Handle
	{
		internal Builder (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1013)] public class ChBuilder : Builder
	{
		internal ChBuilder (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1014)] public class FilBuilder : Builder
	{
		internal FilBuilder (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1015)] public class SearchSing : OpenCascade.Handle
	{
		internal SearchSing (System.IntPtr h) : base(h){}
	}
}
