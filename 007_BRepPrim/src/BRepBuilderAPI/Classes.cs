// Wrappers of the BRepBuilderAPI package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepBuilderAPI
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(773)] public class Collect : OpenCascade.Handle
	{
		internal Collect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(775)] public class Copy : ModifyShape
	{
		internal Copy (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(776)] public class FindPlane : OpenCascade.Handle
	{
		internal FindPlane (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(777)] public class GTransform : ModifyShape
	{
		internal GTransform (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(781)] public class MakePolygon : MakeShape
	{
		internal MakePolygon (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(783)] public class MakeShell : MakeShape
	{
		internal MakeShell (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(785)] public class MakeVertex : MakeShape
	{
		internal MakeVertex (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(790)] public class Transform : ModifyShape
	{
		internal Transform (System.IntPtr h) : base(h){}
	}
}
