// Wrappers of the ChFiDS package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace ChFiDS
{
	/// <summary>
	/// Regularities and Regul are separate classes; neither derives from the other.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1016)] public class Regularities : OpenCascade.Handle
	{
		internal Regularities (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1017)] public class StripeArray1 : OpenCascade.Handle
	{
		internal StripeArray1 (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1018)] public class SecArray1 : OpenCascade.Handle
	{
		internal SecArray1 (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// SecHArray1 derives from Standard.Transient, while SecArray1 derives from OpenCascade.Handle.
	/// The two are not related by inheritance.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1019)] public class SecHArray1 : Standard.Transient
	{
		internal SecHArray1 (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1020)] public class SequenceOfSurfData : OpenCascade.Handle
	{
		internal SequenceOfSurfData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1021)] public class HData : Standard.Transient
	{
		internal HData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1022)] public class ListOfStripe : OpenCascade.Handle
	{
		internal ListOfStripe (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1023)] public class IndexedDataMapOfVertexListOfStripe : OpenCascade.Handle
	{
		internal IndexedDataMapOfVertexListOfStripe (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// HElSpine derives from OpenCascade.Handle and is not related by inheritance to ElSpine, which
	/// derives from Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1024)] public class HElSpine : OpenCascade.Handle
	{
		internal HElSpine (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1025)] public class ListOfHElSpine : OpenCascade.Handle
	{
		internal ListOfHElSpine (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1026)] public class SequenceOfSpine : OpenCascade.Handle
	{
		internal SequenceOfSpine (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ChamfSpine and FilSpine derive from Spine, which derives from Standard.Transient, so both
	/// can be used wherever a Spine is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1027)] public class ChamfSpine : Spine
	{
		internal ChamfSpine (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1028)] public class CircSection : OpenCascade.Handle
	{
		internal CircSection (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1029)] public class CommonPoint : OpenCascade.Handle
	{
		internal CommonPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1030)] public class ElSpine : Standard.Transient
	{
		internal ElSpine (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1031)] public class FaceInterference : OpenCascade.Handle
	{
		internal FaceInterference (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1032)] public class FilSpine : Spine
	{
		internal FilSpine (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1033)] public class Map : OpenCascade.Handle
	{
		internal Map (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1034)] public class Regul : OpenCascade.Handle
	{
		internal Regul (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1035)] public class Spine : Standard.Transient
	{
		internal Spine (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Stripe derives from Standard.Transient. StripeArray1, ListOfStripe and StripeMap derive from
	/// OpenCascade.Handle and are not related to it by inheritance in this file.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1036)] public class Stripe : Standard.Transient
	{
		internal Stripe (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1037)] public class StripeMap : OpenCascade.Handle
	{
		internal StripeMap (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// SurfData, HData, ElSpine, Spine and Stripe are the Standard.Transient-based classes here;
	/// every other class in this file derives from OpenCascade.Handle.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1038)] public class SurfData : Standard.Transient
	{
		internal SurfData (System.IntPtr h) : base(h){}
	}
}
