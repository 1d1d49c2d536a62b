// Wrappers of the Bnd package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace Bnd
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(212)] public class Array1OfBox : OpenCascade.Handle
	{
		internal Array1OfBox (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// HArray1OfBox and HArray1OfBox2d derive from Standard.Transient, while the plain Array1OfBox
	/// and Array1OfBox2d derive directly from OpenCascade.Handle.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(213)] public class HArray1OfBox : Standard.Transient
	{
		internal HArray1OfBox (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(214)] public class Array1OfBox2d : OpenCascade.Handle
	{
		internal Array1OfBox2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(215)] public class HArray1OfBox2d : Standard.Transient
	{
		internal HArray1OfBox2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(216)] public class SeqOfBox : OpenCascade.Handle
	{
		internal SeqOfBox (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// B2d, B2f, B3d and B3f are separate classes with no shared base besides OpenCascade.Handle.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(217)] public class B2d : OpenCascade.Handle
	{
		internal B2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(218)] public class B2f : OpenCascade.Handle
	{
		internal B2f (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(219)] public class B3d : OpenCascade.Handle
	{
		internal B3d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(220)] public class B3f : OpenCascade.Handle
	{
		internal B3f (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// BoundSortBox and BoundSortBox2d are unrelated types; neither derives from the other.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(221)] public class BoundSortBox : OpenCascade.Handle
	{
		internal BoundSortBox (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(222)] public class BoundSortBox2d : OpenCascade.Handle
	{
		internal BoundSortBox2d (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Box has only the internal constructor, so, unlike Box2d, callers cannot create one and get
	/// it only from wrapped native results.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(223)] public class Box : OpenCascade.Handle
	{
		internal Box (System.IntPtr h) : base(h){}
	}
}
