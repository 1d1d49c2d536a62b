// Wrappers of the HLRBRep package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace HLRBRep
{
	/// <summary>
	/// ClassIds here start at 557 and skip 566, which belongs to Algo in its own file. Each must
	/// match its case in OpenCascade.Constructors.Create.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(557)] public class CLProps : OpenCascade.Handle
	{
		internal CLProps (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(558)] public class SLProps : OpenCascade.Handle
	{
		internal SLProps (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(559)] public class CInter : OpenCascade.Handle
	{
		internal CInter (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(560)] public class InterCSurf : OpenCascade.Handle
	{
		internal InterCSurf (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(561)] public class Array1OfEData : OpenCascade.Handle
	{
		internal Array1OfEData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(562)] public class Array1OfFData : OpenCascade.Handle
	{
		internal Array1OfFData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(563)] public class SeqOfShapeBounds : OpenCascade.Handle
	{
		internal SeqOfShapeBounds (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This is distinct from HLRAlgo.ListOfBPoint (ClassId 530). Code that imports both namespaces
	/// must qualify the name.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(564)] public class ListOfBPoint : OpenCascade.Handle
	{
		internal ListOfBPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(565)] public class ListOfBPnt2D : OpenCascade.Handle
	{
		internal ListOfBPnt2D (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// AreaLimit and Data derive from Standard.Transient, while the other classes here derive
	/// directly from OpenCascade.Handle.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(567)] public class AreaLimit : Standard.Transient
	{
		internal AreaLimit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(568)] public class BCurveTool : OpenCascade.Handle
	{
		internal BCurveTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(569)] public class BiPnt2D : OpenCascade.Handle
	{
		internal BiPnt2D (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This is distinct from HLRAlgo.BiPoint (ClassId 541), and the two ClassIds must not be
	/// swapped.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(570)] public class BiPoint : OpenCascade.Handle
	{
		internal BiPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(571)] public class BSurfaceTool : OpenCascade.Handle
	{
		internal BSurfaceTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(572)] public class CLPropsATool : OpenCascade.Handle
	{
		internal CLPropsATool (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Curve derives from OpenCascade.Handle, not Geom.Curve, so an as cast to Geom.Curve yields
	/// null for it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(573)] public class Curve : OpenCascade.Handle
	{
		internal Curve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(574)] public class CurveTool : OpenCascade.Handle
	{
		internal CurveTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(575)] public class Data : Standard.Transient
	{
		internal Data (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(576)] public class EdgeBuilder : OpenCascade.Handle
	{
		internal EdgeBuilder (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(577)] public class EdgeData : OpenCascade.Handle
	{
		internal EdgeData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(578)] public class EdgeFaceTool : OpenCascade.Handle
	{
		internal EdgeFaceTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(579)] public class EdgeIList : OpenCascade.Handle
	{
		internal EdgeIList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(580)] public class EdgeInterferenceTool : OpenCascade.Handle
	{
		internal EdgeInterferenceTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(581)] public class FaceData : OpenCascade.Handle
	{
		internal FaceData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(582)] public class FaceIterator : OpenCascade.Handle
	{
		internal FaceIterator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(583)] public class Hider : OpenCascade.Handle
	{
		internal Hider (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(586)] public class Intersector : OpenCascade.Handle
	{
		internal Intersector (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(587)] public class LineTool : OpenCascade.Handle
	{
		internal LineTool (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This is distinct from HLRAlgo.PolyAlgo (ClassId 547), though both derive from
	/// Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(588)] public class PolyAlgo : Standard.Transient
	{
		internal PolyAlgo (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(589)] public class PolyHLRToShape : OpenCascade.Handle
	{
		internal PolyHLRToShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(590)] public class ShapeBounds : OpenCascade.Handle
	{
		internal ShapeBounds (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(591)] public class ShapeToHLR : OpenCascade.Handle
	{
		internal ShapeToHLR (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(592)] public class SLPropsATool : OpenCascade.Handle
	{
		internal SLPropsATool (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Unlike GeomPlate.Surface, this does not inherit Geom.Surface. An as cast to Geom.Surface
	/// yields null for it, and it cannot be passed where a Geom.Surface parameter is taken.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(593)] public class Surface : OpenCascade.Handle
	{
		internal Surface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(594)] public class SurfaceTool : OpenCascade.Handle
	{
		internal SurfaceTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(595)] public class VertexList : OpenCascade.Handle
	{
		internal VertexList (System.IntPtr h) : base(h){}
	}
}
