// Wrappers of the TopTools package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace TopTools
{
	/// <summary>
	/// Each id matches its case in OpenCascade.Constructors.Create. Id 516 is ListOfShape, kept in
	/// its own file.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(504)] public class MapOfShape : OpenCascade.Handle
	{
		internal MapOfShape (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Oriented variants compare orientation as well as the shape, so FORWARD and REVERSED copies
	/// of one edge are two entries. The plain maps hold them once.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(505)] public class MapOfOrientedShape : OpenCascade.Handle
	{
		internal MapOfOrientedShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(506)] public class IndexedMapOfShape : OpenCascade.Handle
	{
		internal IndexedMapOfShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(507)] public class DataMapOfIntegerShape : OpenCascade.Handle
	{
		internal DataMapOfIntegerShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(508)] public class DataMapOfOrientedShapeInteger : OpenCascade.Handle
	{
		internal DataMapOfOrientedShapeInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(509)] public class DataMapOfShapeInteger : OpenCascade.Handle
	{
		internal DataMapOfShapeInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(510)] public class Array1OfShape : OpenCascade.Handle
	{
		internal Array1OfShape (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// H-prefixed wrappers derive from Standard.Transient, like their native handle-managed
	/// collections. The plain arrays, maps and sequences derive from Handle.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(511)] public class HArray1OfShape : Standard.Transient
	{
		internal HArray1OfShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(512)] public class Array2OfShape : OpenCascade.Handle
	{
		internal Array2OfShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(513)] public class HArray2OfShape : Standard.Transient
	{
		internal HArray2OfShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(514)] public class SequenceOfShape : OpenCascade.Handle
	{
		internal SequenceOfShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(515)] public class HSequenceOfShape : Standard.Transient
	{
		internal HSequenceOfShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(517)] public class Array1OfListOfShape : OpenCascade.Handle
	{
		internal Array1OfListOfShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(518)] public class HArray1OfListOfShape : Standard.Transient
	{
		internal HArray1OfListOfShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(519)] public class DataMapOfIntegerListOfShape : OpenCascade.Handle
	{
		internal DataMapOfIntegerListOfShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(520)] public class DataMapOfShapeListOfShape : OpenCascade.Handle
	{
		internal DataMapOfShapeListOfShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(521)] public class DataMapOfShapeListOfInteger : OpenCascade.Handle
	{
		internal DataMapOfShapeListOfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(522)] public class IndexedDataMapOfShapeShape : OpenCascade.Handle
	{
		internal IndexedDataMapOfShapeShape (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Indexed maps also number keys from 1 in insertion order.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(523)] public class IndexedDataMapOfShapeListOfShape : OpenCascade.Handle
	{
		internal IndexedDataMapOfShapeListOfShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(524)] public class DataMapOfShapeShape : OpenCascade.Handle
	{
		internal DataMapOfShapeShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(525)] public class IndexedMapOfOrientedShape : OpenCascade.Handle
	{
		internal IndexedMapOfOrientedShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(526)] public class LocationSet : OpenCascade.Handle
	{
		internal LocationSet (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Hashers set key equality: OrientedShapeMapHasher for the Oriented maps, ShapeMapHasher for
	/// the rest.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(527)] public class OrientedShapeMapHasher : OpenCascade.Handle
	{
		internal OrientedShapeMapHasher (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(528)] public class ShapeMapHasher : OpenCascade.Handle
	{
		internal ShapeMapHasher (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(529)] public class ShapeSet : OpenCascade.Handle
	{
		internal ShapeSet (System.IntPtr h) : base(h){}
	}
}
