// Wrappers of the BRepPrimAPI package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepPrimAPI
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(794)] public class MakeHalfSpace : BRepBuilderAPI.MakeShape
	{
		internal MakeHalfSpace (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(800)] public class MakeSweep : BRepBuilderAPI.MakeShape
	{
		internal MakeSweep (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(802)] public class MakeWedge : BRepBuilderAPI.MakeShape
	{
		internal MakeWedge (System.IntPtr h) : base(h){}
	}
}
