// Wrappers of the BRepAlgo package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepAlgo
{
	/// <summary>
	/// Each ClassId must equal its case number in OpenCascade.Constructors.Create. Changing an id
	/// here without changing it there makes Create build the wrong wrapper type.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(899)] public class DataMapOfShapeBoolean : OpenCascade.Handle
	{
		/// <summary>
		/// The internal constructor only wraps a native pointer obtained elsewhere. Code outside
		/// this assembly cannot create these types at all.
		/// </summary>
		internal DataMapOfShapeBoolean (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(900)] public class DataMapOfShapeListOfInteger : OpenCascade.Handle
	{
		internal DataMapOfShapeListOfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(901)] public class DataMapOfShapeInterference : OpenCascade.Handle
	{
		internal DataMapOfShapeInterference (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(902)] public class SequenceOfSequenceOfInteger : OpenCascade.Handle
	{
		internal SequenceOfSequenceOfInteger (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// AsDes is the one class in this file derived from Standard.Transient instead of
	/// OpenCascade.Handle.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(903)] public class AsDes : Standard.Transient
	{
		internal AsDes (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// BooleanOperation, Common, Cut, Fuse and Section here are distinct from the BRepAlgoAPI
	/// classes of the same names. They have other ids and no Build or Shape members.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(904)] public class BooleanOperation : OpenCascade.Handle
	{
		internal BooleanOperation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(905)] public class BooleanOperations : OpenCascade.Handle
	{
		internal BooleanOperations (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(906)] public class Common : OpenCascade.Handle
	{
		internal Common (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(907)] public class Cut : OpenCascade.Handle
	{
		internal Cut (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(908)] public class DSAccess : OpenCascade.Handle
	{
		internal DSAccess (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(909)] public class EdgeConnector : OpenCascade.Handle
	{
		internal EdgeConnector (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(910)] public class FaceRestrictor : OpenCascade.Handle
	{
		internal FaceRestrictor (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(911)] public class Fuse : OpenCascade.Handle
	{
		internal Fuse (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(912)] public class Image : OpenCascade.Handle
	{
		internal Image (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(913)] public class Loop : OpenCascade.Handle
	{
		internal Loop (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(914)] public class NormalProjection : OpenCascade.Handle
	{
		internal NormalProjection (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(915)] public class Section : OpenCascade.Handle
	{
		internal Section (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(916)] public class Tool : OpenCascade.Handle
	{
		internal Tool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(917)] public class TopOpe : OpenCascade.Handle
	{
		internal TopOpe (System.IntPtr h) : base(h){}
	}
}
