// Wrappers of the BRepPrim package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepPrim
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2696)] public class OneAxis : OpenCascade.Handle
	{
		internal OneAxis (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2697)] public class GWedge : OpenCascade.Handle
	{
		internal GWedge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2699)] public class Cone : Revolution
	{
		internal Cone (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2700)] public class Cylinder : Revolution
	{
		internal Cylinder (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2702)] public class Revolution : OneAxis
	{
		internal Revolution (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2703)] public class Sphere : Revolution
	{
		internal Sphere (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2704)] public class Torus : Revolution
	{
		internal Torus (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2705)] public class Wedge : GWedge
	{
		internal Wedge (System.IntPtr h) : base(h){}
	}
}
