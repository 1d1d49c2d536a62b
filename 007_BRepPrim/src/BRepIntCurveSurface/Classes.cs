// Wrappers of the BRepIntCurveSurface package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepIntCurveSurface
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2695)] public class Inter : OpenCascade.Handle
	{
		internal Inter (System.IntPtr h) : base(h){}
	}
}
