// Wrappers of the GeomPlate package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace GeomPlate
{
	/// <summary>
	/// ClassIds 2750 to 2767 continue straight on from GeomLib's 2749, and each must stay unique.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2750)] public class Array1OfHCurveOnSurface : OpenCascade.Handle
	{
		internal Array1OfHCurveOnSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2751)] public class HArray1OfHCurveOnSurface : OpenCascade.Handle
	{
		internal HArray1OfHCurveOnSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2752)] public class Array1OfSequenceOfReal : OpenCascade.Handle
	{
		internal Array1OfSequenceOfReal (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This class and the HSequence classes, CurveConstraint and PointConstraint derive from
	/// Standard.Transient rather than directly from OpenCascade.Handle. They can therefore be used
	/// wherever a Standard.Transient is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2753)] public class HArray1OfSequenceOfReal : Standard.Transient
	{
		internal HArray1OfSequenceOfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2754)] public class SequenceOfCurveConstraint : OpenCascade.Handle
	{
		internal SequenceOfCurveConstraint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2755)] public class SequenceOfPointConstraint : OpenCascade.Handle
	{
		internal SequenceOfPointConstraint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2756)] public class HSequenceOfCurveConstraint : Standard.Transient
	{
		internal HSequenceOfCurveConstraint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2757)] public class HSequenceOfPointConstraint : Standard.Transient
	{
		internal HSequenceOfPointConstraint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2758)] public class SequenceOfAij : OpenCascade.Handle
	{
		internal SequenceOfAij (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Aij and SequenceOfAij are separate wrappers with separate ClassIds. Only the internal
	/// constructor exists on each.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2759)] public class Aij : OpenCascade.Handle
	{
		internal Aij (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2760)] public class BuildAveragePlane : OpenCascade.Handle
	{
		internal BuildAveragePlane (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2761)] public class BuildPlateSurface : OpenCascade.Handle
	{
		internal BuildPlateSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2762)] public class CurveConstraint : Standard.Transient
	{
		internal CurveConstraint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2763)] public class MakeApprox : OpenCascade.Handle
	{
		internal MakeApprox (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2764)] public class PlateG0Criterion : OpenCascade.Handle
	{
		internal PlateG0Criterion (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2765)] public class PlateG1Criterion : OpenCascade.Handle
	{
		internal PlateG1Criterion (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2766)] public class PointConstraint : Standard.Transient
	{
		internal PointConstraint (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This derives from Geom.Surface, so its instances can go wherever the methods shown take a
	/// Geom.Surface, such as IntSS or ProjectPointOnSurf. An as cast to Geom.Surface succeeds for
	/// it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2767)] public class Surface : Geom.Surface
	{
		internal Surface (System.IntPtr h) : base(h){}
	}
}
