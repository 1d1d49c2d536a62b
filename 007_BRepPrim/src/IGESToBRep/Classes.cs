// Wrappers of the IGESToBRep package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace IGESToBRep
{
	/// <summary>
	/// Ids in this file run from 1681 to 1691, continuing directly after IGESSolid's 1680. Actor
	/// and AlgoContainer derive from Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1681)] public class Actor : Standard.Transient
	{
		internal Actor (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1682)] public class AlgoContainer : Standard.Transient
	{
		internal AlgoContainer (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CurveAndSurface is declared further down, and C# does not need a base declared first. Its
	/// IntPtr constructor must stay reachable from here, though, because this class chains to it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1683)] public class BasicCurve : CurveAndSurface
	{
		internal BasicCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1684)] public class BasicSurface : CurveAndSurface
	{
		internal BasicSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1685)] public class BRepEntity : CurveAndSurface
	{
		internal BRepEntity (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CurveAndSurface is a Handle, not a Transient, so BasicCurve, BasicSurface, BRepEntity,
	/// TopoCurve and TopoSurface are Handles too. Making it sealed would break those five
	/// subclasses, and making it abstract would stop Create from building it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1686)] public class CurveAndSurface : OpenCascade.Handle
	{
		internal CurveAndSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1687)] public class IGESBoundary : Standard.Transient
	{
		internal IGESBoundary (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1688)] public class Reader : OpenCascade.Handle
	{
		internal Reader (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1689)] public class ToolContainer : Standard.Transient
	{
		internal ToolContainer (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1690)] public class TopoCurve : CurveAndSurface
	{
		internal TopoCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1691)] public class TopoSurface : CurveAndSurface
	{
		internal TopoSurface (System.IntPtr h) : base(h){}
	}
}
