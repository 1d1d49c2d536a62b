// Wrappers of the ShapeExtend package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace ShapeExtend
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(395)] public class DataMapOfShapeListOfMsg : OpenCascade.Handle
	{
		internal DataMapOfShapeListOfMsg (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(396)] public class DataMapOfTransientListOfMsg : OpenCascade.Handle
	{
		internal DataMapOfTransientListOfMsg (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(397)] public class BasicMsgRegistrator : Standard.Transient
	{
		internal BasicMsgRegistrator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(398)] public class ComplexCurve : Geom.Curve
	{
		internal ComplexCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(399)] public class CompositeSurface : Geom.Surface
	{
		internal CompositeSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(400)] public class Explorer : OpenCascade.Handle
	{
		internal Explorer (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(401)] public class MsgRegistrator : BasicMsgRegistrator
	{
		internal MsgRegistrator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(402)] public class WireData : Standard.Transient
	{
		internal WireData (System.IntPtr h) : base(h){}
	}
}
