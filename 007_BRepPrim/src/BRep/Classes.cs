// Wrappers of the BRep package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRep
{
	/// <summary>
	/// Class ids here run 745 to 767; 747 and 766 are Builder and Tool, which live in their own
	/// files. Each id has to match its case number in Constructors.Create.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(745)] public class ListOfCurveRepresentation : OpenCascade.Handle
	{
		internal ListOfCurveRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(746)] public class ListOfPointRepresentation : OpenCascade.Handle
	{
		internal ListOfPointRepresentation (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Curve3D and CurveOnSurface both derive from GCurve, so a handle to either can be used as a
	/// GCurve.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(748)] public class Curve3D : GCurve
	{
		internal Curve3D (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(749)] public class CurveOn2Surfaces : CurveRepresentation
	{
		internal CurveOn2Surfaces (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The closed variants derive from their open forms, so a CurveOnClosedSurface is also a
	/// CurveOnSurface, and likewise for the closed polygons.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(750)] public class CurveOnClosedSurface : CurveOnSurface
	{
		internal CurveOnClosedSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(751)] public class CurveOnSurface : GCurve
	{
		internal CurveOnSurface (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Root of the curve representations; everything in this file that ends in a curve or polygon
	/// derives from it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(752)] public class CurveRepresentation : Standard.Transient
	{
		internal CurveRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(753)] public class GCurve : CurveRepresentation
	{
		internal GCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(754)] public class PointOnCurve : PointRepresentation
	{
		internal PointOnCurve (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// PointOnCurveOnSurface and PointOnSurface reach PointRepresentation through PointsOnSurface;
	/// PointOnCurve derives from it directly.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(755)] public class PointOnCurveOnSurface : PointsOnSurface
	{
		internal PointOnCurveOnSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(756)] public class PointOnSurface : PointsOnSurface
	{
		internal PointOnSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(757)] public class PointRepresentation : Standard.Transient
	{
		internal PointRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(758)] public class PointsOnSurface : PointRepresentation
	{
		internal PointsOnSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(759)] public class Polygon3D : CurveRepresentation
	{
		internal Polygon3D (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(760)] public class PolygonOnClosedSurface : PolygonOnSurface
	{
		internal PolygonOnClosedSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(761)] public class PolygonOnClosedTriangulation : PolygonOnTriangulation
	{
		internal PolygonOnClosedTriangulation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(762)] public class PolygonOnSurface : CurveRepresentation
	{
		internal PolygonOnSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(763)] public class PolygonOnTriangulation : CurveRepresentation
	{
		internal PolygonOnTriangulation (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Inside namespace BRep the bare name TEdge means this class, so the base has to be named with
	/// TopoDS; the same holds for TFace and TVertex.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(764)] public class TEdge : TopoDS.TEdge
	{
		internal TEdge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(765)] public class TFace : TopoDS.TFace
	{
		internal TFace (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(767)] public class TVertex : TopoDS.TVertex
	{
		internal TVertex (System.IntPtr h) : base(h){}
	}
}
