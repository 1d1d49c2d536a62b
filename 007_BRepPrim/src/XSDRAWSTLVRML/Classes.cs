// Wrappers of the XSDRAWSTLVRML package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace XSDRAWSTLVRML
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1059)] public class ElemNodesMap : OpenCascade.Handle
	{
		internal ElemNodesMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1060)] public class CoordsMap : OpenCascade.Handle
	{
		internal CoordsMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1061)] public class DataSource : OpenCascade.Handle
	{
		internal DataSource (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1062)] public class DrawableMesh : OpenCascade.Handle
	{
		internal DrawableMesh (System.IntPtr h) : base(h){}
	}
}
