// Wrappers of the TopoDS package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace TopoDS
{
	/// <summary>
	/// Ids 482, 484, 486 and 487 are Builder, Compound, Edge and Face, in their own files.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(481)] public class ListOfShape : OpenCascade.Handle
	{
		internal ListOfShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(483)] public class Builder3D : OpenCascade.Handle
	{
		internal Builder3D (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CompSolid and Solid derive from Shape, so they pass wherever a TopoDS.Shape is taken.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(485)] public class CompSolid : Shape
	{
		internal CompSolid (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// HShape derives from Standard.Transient, not Shape, so it cannot be passed as a Shape.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(488)] public class HShape : Standard.Transient
	{
		internal HShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(492)] public class Solid : Shape
	{
		internal Solid (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The T-classes are the shared topology behind shapes and derive from TShape. None of them can
	/// be passed as a Shape.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(493)] public class TCompound : TShape
	{
		internal TCompound (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(494)] public class TCompSolid : TShape
	{
		internal TCompSolid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(495)] public class TEdge : TShape
	{
		internal TEdge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(496)] public class TFace : TShape
	{
		internal TFace (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(498)] public class TShell : TShape
	{
		internal TShell (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(499)] public class TSolid : TShape
	{
		internal TSolid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(500)] public class TVertex : TShape
	{
		internal TVertex (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(501)] public class TWire : TShape
	{
		internal TWire (System.IntPtr h) : base(h){}
	}
}
