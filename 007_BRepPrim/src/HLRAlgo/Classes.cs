// Wrappers of the HLRAlgo package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace HLRAlgo
{
	/// <summary>
	/// ClassIds 530 to 556 run consecutively in this file. ListOfBPoint also exists in HLRBRep
	/// under ClassId 564, so the two are distinct types and need qualified names where both
	/// namespaces are imported.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(530)] public class ListOfBPoint : OpenCascade.Handle
	{
		internal ListOfBPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(531)] public class Array1OfPHDat : OpenCascade.Handle
	{
		internal Array1OfPHDat (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The HArray1 classes, EdgesBlock, the Poly data classes and WiresBlock derive from
	/// Standard.Transient. The Array1 classes and the rest derive directly from OpenCascade.Handle.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(532)] public class HArray1OfPHDat : Standard.Transient
	{
		internal HArray1OfPHDat (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(533)] public class Array1OfPISeg : OpenCascade.Handle
	{
		internal Array1OfPISeg (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(534)] public class HArray1OfPISeg : Standard.Transient
	{
		internal HArray1OfPISeg (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(535)] public class Array1OfPINod : OpenCascade.Handle
	{
		internal Array1OfPINod (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(536)] public class HArray1OfPINod : Standard.Transient
	{
		internal HArray1OfPINod (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(537)] public class Array1OfTData : OpenCascade.Handle
	{
		internal Array1OfTData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(538)] public class HArray1OfTData : Standard.Transient
	{
		internal HArray1OfTData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(539)] public class Interference : OpenCascade.Handle
	{
		internal Interference (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(540)] public class InterferenceList : OpenCascade.Handle
	{
		internal InterferenceList (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// BiPoint also exists in HLRBRep under ClassId 570. The two are separate types, so the
	/// ClassIds must never be swapped.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(541)] public class BiPoint : OpenCascade.Handle
	{
		internal BiPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(542)] public class Coincidence : OpenCascade.Handle
	{
		internal Coincidence (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(543)] public class EdgeIterator : OpenCascade.Handle
	{
		internal EdgeIterator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(544)] public class EdgesBlock : Standard.Transient
	{
		internal EdgesBlock (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(545)] public class EdgeStatus : OpenCascade.Handle
	{
		internal EdgeStatus (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(546)] public class Intersection : OpenCascade.Handle
	{
		internal Intersection (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// PolyAlgo also exists in HLRBRep under ClassId 588. Both derive from Standard.Transient but
	/// are unrelated types.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(547)] public class PolyAlgo : Standard.Transient
	{
		internal PolyAlgo (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(548)] public class PolyData : Standard.Transient
	{
		internal PolyData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(549)] public class PolyHidingData : OpenCascade.Handle
	{
		internal PolyHidingData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(550)] public class PolyInternalData : Standard.Transient
	{
		internal PolyInternalData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(551)] public class PolyInternalNode : Standard.Transient
	{
		internal PolyInternalNode (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(552)] public class PolyInternalSegment : OpenCascade.Handle
	{
		internal PolyInternalSegment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(553)] public class PolyShellData : Standard.Transient
	{
		internal PolyShellData (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Only the internal constructor exists here, so outside this assembly, a Projector comes only
	/// from code such as OpenCascade.Constructors.Create.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(554)] public class Projector : OpenCascade.Handle
	{
		internal Projector (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(555)] public class TriangleData : OpenCascade.Handle
	{
		internal TriangleData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(556)] public class WiresBlock : Standard.Transient
	{
		internal WiresBlock (System.IntPtr h) : base(h){}
	}
}
