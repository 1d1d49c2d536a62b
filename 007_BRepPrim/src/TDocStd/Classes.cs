// Wrappers of the TDocStd package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace TDocStd
{
	/// <summary>
	/// Each ClassId here must match its case in OpenCascade.Constructors.Create. Adding a class
	/// means adding a case, not renumbering its neighbours.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1063)] public class LabelIDMapDataMap : OpenCascade.Handle
	{
		internal LabelIDMapDataMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1064)] public class SequenceOfApplicationDelta : OpenCascade.Handle
	{
		internal SequenceOfApplicationDelta (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1065)] public class SequenceOfDocument : OpenCascade.Handle
	{
		internal SequenceOfDocument (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Application derives from CDF.Application, as the native class does, so a cast with `as
	/// CDF.Application` accepts it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1066)] public class Application : CDF.Application
	{
		internal Application (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1067)] public class ApplicationDelta : Standard.Transient
	{
		internal ApplicationDelta (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CompoundDelta derives from TDF.Delta, so it passes wherever a delta wrapper is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1068)] public class CompoundDelta : TDF.Delta
	{
		internal CompoundDelta (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Id 1070 is skipped here because Document has members and lives in its own file.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1069)] public class Context : OpenCascade.Handle
	{
		internal Context (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Modified, Owner, XLink and XLinkRoot derive from TDF.Attribute, so they pass wherever an
	/// attribute is taken.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1071)] public class Modified : TDF.Attribute
	{
		internal Modified (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1072)] public class MultiTransactionManager : Standard.Transient
	{
		internal MultiTransactionManager (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1073)] public class Owner : TDF.Attribute
	{
		internal Owner (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1074)] public class PathParser : OpenCascade.Handle
	{
		internal PathParser (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1075)] public class XLink : TDF.Attribute
	{
		internal XLink (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1076)] public class XLinkIterator : OpenCascade.Handle
	{
		internal XLinkIterator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1077)] public class XLinkRoot : TDF.Attribute
	{
		internal XLinkRoot (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1078)] public class XLinkTool : OpenCascade.Handle
	{
		internal XLinkTool (System.IntPtr h) : base(h){}
	}
}
