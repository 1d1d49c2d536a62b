// Wrappers of the IGESDraw package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace IGESDraw
{
	/// <summary>
	/// ClassId 1444 must stay equal to the case in OpenCascade.Constructors.Create that builds this
	/// wrapper. If the two differ, Create hands back a different class for the native handle. The
	/// numbers in this file run without gaps from 1444 to 1479, and IGESGeom picks up at 1480, so a
	/// new class here cannot take 1480 without a clash.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1444)] public class Array1OfConnectPoint : OpenCascade.Handle
	{
		/// <summary>
		/// The constructor is internal, so only code in this assembly, such as Create, can turn a
		/// raw IntPtr into this type. Create calls this exact signature, so it must keep a single
		/// IntPtr parameter. h goes to the base unchanged, and nothing here checks for IntPtr.Zero.
		/// </summary>
		internal Array1OfConnectPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1445)] public class Array1OfViewKindEntity : OpenCascade.Handle
	{
		internal Array1OfViewKindEntity (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// HArray1OfConnectPoint derives from Standard.Transient, while Array1OfConnectPoint above
	/// derives from OpenCascade.Handle directly. Changing either base changes which managed
	/// parameters accept the wrapper.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1446)] public class HArray1OfConnectPoint : Standard.Transient
	{
		internal HArray1OfConnectPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1447)] public class HArray1OfViewKindEntity : Standard.Transient
	{
		internal HArray1OfViewKindEntity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1448)] public class CircArraySubfigure : IGESData.IGESEntity
	{
		internal CircArraySubfigure (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1449)] public class ConnectPoint : IGESData.IGESEntity
	{
		internal ConnectPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1450)] public class Drawing : IGESData.IGESEntity
	{
		internal Drawing (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1451)] public class DrawingWithRotation : IGESData.IGESEntity
	{
		internal DrawingWithRotation (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The base is written as IGESData.GeneralModule because inside this namespace the bare name
	/// would mean this class itself, and a class cannot derive from itself. The same holds for
	/// Protocol, ReadWriteModule and SpecificModule below.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1452)] public class GeneralModule : IGESData.GeneralModule
	{
		internal GeneralModule (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// LabelDisplay derives from IGESData.LabelDisplayEntity rather than IGESEntity, so it can be
	/// passed wherever that narrower type is asked for.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1453)] public class LabelDisplay : IGESData.LabelDisplayEntity
	{
		internal LabelDisplay (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1454)] public class NetworkSubfigure : IGESData.IGESEntity
	{
		internal NetworkSubfigure (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1455)] public class NetworkSubfigureDef : IGESData.IGESEntity
	{
		internal NetworkSubfigureDef (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// PerspectiveView, SegmentedViewsVisible, View, ViewsVisible and ViewsVisibleWithAttr all
	/// derive from IGESData.ViewKindEntity, so each can stand where that type is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1456)] public class PerspectiveView : IGESData.ViewKindEntity
	{
		internal PerspectiveView (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1457)] public class Planar : IGESData.IGESEntity
	{
		internal Planar (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1458)] public class Protocol : IGESData.Protocol
	{
		internal Protocol (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1459)] public class ReadWriteModule : IGESData.ReadWriteModule
	{
		internal ReadWriteModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1460)] public class RectArraySubfigure : IGESData.IGESEntity
	{
		internal RectArraySubfigure (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1461)] public class SegmentedViewsVisible : IGESData.ViewKindEntity
	{
		internal SegmentedViewsVisible (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1462)] public class SpecificModule : IGESData.SpecificModule
	{
		internal SpecificModule (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The Tool* wrappers derive from OpenCascade.Handle, not IGESData.IGESEntity, so none of them
	/// is accepted where an entity is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1463)] public class ToolCircArraySubfigure : OpenCascade.Handle
	{
		internal ToolCircArraySubfigure (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1464)] public class ToolConnectPoint : OpenCascade.Handle
	{
		internal ToolConnectPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1465)] public class ToolDrawing : OpenCascade.Handle
	{
		internal ToolDrawing (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1466)] public class ToolDrawingWithRotation : OpenCascade.Handle
	{
		internal ToolDrawingWithRotation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1467)] public class ToolLabelDisplay : OpenCascade.Handle
	{
		internal ToolLabelDisplay (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1468)] public class ToolNetworkSubfigure : OpenCascade.Handle
	{
		internal ToolNetworkSubfigure (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1469)] public class ToolNetworkSubfigureDef : OpenCascade.Handle
	{
		internal ToolNetworkSubfigureDef (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1470)] public class ToolPerspectiveView : OpenCascade.Handle
	{
		internal ToolPerspectiveView (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1471)] public class ToolPlanar : OpenCascade.Handle
	{
		internal ToolPlanar (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1472)] public class ToolRectArraySubfigure : OpenCascade.Handle
	{
		internal ToolRectArraySubfigure (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1473)] public class ToolSegmentedViewsVisible : OpenCascade.Handle
	{
		internal ToolSegmentedViewsVisible (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1474)] public class ToolView : OpenCascade.Handle
	{
		internal ToolView (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1475)] public class ToolViewsVisible : OpenCascade.Handle
	{
		internal ToolViewsVisible (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1476)] public class ToolViewsVisibleWithAttr : OpenCascade.Handle
	{
		internal ToolViewsVisibleWithAttr (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1477)] public class View : IGESData.ViewKindEntity
	{
		internal View (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1478)] public class ViewsVisible : IGESData.ViewKindEntity
	{
		internal ViewsVisible (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// 1479 is the last ClassId of this file. The next number belongs to IGESGeom.Array1OfBoundary.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1479)] public class ViewsVisibleWithAttr : IGESData.ViewKindEntity
	{
		internal ViewsVisibleWithAttr (System.IntPtr h) : base(h){}
	}
}
