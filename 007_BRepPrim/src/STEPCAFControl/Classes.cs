// Wrappers of the STEPCAFControl package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace STEPCAFControl
{
	/// <summary>
	/// The collection classes here derive straight from Handle and fail casts to
	/// Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(731)] public class DictionaryOfExternFile : OpenCascade.Handle
	{
		internal DictionaryOfExternFile (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(732)] public class DataMapOfShapeSDR : OpenCascade.Handle
	{
		internal DataMapOfShapeSDR (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(733)] public class DataMapOfShapeTransient : OpenCascade.Handle
	{
		internal DataMapOfShapeTransient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(734)] public class DataMapOfShapePD : OpenCascade.Handle
	{
		internal DataMapOfShapePD (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(735)] public class DataMapOfSDRExternFile : OpenCascade.Handle
	{
		internal DataMapOfSDRExternFile (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(736)] public class DataMapOfPDExternFile : OpenCascade.Handle
	{
		internal DataMapOfPDExternFile (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// DataMapOfShapeLabel and DataMapOfLabelShape are two distinct classes with separate ids, 737
	/// and 738.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(737)] public class DataMapOfShapeLabel : OpenCascade.Handle
	{
		internal DataMapOfShapeLabel (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(738)] public class DataMapOfLabelShape : OpenCascade.Handle
	{
		internal DataMapOfLabelShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(739)] public class DataMapOfLabelExternFile : OpenCascade.Handle
	{
		internal DataMapOfLabelExternFile (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Derives from STEPControl.ActorWrite, so a pointer reported as 740 passes casts to that class
	/// too.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(740)] public class ActorWrite : STEPControl.ActorWrite
	{
		internal ActorWrite (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Ids 741 and 743 are absent here because Controller and Reader, which have members, sit in
	/// their own files. ExternFile derives from Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(742)] public class ExternFile : Standard.Transient
	{
		internal ExternFile (System.IntPtr h) : base(h){}
	}
}
