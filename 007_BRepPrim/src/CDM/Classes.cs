// Wrappers of the CDM package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace CDM
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2724)] public class NamesDirectory : OpenCascade.Handle
	{
		internal NamesDirectory (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2725)] public class PresentationDirectory : OpenCascade.Handle
	{
		internal PresentationDirectory (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2726)] public class ListOfReferences : OpenCascade.Handle
	{
		internal ListOfReferences (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2727)] public class MetaDataLookUpTable : OpenCascade.Handle
	{
		internal MetaDataLookUpTable (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// DocumentHasher is a plain OpenCascade.Handle wrapper with no inheritance link to
	/// MapOfDocument.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2728)] public class DocumentHasher : OpenCascade.Handle
	{
		internal DocumentHasher (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2729)] public class MapOfDocument : OpenCascade.Handle
	{
		internal MapOfDocument (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2730)] public class ListOfDocument : OpenCascade.Handle
	{
		internal ListOfDocument (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2731)] public class StackOfDocument : OpenCascade.Handle
	{
		internal StackOfDocument (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CDM.Application is the base of CDF.Application, so changing its base chain changes that
	/// class too.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2732)] public class Application : Standard.Transient
	{
		internal Application (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// COutMessageDriver and NullMessageDriver derive from OpenCascade.Handle, not from
	/// MessageDriver, so neither can be used where a MessageDriver is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2733)] public class COutMessageDriver : OpenCascade.Handle
	{
		internal COutMessageDriver (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Document, MetaData and Reference derive from Standard.Transient. The lists, maps, stack and
	/// directories derive directly from OpenCascade.Handle.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2734)] public class Document : Standard.Transient
	{
		internal Document (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2735)] public class MessageDriver : OpenCascade.Handle
	{
		internal MessageDriver (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2736)] public class MetaData : Standard.Transient
	{
		internal MetaData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2737)] public class NullMessageDriver : OpenCascade.Handle
	{
		internal NullMessageDriver (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2738)] public class Reference : Standard.Transient
	{
		internal Reference (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ReferenceIterator is not related to Reference by inheritance; each stands on its own base.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2739)] public class ReferenceIterator : OpenCascade.Handle
	{
		internal ReferenceIterator (System.IntPtr h) : base(h){}
	}
}
