// Wrappers of the BRepOffset package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepOffset
{
	/// <summary>
	/// All classes here are plain handles. MakeOffset, id 870, lives in its own file between
	/// MakeLoops (869) and Offset (871).
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(860)] public class ListOfInterval : OpenCascade.Handle
	{
		internal ListOfInterval (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(861)] public class DataMapOfShapeListOfInterval : OpenCascade.Handle
	{
		internal DataMapOfShapeListOfInterval (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(862)] public class DataMapOfShapeOffset : OpenCascade.Handle
	{
		internal DataMapOfShapeOffset (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(863)] public class DataMapOfShapeMapOfShape : OpenCascade.Handle
	{
		internal DataMapOfShapeMapOfShape (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This is a different class from BRepMesh.DataMapOfShapeReal. This one is 864, that one is
	/// 938.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(864)] public class DataMapOfShapeReal : OpenCascade.Handle
	{
		internal DataMapOfShapeReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(865)] public class Analyse : OpenCascade.Handle
	{
		internal Analyse (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(866)] public class Inter2d : OpenCascade.Handle
	{
		internal Inter2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(867)] public class Inter3d : OpenCascade.Handle
	{
		internal Inter3d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(868)] public class Interval : OpenCascade.Handle
	{
		internal Interval (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(869)] public class MakeLoops : OpenCascade.Handle
	{
		internal MakeLoops (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(871)] public class Offset : OpenCascade.Handle
	{
		internal Offset (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(872)] public class Tool : OpenCascade.Handle
	{
		internal Tool (System.IntPtr h) : base(h){}
	}
}
