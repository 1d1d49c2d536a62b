// Wrappers of the IntPoly package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace IntPoly
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(954)] public class SequenceOfSequenceOfPnt2d : OpenCascade.Handle
	{
		internal SequenceOfSequenceOfPnt2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(955)] public class IndexedMapOfPnt2d : OpenCascade.Handle
	{
		internal IndexedMapOfPnt2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(956)] public class SequenceOfSequenceOfPnt : OpenCascade.Handle
	{
		internal SequenceOfSequenceOfPnt (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(957)] public class IndexedMapOfPnt : OpenCascade.Handle
	{
		internal IndexedMapOfPnt (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(958)] public class PlaneSection : OpenCascade.Handle
	{
		internal PlaneSection (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(959)] public class Pnt2dHasher : OpenCascade.Handle
	{
		internal Pnt2dHasher (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(960)] public class PntHasher : OpenCascade.Handle
	{
		internal PntHasher (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(961)] public class ShapeSection : OpenCascade.Handle
	{
		internal ShapeSection (System.IntPtr h) : base(h){}
	}
}
