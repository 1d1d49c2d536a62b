// Wrappers of the IGESAppli package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace IGESAppli
{
	/// <summary>
	/// ClassIds 1237 to 1284 run in file order. Each must match its case in Constructors.Create and
	/// stay unique.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1237)] public class Array1OfFlow : OpenCascade.Handle
	{
		internal Array1OfFlow (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1238)] public class Array1OfNode : OpenCascade.Handle
	{
		internal Array1OfNode (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1239)] public class Array1OfFiniteElement : OpenCascade.Handle
	{
		internal Array1OfFiniteElement (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This class derives from Standard.Transient, whereas Array1OfFlow derives from
	/// OpenCascade.Handle. They are unrelated classes, and neither casts to the other.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1240)] public class HArray1OfFlow : Standard.Transient
	{
		internal HArray1OfFlow (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1241)] public class HArray1OfNode : Standard.Transient
	{
		internal HArray1OfNode (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1242)] public class HArray1OfFiniteElement : Standard.Transient
	{
		internal HArray1OfFiniteElement (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The entity wrappers derive from IGESData.IGESEntity, which lies outside this namespace,
	/// hence the qualifier.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1243)] public class DrilledHole : IGESData.IGESEntity
	{
		internal DrilledHole (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1244)] public class ElementResults : IGESData.IGESEntity
	{
		internal ElementResults (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1245)] public class FiniteElement : IGESData.IGESEntity
	{
		internal FiniteElement (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1246)] public class Flow : IGESData.IGESEntity
	{
		internal Flow (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1247)] public class FlowLineSpec : IGESData.IGESEntity
	{
		internal FlowLineSpec (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The IGESData qualifier is required. Unqualified, GeneralModule would name this class itself,
	/// and a class cannot be its own base.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1248)] public class GeneralModule : IGESData.GeneralModule
	{
		internal GeneralModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1249)] public class LevelFunction : IGESData.IGESEntity
	{
		internal LevelFunction (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1250)] public class LevelToPWBLayerMap : IGESData.IGESEntity
	{
		internal LevelToPWBLayerMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1251)] public class LineWidening : IGESData.IGESEntity
	{
		internal LineWidening (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1252)] public class NodalConstraint : IGESData.IGESEntity
	{
		internal NodalConstraint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1253)] public class NodalDisplAndRot : IGESData.IGESEntity
	{
		internal NodalDisplAndRot (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1254)] public class NodalResults : IGESData.IGESEntity
	{
		internal NodalResults (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1255)] public class Node : IGESData.IGESEntity
	{
		internal Node (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1256)] public class PartNumber : IGESData.IGESEntity
	{
		internal PartNumber (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1257)] public class PinNumber : IGESData.IGESEntity
	{
		internal PinNumber (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1258)] public class PipingFlow : IGESData.IGESEntity
	{
		internal PipingFlow (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// As with GeneralModule, the qualifier keeps Protocol from naming itself as its base.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1259)] public class Protocol : IGESData.Protocol
	{
		internal Protocol (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1260)] public class PWBArtworkStackup : IGESData.IGESEntity
	{
		internal PWBArtworkStackup (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This class does not derive from DrilledHole. Both sit directly on IGESEntity, so neither
	/// converts to the other.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1261)] public class PWBDrilledHole : IGESData.IGESEntity
	{
		internal PWBDrilledHole (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The qualifier is needed here too, since an unqualified ReadWriteModule would name this
	/// class.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1262)] public class ReadWriteModule : IGESData.ReadWriteModule
	{
		internal ReadWriteModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1263)] public class ReferenceDesignator : IGESData.IGESEntity
	{
		internal ReferenceDesignator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1264)] public class RegionRestriction : IGESData.IGESEntity
	{
		internal RegionRestriction (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The qualifier is needed here too, since an unqualified SpecificModule would name this class.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1265)] public class SpecificModule : IGESData.SpecificModule
	{
		internal SpecificModule (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The Tool classes derive from OpenCascade.Handle, not IGESEntity, so an entity wrapper never
	/// converts to its Tool counterpart.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1266)] public class ToolDrilledHole : OpenCascade.Handle
	{
		internal ToolDrilledHole (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1267)] public class ToolElementResults : OpenCascade.Handle
	{
		internal ToolElementResults (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1268)] public class ToolFiniteElement : OpenCascade.Handle
	{
		internal ToolFiniteElement (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1269)] public class ToolFlow : OpenCascade.Handle
	{
		internal ToolFlow (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1270)] public class ToolFlowLineSpec : OpenCascade.Handle
	{
		internal ToolFlowLineSpec (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1271)] public class ToolLevelFunction : OpenCascade.Handle
	{
		internal ToolLevelFunction (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1272)] public class ToolLevelToPWBLayerMap : OpenCascade.Handle
	{
		internal ToolLevelToPWBLayerMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1273)] public class ToolLineWidening : OpenCascade.Handle
	{
		internal ToolLineWidening (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1274)] public class ToolNodalConstraint : OpenCascade.Handle
	{
		internal ToolNodalConstraint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1275)] public class ToolNodalDisplAndRot : OpenCascade.Handle
	{
		internal ToolNodalDisplAndRot (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1276)] public class ToolNodalResults : OpenCascade.Handle
	{
		internal ToolNodalResults (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1277)] public class ToolNode : OpenCascade.Handle
	{
		internal ToolNode (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1278)] public class ToolPartNumber : OpenCascade.Handle
	{
		internal ToolPartNumber (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1279)] public class ToolPinNumber : OpenCascade.Handle
	{
		internal ToolPinNumber (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1280)] public class ToolPipingFlow : OpenCascade.Handle
	{
		internal ToolPipingFlow (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1281)] public class ToolPWBArtworkStackup : OpenCascade.Handle
	{
		internal ToolPWBArtworkStackup (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1282)] public class ToolPWBDrilledHole : OpenCascade.Handle
	{
		internal ToolPWBDrilledHole (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1283)] public class ToolReferenceDesignator : OpenCascade.Handle
	{
		internal ToolReferenceDesignator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1284)] public class ToolRegionRestriction : OpenCascade.Handle
	{
		internal ToolRegionRestriction (System.IntPtr h) : base(h){}
	}
}
