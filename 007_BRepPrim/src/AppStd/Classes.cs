// Wrappers of the AppStd package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace AppStd
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2688)] public class Application : TDocStd.Application
	{
		internal Application (System.IntPtr h) : base(h){}
	}
}
