// Wrappers of the TCollection package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace TCollection
{
	/// <summary>
	/// Each ClassId is a case number in OpenCascade.Constructors.Create, so it must stay unique
	/// there. 366, 373 and 374 are used by AsciiString, ExtendedString and HAsciiString in their
	/// own files.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(362)] public class PrivCompareOfInteger : OpenCascade.Handle
	{
		/// <summary>
		/// These constructors are internal, so outside this assembly nothing can build these
		/// classes. They only wrap a native pointer that is already held.
		/// </summary>
		internal PrivCompareOfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(363)] public class PrivCompareOfReal : OpenCascade.Handle
	{
		internal PrivCompareOfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(364)] public class Array1Descriptor : OpenCascade.Handle
	{
		internal Array1Descriptor (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(365)] public class Array2Descriptor : OpenCascade.Handle
	{
		internal Array2Descriptor (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(367)] public class AVLBaseNode : OpenCascade.Handle
	{
		internal AVLBaseNode (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(368)] public class BaseSequence : OpenCascade.Handle
	{
		internal BaseSequence (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(369)] public class BasicMap : OpenCascade.Handle
	{
		internal BasicMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(370)] public class BasicMapIterator : OpenCascade.Handle
	{
		internal BasicMapIterator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(371)] public class CompareOfInteger : OpenCascade.Handle
	{
		internal CompareOfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(372)] public class CompareOfReal : OpenCascade.Handle
	{
		internal CompareOfReal (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// HExtendedString derives from Standard.Transient rather than OpenCascade.Handle, like
	/// HAsciiString, so it fits wherever a Standard.Transient is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(375)] public class HExtendedString : Standard.Transient
	{
		internal HExtendedString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(376)] public class MapNode : OpenCascade.Handle
	{
		internal MapNode (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(377)] public class SeqNode : OpenCascade.Handle
	{
		internal SeqNode (System.IntPtr h) : base(h){}
	}
}
