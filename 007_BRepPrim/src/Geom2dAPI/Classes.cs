// Wrappers of the Geom2dAPI package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace Geom2dAPI
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(74)] public class PointsToBSpline : OpenCascade.Handle
	{
		internal PointsToBSpline (System.IntPtr h) : base(h){}
	}
}
