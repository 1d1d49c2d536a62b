// Wrappers of the Geom2dGcc package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace Geom2dGcc
{
	/// <summary>
	/// Ids 76 to 91 here skip 88, which belongs to Circ2d3Tan.cs, while Lin2d2Tan, Lin2dTanObl and
	/// QualifiedCurve hold 92 to 94. A new id must avoid all of them.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(76)] public class MyQCurve : OpenCascade.Handle
	{
		/// <summary>
		/// With no public constructor, instances exist only when OpenCascade.Constructors.Create
		/// wraps a native handle.
		/// </summary>
		internal MyQCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(77)] public class MyCurveTool : OpenCascade.Handle
	{
		internal MyCurveTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(78)] public class MyCirc2d2TanOn : OpenCascade.Handle
	{
		internal MyCirc2d2TanOn (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(79)] public class MyCirc2d2TanRad : OpenCascade.Handle
	{
		internal MyCirc2d2TanRad (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(80)] public class MyCirc2dTanOnRad : OpenCascade.Handle
	{
		internal MyCirc2dTanOnRad (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(81)] public class MyC2d3Tan : OpenCascade.Handle
	{
		internal MyC2d3Tan (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(82)] public class MyCirc2dTanCen : OpenCascade.Handle
	{
		internal MyCirc2dTanCen (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(83)] public class MyC2d2TanOn : OpenCascade.Handle
	{
		internal MyC2d2TanOn (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(84)] public class MyL2dTanObl : OpenCascade.Handle
	{
		internal MyL2dTanObl (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(85)] public class MyL2d2Tan : OpenCascade.Handle
	{
		internal MyL2d2Tan (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(86)] public class Circ2d2TanOn : OpenCascade.Handle
	{
		internal Circ2d2TanOn (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(87)] public class Circ2d2TanRad : OpenCascade.Handle
	{
		internal Circ2d2TanRad (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(89)] public class Circ2dTanCen : OpenCascade.Handle
	{
		internal Circ2dTanCen (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(90)] public class Circ2dTanOnRad : OpenCascade.Handle
	{
		internal Circ2dTanOnRad (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(91)] public class CurveTool : OpenCascade.Handle
	{
		internal CurveTool (System.IntPtr h) : base(h){}
	}
}
