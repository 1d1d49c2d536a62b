// Wrappers of the BRepFilletAPI package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepFilletAPI
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(844)] public class LocalOperation : BRepBuilderAPI.MakeShape
	{
		internal LocalOperation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(847)] public class MakeFillet2d : BRepBuilderAPI.MakeShape
	{
		internal MakeFillet2d (System.IntPtr h) : base(h){}
	}
}
