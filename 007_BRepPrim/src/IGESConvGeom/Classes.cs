// Wrappers of the IGESConvGeom package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace IGESConvGeom
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1330)] public class GeomBuilder : OpenCascade.Handle
	{
		internal GeomBuilder (System.IntPtr h) : base(h){}
	}
}
