// Wrappers of the StepToTopoDS package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace StepToTopoDS
{
	/// <summary>
	/// ClassId must match this class's case in OpenCascade.Constructors.Create. Case labels in one
	/// switch must be distinct, so each id stays unique; here they run from 2554 to 2573.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2554)] public class DataMapOfTRI : OpenCascade.Handle
	{
		/// <summary>
		/// This constructor only adopts a native handle that was created elsewhere, for
		/// Constructors.Create to call. It makes no native call of its own.
		/// </summary>
		internal DataMapOfTRI (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2555)] public class PointEdgeMap : OpenCascade.Handle
	{
		internal PointEdgeMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2556)] public class PointVertexMap : OpenCascade.Handle
	{
		internal PointVertexMap (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Builder derives Root, which is declared further down. C# resolves a base class regardless of
	/// order, so the file can stay sorted by ClassId rather than by hierarchy.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2557)] public class Builder : Root
	{
		internal Builder (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2558)] public class CartesianPointHasher : OpenCascade.Handle
	{
		internal CartesianPointHasher (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2559)] public class GeometricTool : OpenCascade.Handle
	{
		internal GeometricTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2560)] public class MakeTransformed : Root
	{
		internal MakeTransformed (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2561)] public class PointPair : OpenCascade.Handle
	{
		internal PointPair (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2562)] public class PointPairHasher : OpenCascade.Handle
	{
		internal PointPairHasher (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Root is the common base of Builder, MakeTransformed and the Translate classes, so any of
	/// them can be passed where a Root is expected. The hasher, map, pair, tool and geometric tool
	/// classes derive OpenCascade.Handle directly and cannot.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2563)] public class Root : OpenCascade.Handle
	{
		internal Root (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2564)] public class Tool : OpenCascade.Handle
	{
		internal Tool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2565)] public class TranslateCompositeCurve : Root
	{
		internal TranslateCompositeCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2566)] public class TranslateCurveBoundedSurface : Root
	{
		internal TranslateCurveBoundedSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2567)] public class TranslateEdge : Root
	{
		internal TranslateEdge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2568)] public class TranslateEdgeLoop : Root
	{
		internal TranslateEdgeLoop (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2569)] public class TranslateFace : Root
	{
		internal TranslateFace (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2570)] public class TranslatePolyLoop : Root
	{
		internal TranslatePolyLoop (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2571)] public class TranslateShell : Root
	{
		internal TranslateShell (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2572)] public class TranslateVertex : Root
	{
		internal TranslateVertex (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2573)] public class TranslateVertexLoop : Root
	{
		internal TranslateVertexLoop (System.IntPtr h) : base(h){}
	}
}
