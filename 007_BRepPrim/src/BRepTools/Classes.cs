// Wrappers of the BRepTools package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepTools
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(813)] public class MapOfVertexPnt2d : OpenCascade.Handle
	{
		internal MapOfVertexPnt2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(814)] public class GTrsfModification : Modification
	{
		internal GTrsfModification (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// GTrsfModification, NurbsConvertModification and TrsfModification derive from this class,
	/// which derives from Standard.Transient rather than directly from OpenCascade.Handle.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(815)] public class Modification : Standard.Transient
	{
		internal Modification (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(816)] public class Modifier : OpenCascade.Handle
	{
		internal Modifier (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(817)] public class NurbsConvertModification : Modification
	{
		internal NurbsConvertModification (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(818)] public class Quilt : OpenCascade.Handle
	{
		internal Quilt (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Derives from Standard.Transient, unlike Modifier, Quilt and Substitution, which derive from
	/// OpenCascade.Handle.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(819)] public class ReShape : Standard.Transient
	{
		internal ReShape (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Shares its simple name with its base TopTools.ShapeSet, so inside the BRepTools namespace an
	/// unqualified ShapeSet resolves to this class.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(820)] public class ShapeSet : TopTools.ShapeSet
	{
		internal ShapeSet (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(821)] public class Substitution : OpenCascade.Handle
	{
		internal Substitution (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(822)] public class TrsfModification : Modification
	{
		internal TrsfModification (System.IntPtr h) : base(h){}
	}
}
