// Wrappers of the BRepAdaptor package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace BRepAdaptor
{
	/// <summary>
	/// Ids 803 to 811 run in sequence. The H-prefixed types and Array1OfCurve derive from Handle
	/// directly; CompCurve, Curve and HArray1OfCurve derive from Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(803)] public class HSurface : OpenCascade.Handle
	{
		internal HSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(804)] public class HCurve : OpenCascade.Handle
	{
		internal HCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(805)] public class HCurve2d : OpenCascade.Handle
	{
		internal HCurve2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(806)] public class HCompCurve : OpenCascade.Handle
	{
		internal HCompCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(807)] public class Array1OfCurve : OpenCascade.Handle
	{
		internal Array1OfCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(808)] public class HArray1OfCurve : Standard.Transient
	{
		internal HArray1OfCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(809)] public class CompCurve : Standard.Transient
	{
		internal CompCurve (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Inside this namespace the bare name Curve means this class, so other curve types must be
	/// named with their namespace, as Curve2d's base is.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(810)] public class Curve : Standard.Transient
	{
		internal Curve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(811)] public class Curve2d : Geom2dAdaptor.Curve
	{
		internal Curve2d (System.IntPtr h) : base(h){}
	}
}
