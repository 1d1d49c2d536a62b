// Wrappers of the gp package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace gp
{
	/// <summary>
	/// These classes have no members, so their native values cannot be read from managed code; they
	/// can only be held and passed.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(185)] public class Cone : OpenCascade.Handle
	{
		internal Cone (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// GTrsf2d has only the pointer constructor, unlike GTrsf, which also has a public default one.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(192)] public class GTrsf2d : OpenCascade.Handle
	{
		internal GTrsf2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(193)] public class Hypr : OpenCascade.Handle
	{
		internal Hypr (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(195)] public class Lin : OpenCascade.Handle
	{
		internal Lin (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Mat2d has no Value accessor, unlike Mat.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(198)] public class Mat2d : OpenCascade.Handle
	{
		internal Mat2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(199)] public class Parab : OpenCascade.Handle
	{
		internal Parab (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(200)] public class Parab2d : OpenCascade.Handle
	{
		internal Parab2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(204)] public class Sphere : OpenCascade.Handle
	{
		internal Sphere (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(205)] public class Torus : OpenCascade.Handle
	{
		internal Torus (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(207)] public class Trsf2d : OpenCascade.Handle
	{
		internal Trsf2d (System.IntPtr h) : base(h){}
	}
}
