// Wrappers of the gce package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace gce
{
	/// <summary>
	/// MakeCirc and the other curve and surface makers derive from Root; the transformation makers
	/// below derive from OpenCascade.Handle directly.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(154)] public class MakeCirc : Root
	{
		/// <summary>
		/// Every maker in this file is built only from a native pointer; none has a public
		/// constructor.
		/// </summary>
		internal MakeCirc (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(156)] public class MakeCone : Root
	{
		internal MakeCone (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(157)] public class MakeCylinder : Root
	{
		internal MakeCylinder (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// MakeDir and MakeDir2d yield directions rather than curves, but still derive from Root.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(158)] public class MakeDir : Root
	{
		internal MakeDir (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(159)] public class MakeDir2d : Root
	{
		internal MakeDir2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(160)] public class MakeElips : Root
	{
		internal MakeElips (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(162)] public class MakeHypr : Root
	{
		internal MakeHypr (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(163)] public class MakeHypr2d : Root
	{
		internal MakeHypr2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(164)] public class MakeLin : Root
	{
		internal MakeLin (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Not a Root, so code that takes a gce.Root does not accept MakeMirror or the other
	/// transformation makers.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(166)] public class MakeMirror : OpenCascade.Handle
	{
		internal MakeMirror (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(167)] public class MakeMirror2d : OpenCascade.Handle
	{
		internal MakeMirror2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(168)] public class MakeParab : Root
	{
		internal MakeParab (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(169)] public class MakeParab2d : Root
	{
		internal MakeParab2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(170)] public class MakePln : Root
	{
		internal MakePln (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(171)] public class MakeRotation : OpenCascade.Handle
	{
		internal MakeRotation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(172)] public class MakeRotation2d : OpenCascade.Handle
	{
		internal MakeRotation2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(173)] public class MakeScale : OpenCascade.Handle
	{
		internal MakeScale (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(174)] public class MakeScale2d : OpenCascade.Handle
	{
		internal MakeScale2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(175)] public class MakeTranslation : OpenCascade.Handle
	{
		internal MakeTranslation (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The 2d transformation makers follow the same rule as the 3d ones: Handle as base, not Root.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(176)] public class MakeTranslation2d : OpenCascade.Handle
	{
		internal MakeTranslation2d (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Root has only the pointer constructor, so it is never created directly from outside this
	/// assembly.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(177)] public class Root : OpenCascade.Handle
	{
		internal Root (System.IntPtr h) : base(h){}
	}
}
