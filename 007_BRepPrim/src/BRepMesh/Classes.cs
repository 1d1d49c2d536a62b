// Wrappers of the BRepMesh package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepMesh
{
	/// <summary>
	/// Ids here run from 926 to 953. IncrementalMesh takes 949 in its own file, so a new class
	/// needs an id unused in every package.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(926)] public class MapOfAsciiString : OpenCascade.Handle
	{
		internal MapOfAsciiString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(927)] public class GeomTool : OpenCascade.Handle
	{
		internal GeomTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(928)] public class Delaun : OpenCascade.Handle
	{
		internal Delaun (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(929)] public class DataMapOfVertexInteger : OpenCascade.Handle
	{
		internal DataMapOfVertexInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(930)] public class DataMapOfMeshVertexInteger : OpenCascade.Handle
	{
		internal DataMapOfMeshVertexInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(931)] public class DataMapOfIntegerFace : OpenCascade.Handle
	{
		internal DataMapOfIntegerFace (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(932)] public class ListOfVertex : OpenCascade.Handle
	{
		internal ListOfVertex (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(933)] public class ListOfXY : OpenCascade.Handle
	{
		internal ListOfXY (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(934)] public class DataMapOfIntegerListOfXY : OpenCascade.Handle
	{
		internal DataMapOfIntegerListOfXY (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(935)] public class VertexHasher : OpenCascade.Handle
	{
		internal VertexHasher (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(936)] public class IndexedMapOfVertex : OpenCascade.Handle
	{
		internal IndexedMapOfVertex (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(937)] public class DataMapOfCouplePnt : OpenCascade.Handle
	{
		internal DataMapOfCouplePnt (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This shares its name with BRepOffset.DataMapOfShapeReal but is a different class. This one
	/// is 938, that one is 864.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(938)] public class DataMapOfShapeReal : OpenCascade.Handle
	{
		internal DataMapOfShapeReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(939)] public class Array1OfBiPoint : OpenCascade.Handle
	{
		internal Array1OfBiPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(940)] public class DataMapOfShapeSurfaceGrid : OpenCascade.Handle
	{
		internal DataMapOfShapeSurfaceGrid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(941)] public class ListOfSurfaceGrid : OpenCascade.Handle
	{
		internal ListOfSurfaceGrid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(942)] public class DataMapOfShapeEdgeDiscret : OpenCascade.Handle
	{
		internal DataMapOfShapeEdgeDiscret (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(943)] public class BiPoint : OpenCascade.Handle
	{
		internal BiPoint (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Classifier, DiscretRoot, EdgeDiscret and ShapeTool derive from Standard.Transient. The other
	/// classes here are plain handles.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(944)] public class Classifier : Standard.Transient
	{
		internal Classifier (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// DiscretRoot is the base of IncrementalMesh, so it must keep an (IntPtr) constructor that is
	/// visible to that file.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(945)] public class DiscretRoot : Standard.Transient
	{
		internal DiscretRoot (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Edge, Vertex and Triangle here are mesh wrappers, not TopoDS shapes. Qualify the names where
	/// both namespaces are imported.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(946)] public class Edge : OpenCascade.Handle
	{
		internal Edge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(947)] public class EdgeDiscret : Standard.Transient
	{
		internal EdgeDiscret (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(948)] public class FastDiscret : OpenCascade.Handle
	{
		internal FastDiscret (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(950)] public class ShapeTool : Standard.Transient
	{
		internal ShapeTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(951)] public class SurfaceGrid : OpenCascade.Handle
	{
		internal SurfaceGrid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(952)] public class Triangle : OpenCascade.Handle
	{
		internal Triangle (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(953)] public class Vertex : OpenCascade.Handle
	{
		internal Vertex (System.IntPtr h) : base(h){}
	}
}
