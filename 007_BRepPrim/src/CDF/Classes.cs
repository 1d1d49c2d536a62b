// Wrappers of the CDF package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace CDF
{
	/// <summary>
	/// Derives from CDM.Application, so the base name must stay namespace-qualified. Unqualified,
	/// Application here would name this class itself.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2715)] public class Application : CDM.Application
	{
		internal Application (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Code that imports both CDF and System.IO must qualify Directory to avoid ambiguity.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2716)] public class Directory : Standard.Transient
	{
		internal Directory (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2717)] public class DirectoryIterator : OpenCascade.Handle
	{
		internal DirectoryIterator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2718)] public class MetaDataDriver : Standard.Transient
	{
		internal MetaDataDriver (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2719)] public class MetaDataDriverFactory : Standard.Transient
	{
		internal MetaDataDriverFactory (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2720)] public class Session : OpenCascade.Handle
	{
		internal Session (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2721)] public class Store : OpenCascade.Handle
	{
		internal Store (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2722)] public class StoreList : Standard.Transient
	{
		internal StoreList (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Shares its simple name with System.Threading.Timer and System.Timers.Timer, so importing
	/// those namespaces alongside CDF makes Timer ambiguous.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2723)] public class Timer : OpenCascade.Handle
	{
		internal Timer (System.IntPtr h) : base(h){}
	}
}
