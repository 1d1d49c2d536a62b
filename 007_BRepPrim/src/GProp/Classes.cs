// Wrappers of the GProp package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace GProp
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(619)] public class CelGProps : GProps
	{
		internal CelGProps (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(621)] public class PEquation : OpenCascade.Handle
	{
		internal PEquation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(622)] public class PGProps : GProps
	{
		internal PGProps (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(623)] public class PrincipalProps : OpenCascade.Handle
	{
		internal PrincipalProps (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(624)] public class SelGProps : GProps
	{
		internal SelGProps (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(625)] public class VelGProps : GProps
	{
		internal VelGProps (System.IntPtr h) : base(h){}
	}
}
