// Wrappers of the IGESDimen package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace IGESDimen
{
	/// <summary>
	/// Ids 1390 to 1443 cover this file's 54 classes without gaps, following IGESDefs' last id
	/// 1389. Array1 wrappers derive directly from OpenCascade.Handle.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1390)] public class Array1OfLeaderArrow : OpenCascade.Handle
	{
		/// <summary>
		/// Internal, so only this assembly wraps a native pointer; Constructors.Create selects this
		/// class by its id.
		/// </summary>
		internal Array1OfLeaderArrow (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1391)] public class Array1OfGeneralNote : OpenCascade.Handle
	{
		internal Array1OfGeneralNote (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The HArray wrappers derive from Standard.Transient, unlike the Array1 wrappers above.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1392)] public class HArray1OfLeaderArrow : Standard.Transient
	{
		internal HArray1OfLeaderArrow (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1393)] public class HArray1OfGeneralNote : Standard.Transient
	{
		internal HArray1OfGeneralNote (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Every dimension, note and label entity in this file derives directly from
	/// IGESData.IGESEntity. A test for one of them never matches another.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1394)] public class AngularDimension : IGESData.IGESEntity
	{
		internal AngularDimension (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1395)] public class BasicDimension : IGESData.IGESEntity
	{
		internal BasicDimension (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1396)] public class CenterLine : IGESData.IGESEntity
	{
		internal CenterLine (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1397)] public class CurveDimension : IGESData.IGESEntity
	{
		internal CurveDimension (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1398)] public class DiameterDimension : IGESData.IGESEntity
	{
		internal DiameterDimension (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1399)] public class DimensionDisplayData : IGESData.IGESEntity
	{
		internal DimensionDisplayData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1400)] public class DimensionedGeometry : IGESData.IGESEntity
	{
		internal DimensionedGeometry (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1401)] public class DimensionTolerance : IGESData.IGESEntity
	{
		internal DimensionTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1402)] public class DimensionUnits : IGESData.IGESEntity
	{
		internal DimensionUnits (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1403)] public class FlagNote : IGESData.IGESEntity
	{
		internal FlagNote (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1404)] public class GeneralLabel : IGESData.IGESEntity
	{
		internal GeneralLabel (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The base carries the IGESData prefix because a plain GeneralModule in this namespace names
	/// this class itself. Protocol, ReadWriteModule and SpecificModule below follow the same rule.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1405)] public class GeneralModule : IGESData.GeneralModule
	{
		internal GeneralModule (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// GeneralNote is not a base of NewGeneralNote, so a test for GeneralNote does not match a
	/// NewGeneralNote.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1406)] public class GeneralNote : IGESData.IGESEntity
	{
		internal GeneralNote (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1407)] public class GeneralSymbol : IGESData.IGESEntity
	{
		internal GeneralSymbol (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1408)] public class LeaderArrow : IGESData.IGESEntity
	{
		internal LeaderArrow (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1409)] public class LinearDimension : IGESData.IGESEntity
	{
		internal LinearDimension (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Derives from IGESData.IGESEntity, not from DimensionedGeometry, so a test for
	/// DimensionedGeometry does not match it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1410)] public class NewDimensionedGeometry : IGESData.IGESEntity
	{
		internal NewDimensionedGeometry (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Derives from IGESData.IGESEntity, not from GeneralNote.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1411)] public class NewGeneralNote : IGESData.IGESEntity
	{
		internal NewGeneralNote (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1412)] public class OrdinateDimension : IGESData.IGESEntity
	{
		internal OrdinateDimension (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1413)] public class PointDimension : IGESData.IGESEntity
	{
		internal PointDimension (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// IGESData.Protocol derives from Interface.Protocol, so this class is also an
	/// Interface.Protocol.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1414)] public class Protocol : IGESData.Protocol
	{
		internal Protocol (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1415)] public class RadiusDimension : IGESData.IGESEntity
	{
		internal RadiusDimension (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// IGESData.ReadWriteModule derives from Interface.ReaderModule.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1416)] public class ReadWriteModule : IGESData.ReadWriteModule
	{
		internal ReadWriteModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1417)] public class Section : IGESData.IGESEntity
	{
		internal Section (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1418)] public class SectionedArea : IGESData.IGESEntity
	{
		internal SectionedArea (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// IGESData.SpecificModule derives from Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1419)] public class SpecificModule : IGESData.SpecificModule
	{
		internal SpecificModule (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The Tool wrappers from here to ToolWitnessLine derive directly from OpenCascade.Handle, not
	/// from IGESData.IGESEntity. They hold ids 1420 to 1442.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1420)] public class ToolAngularDimension : OpenCascade.Handle
	{
		internal ToolAngularDimension (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1421)] public class ToolBasicDimension : OpenCascade.Handle
	{
		internal ToolBasicDimension (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1422)] public class ToolCenterLine : OpenCascade.Handle
	{
		internal ToolCenterLine (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1423)] public class ToolCurveDimension : OpenCascade.Handle
	{
		internal ToolCurveDimension (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1424)] public class ToolDiameterDimension : OpenCascade.Handle
	{
		internal ToolDiameterDimension (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1425)] public class ToolDimensionDisplayData : OpenCascade.Handle
	{
		internal ToolDimensionDisplayData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1426)] public class ToolDimensionedGeometry : OpenCascade.Handle
	{
		internal ToolDimensionedGeometry (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1427)] public class ToolDimensionTolerance : OpenCascade.Handle
	{
		internal ToolDimensionTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1428)] public class ToolDimensionUnits : OpenCascade.Handle
	{
		internal ToolDimensionUnits (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1429)] public class ToolFlagNote : OpenCascade.Handle
	{
		internal ToolFlagNote (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1430)] public class ToolGeneralLabel : OpenCascade.Handle
	{
		internal ToolGeneralLabel (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1431)] public class ToolGeneralNote : OpenCascade.Handle
	{
		internal ToolGeneralNote (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1432)] public class ToolGeneralSymbol : OpenCascade.Handle
	{
		internal ToolGeneralSymbol (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1433)] public class ToolLeaderArrow : OpenCascade.Handle
	{
		internal ToolLeaderArrow (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1434)] public class ToolLinearDimension : OpenCascade.Handle
	{
		internal ToolLinearDimension (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1435)] public class ToolNewDimensionedGeometry : OpenCascade.Handle
	{
		internal ToolNewDimensionedGeometry (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1436)] public class ToolNewGeneralNote : OpenCascade.Handle
	{
		internal ToolNewGeneralNote (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1437)] public class ToolOrdinateDimension : OpenCascade.Handle
	{
		internal ToolOrdinateDimension (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1438)] public class ToolPointDimension : OpenCascade.Handle
	{
		internal ToolPointDimension (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1439)] public class ToolRadiusDimension : OpenCascade.Handle
	{
		internal ToolRadiusDimension (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1440)] public class ToolSection : OpenCascade.Handle
	{
		internal ToolSection (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1441)] public class ToolSectionedArea : OpenCascade.Handle
	{
		internal ToolSectionedArea (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ToolWitnessLine holds 1442, just before WitnessLine.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1442)] public class ToolWitnessLine : OpenCascade.Handle
	{
		internal ToolWitnessLine (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Holds 1443, the highest id across these files, so the next free id after this block is 1444.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1443)] public class WitnessLine : IGESData.IGESEntity
	{
		internal WitnessLine (System.IntPtr h) : base(h){}
	}
}
