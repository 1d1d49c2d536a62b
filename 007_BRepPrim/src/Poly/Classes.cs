// Wrappers of the Poly package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace Poly
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(918)] public class Array1OfTriangle : OpenCascade.Handle
	{
		internal Array1OfTriangle (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(919)] public class HArray1OfTriangle : Standard.Transient
	{
		internal HArray1OfTriangle (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(920)] public class Connect : OpenCascade.Handle
	{
		internal Connect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(921)] public class Polygon2D : Standard.Transient
	{
		internal Polygon2D (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(922)] public class Polygon3D : Standard.Transient
	{
		internal Polygon3D (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(923)] public class PolygonOnTriangulation : Standard.Transient
	{
		internal PolygonOnTriangulation (System.IntPtr h) : base(h){}
	}
}
