// Wrappers of the ShapeAnalysis package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace ShapeAnalysis
{
	/// <summary>
	/// The ClassIds here skip 408, 409, 413, 416 and 417. Curve, Edge, Geom, Shell and Surface
	/// carry those ids, so new classes must not reuse them.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(403)] public class DataMapOfShapeReal : OpenCascade.Handle
	{
		internal DataMapOfShapeReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(404)] public class SequenceOfFreeBounds : OpenCascade.Handle
	{
		internal SequenceOfFreeBounds (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// HSequenceOfFreeBounds derives from Standard.Transient, while SequenceOfFreeBounds derives
	/// only from Handle. Only the H form passes a Transient check.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(405)] public class HSequenceOfFreeBounds : Standard.Transient
	{
		internal HSequenceOfFreeBounds (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(406)] public class DataMapOfShapeListOfReal : OpenCascade.Handle
	{
		internal DataMapOfShapeListOfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(407)] public class CheckSmallFace : OpenCascade.Handle
	{
		internal CheckSmallFace (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(410)] public class FreeBoundData : Standard.Transient
	{
		internal FreeBoundData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(411)] public class FreeBounds : OpenCascade.Handle
	{
		internal FreeBounds (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(412)] public class FreeBoundsProperties : OpenCascade.Handle
	{
		internal FreeBoundsProperties (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(414)] public class ShapeContents : OpenCascade.Handle
	{
		internal ShapeContents (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(415)] public class ShapeTolerance : OpenCascade.Handle
	{
		internal ShapeTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(418)] public class TransferParameters : Standard.Transient
	{
		internal TransferParameters (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// TransferParametersProj derives from TransferParameters, so a result of this type also passes
	/// `as TransferParameters`.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(419)] public class TransferParametersProj : TransferParameters
	{
		internal TransferParametersProj (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(420)] public class Wire : Standard.Transient
	{
		internal Wire (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(421)] public class WireOrder : OpenCascade.Handle
	{
		internal WireOrder (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(422)] public class WireVertex : OpenCascade.Handle
	{
		internal WireVertex (System.IntPtr h) : base(h){}
	}
}
