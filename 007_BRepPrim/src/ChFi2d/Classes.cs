// Wrappers of the ChFi2d package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace ChFi2d
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1011)] public class Builder : OpenCascade.Handle
	{
		internal Builder (System.IntPtr h) : base(h){}
	}
}
