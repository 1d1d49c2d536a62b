// Wrappers of the TopLoc package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace TopLoc
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(388)] public class SListOfItemLocation : OpenCascade.Handle
	{
		internal SListOfItemLocation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(389)] public class MapLocationHasher : OpenCascade.Handle
	{
		internal MapLocationHasher (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(390)] public class MapOfLocation : OpenCascade.Handle
	{
		internal MapOfLocation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(391)] public class IndexedMapOfLocation : OpenCascade.Handle
	{
		internal IndexedMapOfLocation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(393)] public class ItemLocation : OpenCascade.Handle
	{
		internal ItemLocation (System.IntPtr h) : base(h){}
	}
}
