// Wrappers of the BRepClass3d package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepClass3d
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2689)] public class MapOfInter : OpenCascade.Handle
	{
		internal MapOfInter (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2690)] public class SolidPassiveClassifier : OpenCascade.Handle
	{
		internal SolidPassiveClassifier (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2691)] public class Intersector3d : OpenCascade.Handle
	{
		internal Intersector3d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2692)] public class SClassifier : OpenCascade.Handle
	{
		internal SClassifier (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2693)] public class SolidClassifier : SClassifier
	{
		internal SolidClassifier (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2694)] public class SolidExplorer : OpenCascade.Handle
	{
		internal SolidExplorer (System.IntPtr h) : base(h){}
	}
}
