// Wrappers of the BRepGProp package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepGProp
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(888)] public class Cinert : GProp.GProps
	{
		internal Cinert (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(889)] public class Sinert : GProp.GProps
	{
		internal Sinert (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(890)] public class Vinert : GProp.GProps
	{
		internal Vinert (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(892)] public class Domain : OpenCascade.Handle
	{
		internal Domain (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(893)] public class EdgeTool : OpenCascade.Handle
	{
		internal EdgeTool (System.IntPtr h) : base(h){}
	}
}
