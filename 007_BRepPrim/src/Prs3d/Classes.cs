// Wrappers of the Prs3d package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace Prs3d
{
	/// <summary>
	/// AngleAspect, LengthAspect and RadiusAspect derive straight from Handle, so unlike most
	/// aspects here they fail an 'as BasicAspect' cast.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(596)] public class AngleAspect : OpenCascade.Handle
	{
		internal AngleAspect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(597)] public class AnglePresentation : OpenCascade.Handle
	{
		internal AnglePresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(598)] public class Arrow : OpenCascade.Handle
	{
		internal Arrow (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ArrowAspect and the other BasicAspect subclasses pass casts to BasicAspect and to
	/// Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(599)] public class ArrowAspect : BasicAspect
	{
		internal ArrowAspect (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// BasicAspect is the base of most aspects in this file and itself derives from
	/// Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(600)] public class BasicAspect : Standard.Transient
	{
		internal BasicAspect (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CompositeAspect, despite its name, is no BasicAspect subclass.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(601)] public class CompositeAspect : OpenCascade.Handle
	{
		internal CompositeAspect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(602)] public class DatumAspect : BasicAspect
	{
		internal DatumAspect (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Drawer and Presentation derive from Standard.Transient, unlike the plain Handle classes
	/// around them.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(603)] public class Drawer : Standard.Transient
	{
		internal Drawer (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// IsoAspect derives from LineAspect, so a pointer reported as 604 passes casts to LineAspect,
	/// BasicAspect and Standard.Transient alike.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(604)] public class IsoAspect : LineAspect
	{
		internal IsoAspect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(605)] public class LengthAspect : OpenCascade.Handle
	{
		internal LengthAspect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(606)] public class LengthPresentation : OpenCascade.Handle
	{
		internal LengthPresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(607)] public class LineAspect : BasicAspect
	{
		internal LineAspect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(608)] public class PlaneAspect : BasicAspect
	{
		internal PlaneAspect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(609)] public class PlaneSet : OpenCascade.Handle
	{
		internal PlaneSet (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(610)] public class PointAspect : BasicAspect
	{
		internal PointAspect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(611)] public class Presentation : Standard.Transient
	{
		internal Presentation (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Id 612 is not in this file because Projector, which has members, sits in its own file.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(613)] public class RadiusAspect : OpenCascade.Handle
	{
		internal RadiusAspect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(614)] public class Root : OpenCascade.Handle
	{
		internal Root (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(615)] public class ShadingAspect : BasicAspect
	{
		internal ShadingAspect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(616)] public class ShapeTool : OpenCascade.Handle
	{
		internal ShapeTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(617)] public class Text : OpenCascade.Handle
	{
		internal Text (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(618)] public class TextAspect : BasicAspect
	{
		internal TextAspect (System.IntPtr h) : base(h){}
	}
}
