// Wrappers of the GC package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace GC
{
	/// <summary>
	/// Builders that derive from Root inherit IsDone and Status even with nothing else wrapped yet.
	/// Check IsDone before using any result they produce.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(122)] public class MakeArcOfHyperbola : Root
	{
		internal MakeArcOfHyperbola (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(123)] public class MakeArcOfParabola : Root
	{
		internal MakeArcOfParabola (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(126)] public class MakeCylindricalSurface : Root
	{
		internal MakeCylindricalSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(128)] public class MakeHyperbola : Root
	{
		internal MakeHyperbola (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// MakeMirror, MakeRotation, MakeScale and MakeTranslation derive from OpenCascade.Handle, not
	/// Root, so they expose no IsDone or Status. Moving one under Root would widen its public
	/// surface.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(130)] public class MakeMirror : OpenCascade.Handle
	{
		internal MakeMirror (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(131)] public class MakePlane : Root
	{
		internal MakePlane (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(132)] public class MakeRotation : OpenCascade.Handle
	{
		internal MakeRotation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(133)] public class MakeScale : OpenCascade.Handle
	{
		internal MakeScale (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(134)] public class MakeSegment : Root
	{
		internal MakeSegment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(135)] public class MakeTranslation : OpenCascade.Handle
	{
		internal MakeTranslation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(136)] public class MakeTrimmedCone : Root
	{
		internal MakeTrimmedCone (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(137)] public class MakeTrimmedCylinder : Root
	{
		internal MakeTrimmedCylinder (System.IntPtr h) : base(h){}
	}
}
