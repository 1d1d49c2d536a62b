// Wrappers of the IGESGeom package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace IGESGeom
{
	/// <summary>
	/// The ClassId values here run from 1480 to 1535 without gaps, directly after IGESDraw's 1479
	/// and before IGESGraph's 1536. Each must match its case in OpenCascade.Constructors.Create.
	/// Moving a number onto another class makes Create return that other class for the handle.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1480)] public class Array1OfBoundary : OpenCascade.Handle
	{
		/// <summary>
		/// The constructor is internal, so only code in this assembly can wrap a raw pointer as
		/// this type. Create calls this single-IntPtr signature. h passes to the base as is, with
		/// no test for IntPtr.Zero here.
		/// </summary>
		internal Array1OfBoundary (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1481)] public class Array1OfCurveOnSurface : OpenCascade.Handle
	{
		internal Array1OfCurveOnSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1482)] public class Array1OfTransformationMatrix : OpenCascade.Handle
	{
		internal Array1OfTransformationMatrix (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The three HArray1Of* wrappers derive from Standard.Transient, whereas the Array1Of* wrappers
	/// above derive from OpenCascade.Handle directly. A change of base alters where each can be
	/// passed.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1483)] public class HArray1OfBoundary : Standard.Transient
	{
		internal HArray1OfBoundary (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1484)] public class HArray1OfCurveOnSurface : Standard.Transient
	{
		internal HArray1OfCurveOnSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1485)] public class HArray1OfTransformationMatrix : Standard.Transient
	{
		internal HArray1OfTransformationMatrix (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1486)] public class Boundary : IGESData.IGESEntity
	{
		internal Boundary (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1487)] public class BoundedSurface : IGESData.IGESEntity
	{
		internal BoundedSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1488)] public class BSplineCurve : IGESData.IGESEntity
	{
		internal BSplineCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1489)] public class BSplineSurface : IGESData.IGESEntity
	{
		internal BSplineSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1490)] public class CircularArc : IGESData.IGESEntity
	{
		internal CircularArc (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1491)] public class CompositeCurve : IGESData.IGESEntity
	{
		internal CompositeCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1492)] public class ConicArc : IGESData.IGESEntity
	{
		internal ConicArc (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1493)] public class CopiousData : IGESData.IGESEntity
	{
		internal CopiousData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1494)] public class CurveOnSurface : IGESData.IGESEntity
	{
		internal CurveOnSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1495)] public class Direction : IGESData.IGESEntity
	{
		internal Direction (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1496)] public class Flash : IGESData.IGESEntity
	{
		internal Flash (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The base must be qualified as IGESData.GeneralModule. Unqualified, the name binds to this
	/// class inside the IGESGeom namespace, and a class may not be its own base. Protocol,
	/// ReadWriteModule and SpecificModule follow the same rule.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1497)] public class GeneralModule : IGESData.GeneralModule
	{
		internal GeneralModule (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Line, Plane, Point and Direction are short names. Code that imports IGESGeom together with
	/// another namespace declaring the same name must qualify it, or the reference is ambiguous.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1498)] public class Line : IGESData.IGESEntity
	{
		internal Line (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1499)] public class OffsetCurve : IGESData.IGESEntity
	{
		internal OffsetCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1500)] public class OffsetSurface : IGESData.IGESEntity
	{
		internal OffsetSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1501)] public class Plane : IGESData.IGESEntity
	{
		internal Plane (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1502)] public class Point : IGESData.IGESEntity
	{
		internal Point (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1503)] public class Protocol : IGESData.Protocol
	{
		internal Protocol (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1504)] public class ReadWriteModule : IGESData.ReadWriteModule
	{
		internal ReadWriteModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1505)] public class RuledSurface : IGESData.IGESEntity
	{
		internal RuledSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1506)] public class SpecificModule : IGESData.SpecificModule
	{
		internal SpecificModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1507)] public class SplineCurve : IGESData.IGESEntity
	{
		internal SplineCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1508)] public class SplineSurface : IGESData.IGESEntity
	{
		internal SplineSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1509)] public class SurfaceOfRevolution : IGESData.IGESEntity
	{
		internal SurfaceOfRevolution (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1510)] public class TabulatedCylinder : IGESData.IGESEntity
	{
		internal TabulatedCylinder (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// From here to 1533, the Tool* wrappers derive from OpenCascade.Handle, not
	/// IGESData.IGESEntity, so none of them is accepted where an entity is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1511)] public class ToolBoundary : OpenCascade.Handle
	{
		internal ToolBoundary (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1512)] public class ToolBoundedSurface : OpenCascade.Handle
	{
		internal ToolBoundedSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1513)] public class ToolBSplineCurve : OpenCascade.Handle
	{
		internal ToolBSplineCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1514)] public class ToolBSplineSurface : OpenCascade.Handle
	{
		internal ToolBSplineSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1515)] public class ToolCircularArc : OpenCascade.Handle
	{
		internal ToolCircularArc (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1516)] public class ToolCompositeCurve : OpenCascade.Handle
	{
		internal ToolCompositeCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1517)] public class ToolConicArc : OpenCascade.Handle
	{
		internal ToolConicArc (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1518)] public class ToolCopiousData : OpenCascade.Handle
	{
		internal ToolCopiousData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1519)] public class ToolCurveOnSurface : OpenCascade.Handle
	{
		internal ToolCurveOnSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1520)] public class ToolDirection : OpenCascade.Handle
	{
		internal ToolDirection (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1521)] public class ToolFlash : OpenCascade.Handle
	{
		internal ToolFlash (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1522)] public class ToolLine : OpenCascade.Handle
	{
		internal ToolLine (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1523)] public class ToolOffsetCurve : OpenCascade.Handle
	{
		internal ToolOffsetCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1524)] public class ToolOffsetSurface : OpenCascade.Handle
	{
		internal ToolOffsetSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1525)] public class ToolPlane : OpenCascade.Handle
	{
		internal ToolPlane (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1526)] public class ToolPoint : OpenCascade.Handle
	{
		internal ToolPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1527)] public class ToolRuledSurface : OpenCascade.Handle
	{
		internal ToolRuledSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1528)] public class ToolSplineCurve : OpenCascade.Handle
	{
		internal ToolSplineCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1529)] public class ToolSplineSurface : OpenCascade.Handle
	{
		internal ToolSplineSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1530)] public class ToolSurfaceOfRevolution : OpenCascade.Handle
	{
		internal ToolSurfaceOfRevolution (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1531)] public class ToolTabulatedCylinder : OpenCascade.Handle
	{
		internal ToolTabulatedCylinder (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ToolTransformationMatrix is 1532, while TransformationMatrix itself is 1534 below. The ids
	/// follow declaration order in this file, not entity and tool pairs.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1532)] public class ToolTransformationMatrix : OpenCascade.Handle
	{
		internal ToolTransformationMatrix (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1533)] public class ToolTrimmedSurface : OpenCascade.Handle
	{
		internal ToolTrimmedSurface (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// TransformationMatrix is the only entity in this file whose base is IGESData.TransfEntity, so
	/// it alone can be passed where that type is asked for.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1534)] public class TransformationMatrix : IGESData.TransfEntity
	{
		internal TransformationMatrix (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// 1535 closes this file's range, and IGESGraph.Array1OfColor takes 1536.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1535)] public class TrimmedSurface : IGESData.IGESEntity
	{
		internal TrimmedSurface (System.IntPtr h) : base(h){}
	}
}
