// Wrappers of the BRepSweep package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepSweep
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2706)] public class NumLinearRegularSweep : OpenCascade.Handle
	{
		internal NumLinearRegularSweep (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2707)] public class Builder : OpenCascade.Handle
	{
		internal Builder (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2708)] public class Iterator : OpenCascade.Handle
	{
		internal Iterator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2709)] public class Prism : OpenCascade.Handle
	{
		internal Prism (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2711)] public class Rotation : Trsf
	{
		internal Rotation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2712)] public class Tool : OpenCascade.Handle
	{
		internal Tool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2713)] public class Translation : Trsf
	{
		internal Translation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2714)] public class Trsf : NumLinearRegularSweep
	{
		internal Trsf (System.IntPtr h) : base(h){}
	}
}
