// Wrappers of the IGESSolid package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace IGESSolid
{
	/// <summary>
	/// The ClassId must equal the case in OpenCascade.Constructors.Create that builds this type.
	/// Changing an id here without changing that case, or giving two classes one id, makes Create
	/// build the wrong wrapper. Ids in this file run from 1620 to 1680 in declaration order.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1620)] public class Array1OfLoop : OpenCascade.Handle
	{
		/// <summary>
		/// Internal, so only code in this assembly, such as Constructors.Create, can wrap a raw
		/// native pointer. The pointer goes unchanged to the base constructor. Every class below
		/// follows the same pattern, so each base needs an IntPtr constructor that this assembly
		/// can reach.
		/// </summary>
		internal Array1OfLoop (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// On .NET Framework, SuppressUnmanagedCodeSecurity drops the permission stack walk for native
	/// calls made from this class. Any member later added here inherits that behaviour.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1621)] public class Array1OfFace : OpenCascade.Handle
	{
		internal Array1OfFace (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The Array1Of classes derive from OpenCascade.Handle, not Standard.Transient, so they cannot
	/// be passed where a Transient is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1622)] public class Array1OfShell : OpenCascade.Handle
	{
		internal Array1OfShell (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1623)] public class Array1OfVertexList : OpenCascade.Handle
	{
		internal Array1OfVertexList (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The HArray1Of classes derive from Standard.Transient, unlike the plain Array1Of classes
	/// above. A Transient reference can be cast to these but never to those.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1624)] public class HArray1OfLoop : Standard.Transient
	{
		internal HArray1OfLoop (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1625)] public class HArray1OfFace : Standard.Transient
	{
		internal HArray1OfFace (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1626)] public class HArray1OfShell : Standard.Transient
	{
		internal HArray1OfShell (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1627)] public class HArray1OfVertexList : Standard.Transient
	{
		internal HArray1OfVertexList (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The entity classes derive from IGESData.IGESEntity, so an IGESEntity reference can be cast
	/// down to them. That only works while IGESEntity stays unsealed.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1628)] public class Block : IGESData.IGESEntity
	{
		internal Block (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1629)] public class BooleanTree : IGESData.IGESEntity
	{
		internal BooleanTree (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1630)] public class ConeFrustum : IGESData.IGESEntity
	{
		internal ConeFrustum (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1631)] public class ConicalSurface : IGESData.IGESEntity
	{
		internal ConicalSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1632)] public class Cylinder : IGESData.IGESEntity
	{
		internal Cylinder (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1633)] public class CylindricalSurface : IGESData.IGESEntity
	{
		internal CylindricalSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1634)] public class EdgeList : IGESData.IGESEntity
	{
		internal EdgeList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1635)] public class Ellipsoid : IGESData.IGESEntity
	{
		internal Ellipsoid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1636)] public class Face : IGESData.IGESEntity
	{
		internal Face (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The base is qualified as IGESData.GeneralModule because a bare GeneralModule inside this
	/// namespace names this class itself, which would make a circular base. Interface.GeneralModule
	/// is a different type with the same simple name.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1637)] public class GeneralModule : IGESData.GeneralModule
	{
		internal GeneralModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1638)] public class Loop : IGESData.IGESEntity
	{
		internal Loop (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1639)] public class ManifoldSolid : IGESData.IGESEntity
	{
		internal ManifoldSolid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1640)] public class PlaneSurface : IGESData.IGESEntity
	{
		internal PlaneSurface (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The base is qualified as IGESData.Protocol for the same reason: a bare Protocol here would
	/// name this class.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1641)] public class Protocol : IGESData.Protocol
	{
		internal Protocol (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The IGESData qualifier is needed, since a bare ReadWriteModule resolves to this class.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1642)] public class ReadWriteModule : IGESData.ReadWriteModule
	{
		internal ReadWriteModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1643)] public class RightAngularWedge : IGESData.IGESEntity
	{
		internal RightAngularWedge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1644)] public class SelectedComponent : IGESData.IGESEntity
	{
		internal SelectedComponent (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1645)] public class Shell : IGESData.IGESEntity
	{
		internal Shell (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1646)] public class SolidAssembly : IGESData.IGESEntity
	{
		internal SolidAssembly (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1647)] public class SolidInstance : IGESData.IGESEntity
	{
		internal SolidInstance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1648)] public class SolidOfLinearExtrusion : IGESData.IGESEntity
	{
		internal SolidOfLinearExtrusion (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1649)] public class SolidOfRevolution : IGESData.IGESEntity
	{
		internal SolidOfRevolution (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The IGESData qualifier is needed, since a bare SpecificModule resolves to this class.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1650)] public class SpecificModule : IGESData.SpecificModule
	{
		internal SpecificModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1651)] public class Sphere : IGESData.IGESEntity
	{
		internal Sphere (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1652)] public class SphericalSurface : IGESData.IGESEntity
	{
		internal SphericalSurface (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The Tool classes derive from OpenCascade.Handle and sit outside the IGESEntity hierarchy. A
	/// tool and the entity it is named after are unrelated types, and neither casts to the other.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1653)] public class ToolBlock : OpenCascade.Handle
	{
		internal ToolBlock (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1654)] public class ToolBooleanTree : OpenCascade.Handle
	{
		internal ToolBooleanTree (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1655)] public class ToolConeFrustum : OpenCascade.Handle
	{
		internal ToolConeFrustum (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1656)] public class ToolConicalSurface : OpenCascade.Handle
	{
		internal ToolConicalSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1657)] public class ToolCylinder : OpenCascade.Handle
	{
		internal ToolCylinder (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1658)] public class ToolCylindricalSurface : OpenCascade.Handle
	{
		internal ToolCylindricalSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1659)] public class ToolEdgeList : OpenCascade.Handle
	{
		internal ToolEdgeList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1660)] public class ToolEllipsoid : OpenCascade.Handle
	{
		internal ToolEllipsoid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1661)] public class ToolFace : OpenCascade.Handle
	{
		internal ToolFace (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1662)] public class ToolLoop : OpenCascade.Handle
	{
		internal ToolLoop (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1663)] public class ToolManifoldSolid : OpenCascade.Handle
	{
		internal ToolManifoldSolid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1664)] public class ToolPlaneSurface : OpenCascade.Handle
	{
		internal ToolPlaneSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1665)] public class ToolRightAngularWedge : OpenCascade.Handle
	{
		internal ToolRightAngularWedge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1666)] public class ToolSelectedComponent : OpenCascade.Handle
	{
		internal ToolSelectedComponent (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1667)] public class ToolShell : OpenCascade.Handle
	{
		internal ToolShell (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1668)] public class ToolSolidAssembly : OpenCascade.Handle
	{
		internal ToolSolidAssembly (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1669)] public class ToolSolidInstance : OpenCascade.Handle
	{
		internal ToolSolidInstance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1670)] public class ToolSolidOfLinearExtrusion : OpenCascade.Handle
	{
		internal ToolSolidOfLinearExtrusion (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1671)] public class ToolSolidOfRevolution : OpenCascade.Handle
	{
		internal ToolSolidOfRevolution (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1672)] public class ToolSphere : OpenCascade.Handle
	{
		internal ToolSphere (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1673)] public class ToolSphericalSurface : OpenCascade.Handle
	{
		internal ToolSphericalSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1674)] public class ToolToroidalSurface : OpenCascade.Handle
	{
		internal ToolToroidalSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1675)] public class ToolTorus : OpenCascade.Handle
	{
		internal ToolTorus (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1676)] public class ToolVertexList : OpenCascade.Handle
	{
		internal ToolVertexList (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Each id is fixed to its case in Create. Adding a class in the middle of this list takes a
	/// fresh id and does not shift the ids that follow.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1677)] public class TopoBuilder : OpenCascade.Handle
	{
		internal TopoBuilder (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1678)] public class ToroidalSurface : IGESData.IGESEntity
	{
		internal ToroidalSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1679)] public class Torus : IGESData.IGESEntity
	{
		internal Torus (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1680)] public class VertexList : IGESData.IGESEntity
	{
		internal VertexList (System.IntPtr h) : base(h){}
	}
}
