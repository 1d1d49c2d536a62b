// Wrappers of the ShapeFix package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace ShapeFix
{
	/// <summary>
	/// ClassId must equal this class's case number in OpenCascade.Constructors.Create. The numbers
	/// skipped here (462, 465, 473, 474, 477) belong to Edge, Face, Shell, Solid and Wire, which
	/// have their own files.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(459)] public class SequenceOfWireSegment : OpenCascade.Handle
	{
		/// <summary>
		/// The internal constructor lets only this assembly wrap an existing native pointer. It
		/// stores the pointer as given and does no check.
		/// </summary>
		internal SequenceOfWireSegment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(460)] public class DataMapOfShapeBox2d : OpenCascade.Handle
	{
		internal DataMapOfShapeBox2d (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ComposeShell, FixSmallFace, Shape, SplitCommonVertex, Wireframe, Face, Shell, Solid and Wire
	/// derive from Root, so a Root reference can hold any of them.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(461)] public class ComposeShell : Root
	{
		internal ComposeShell (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// EdgeConnect, FaceConnect, FreeBounds, IntersectionTool, ShapeTolerance, SplitTool and the
	/// wire classes sit directly on OpenCascade.Handle, not Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(463)] public class EdgeConnect : OpenCascade.Handle
	{
		internal EdgeConnect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(464)] public class EdgeProjAux : Standard.Transient
	{
		internal EdgeProjAux (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(466)] public class FaceConnect : OpenCascade.Handle
	{
		internal FaceConnect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(467)] public class FixSmallFace : Root
	{
		internal FixSmallFace (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(468)] public class FreeBounds : OpenCascade.Handle
	{
		internal FreeBounds (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(469)] public class IntersectionTool : OpenCascade.Handle
	{
		internal IntersectionTool (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Root is declared after its subclasses, which C# allows. Changing its base also changes the
	/// base of every ShapeFix class built on it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(470)] public class Root : Standard.Transient
	{
		internal Root (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(471)] public class Shape : Root
	{
		internal Shape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(472)] public class ShapeTolerance : OpenCascade.Handle
	{
		internal ShapeTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(475)] public class SplitCommonVertex : Root
	{
		internal SplitCommonVertex (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(476)] public class SplitTool : OpenCascade.Handle
	{
		internal SplitTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(478)] public class Wireframe : Root
	{
		internal Wireframe (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(479)] public class WireSegment : OpenCascade.Handle
	{
		internal WireSegment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(480)] public class WireVertex : OpenCascade.Handle
	{
		internal WireVertex (System.IntPtr h) : base(h){}
	}
}
