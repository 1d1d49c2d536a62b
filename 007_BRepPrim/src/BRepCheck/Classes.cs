// Wrappers of the BRepCheck package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepCheck
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(834)] public class ListOfStatus : OpenCascade.Handle
	{
		internal ListOfStatus (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(835)] public class DataMapOfShapeListOfStatus : OpenCascade.Handle
	{
		internal DataMapOfShapeListOfStatus (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(836)] public class DataMapOfShapeResult : OpenCascade.Handle
	{
		internal DataMapOfShapeResult (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(838)] public class Edge : Result
	{
		internal Edge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(839)] public class Face : Result
	{
		internal Face (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(840)] public class Result : Standard.Transient
	{
		internal Result (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(841)] public class Shell : Result
	{
		internal Shell (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(842)] public class Vertex : Result
	{
		internal Vertex (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(843)] public class Wire : Result
	{
		internal Wire (System.IntPtr h) : base(h){}
	}
}
