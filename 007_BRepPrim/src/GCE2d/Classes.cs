// Wrappers of the GCE2d package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace GCE2d
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(141)] public class MakeArcOfHyperbola : Root
	{
		internal MakeArcOfHyperbola (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(142)] public class MakeArcOfParabola : Root
	{
		internal MakeArcOfParabola (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(145)] public class MakeHyperbola : Root
	{
		internal MakeHyperbola (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(147)] public class MakeMirror : OpenCascade.Handle
	{
		internal MakeMirror (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(148)] public class MakeParabola : Root
	{
		internal MakeParabola (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(149)] public class MakeRotation : OpenCascade.Handle
	{
		internal MakeRotation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(150)] public class MakeScale : OpenCascade.Handle
	{
		internal MakeScale (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(152)] public class MakeTranslation : OpenCascade.Handle
	{
		internal MakeTranslation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(153)] public class Root : OpenCascade.Handle
	{
		internal Root (System.IntPtr h) : base(h){}
	}
}
