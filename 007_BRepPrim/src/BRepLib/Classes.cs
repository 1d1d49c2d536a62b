// Wrappers of the BRepLib package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepLib
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(848)] public class Command : OpenCascade.Handle
	{
		internal Command (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(849)] public class FindSurface : OpenCascade.Handle
	{
		internal FindSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(850)] public class FuseEdges : OpenCascade.Handle
	{
		internal FuseEdges (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// These Make* classes are separate from the BRepBuilderAPI ones of the same names, with their
	/// own ids. The namespace decides which one is built.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(851)] public class MakeEdge : MakeShape
	{
		internal MakeEdge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(852)] public class MakeEdge2d : MakeShape
	{
		internal MakeEdge2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(853)] public class MakeFace : MakeShape
	{
		internal MakeFace (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(854)] public class MakePolygon : MakeShape
	{
		internal MakePolygon (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// MakeShape extends Command and is the base of every Make* wrapper in this file. Declaration
	/// order in the file does not matter.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(855)] public class MakeShape : Command
	{
		internal MakeShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(856)] public class MakeShell : MakeShape
	{
		internal MakeShell (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(857)] public class MakeSolid : MakeShape
	{
		internal MakeSolid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(858)] public class MakeVertex : MakeShape
	{
		internal MakeVertex (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(859)] public class MakeWire : MakeShape
	{
		internal MakeWire (System.IntPtr h) : base(h){}
	}
}
