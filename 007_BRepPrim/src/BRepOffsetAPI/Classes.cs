// Wrappers of the BRepOffsetAPI package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepOffsetAPI
{
	/// <summary>
	/// These three collection types derive straight from OpenCascade.Handle, not from any builder
	/// base.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(873)] public class SequenceOfSequenceOfReal : OpenCascade.Handle
	{
		internal SequenceOfSequenceOfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(874)] public class SequenceOfSequenceOfShape : OpenCascade.Handle
	{
		internal SequenceOfSequenceOfShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(875)] public class DataMapOfShapeSequenceOfShape : OpenCascade.Handle
	{
		internal DataMapOfShapeSequenceOfShape (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// DraftAngle extends BRepBuilderAPI.ModifyShape, not MakeShape, so it gets the modify-shape
	/// members.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(876)] public class DraftAngle : BRepBuilderAPI.ModifyShape
	{
		internal DraftAngle (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(877)] public class FindContigousEdges : OpenCascade.Handle
	{
		internal FindContigousEdges (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(878)] public class MakeDraft : BRepBuilderAPI.MakeShape
	{
		internal MakeDraft (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(879)] public class MakeEvolved : BRepBuilderAPI.MakeShape
	{
		internal MakeEvolved (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(880)] public class MakeFilling : BRepBuilderAPI.MakeShape
	{
		internal MakeFilling (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This is a different class from BRepOffset.MakeOffset (870). The namespace picks which
	/// wrapper is built.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(881)] public class MakeOffset : BRepBuilderAPI.MakeShape
	{
		internal MakeOffset (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(882)] public class MakeOffsetShape : BRepBuilderAPI.MakeShape
	{
		internal MakeOffsetShape (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// MakePipeShell derives from BRepPrimAPI.MakeSweep, unlike the builders here that derive from
	/// BRepBuilderAPI.MakeShape.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(884)] public class MakePipeShell : BRepPrimAPI.MakeSweep
	{
		internal MakePipeShell (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// MakeThickSolid extends MakeOffsetShape rather than MakeShape, so it inherits the
	/// offset-shape members and id chain.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(885)] public class MakeThickSolid : MakeOffsetShape
	{
		internal MakeThickSolid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(886)] public class NormalProjection : BRepBuilderAPI.MakeShape
	{
		internal NormalProjection (System.IntPtr h) : base(h){}
	}
}
