// Wrappers of the IGESDefs package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace IGESDefs
{
	/// <summary>
	/// Ids 1369 to 1389 cover this file's 21 classes and fill the gap between IGESData's 1368 and
	/// IGESDimen's 1390. Array1OfTabularData derives directly from OpenCascade.Handle.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1369)] public class Array1OfTabularData : OpenCascade.Handle
	{
		internal Array1OfTabularData (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The HArray wrappers derive from Standard.Transient, unlike the Array1 wrapper above.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1370)] public class HArray1OfTabularData : Standard.Transient
	{
		internal HArray1OfTabularData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1371)] public class HArray1OfHArray1OfTextDisplayTemplate : Standard.Transient
	{
		internal HArray1OfHArray1OfTextDisplayTemplate (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Definition and data entities derive directly from IGESData.IGESEntity. None derives from
	/// another, so a test for one never matches a different one.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1372)] public class AssociativityDef : IGESData.IGESEntity
	{
		internal AssociativityDef (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1373)] public class AttributeDef : IGESData.IGESEntity
	{
		internal AttributeDef (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1374)] public class AttributeTable : IGESData.IGESEntity
	{
		internal AttributeTable (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The base carries the IGESData prefix because a plain GeneralModule in this namespace names
	/// this class itself. Protocol, ReadWriteModule and SpecificModule below follow the same rule.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1375)] public class GeneralModule : IGESData.GeneralModule
	{
		internal GeneralModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1376)] public class GenericData : IGESData.IGESEntity
	{
		internal GenericData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1377)] public class MacroDef : IGESData.IGESEntity
	{
		internal MacroDef (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1378)] public class Protocol : IGESData.Protocol
	{
		internal Protocol (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// IGESData.ReadWriteModule derives from Interface.ReaderModule, so this class is also an
	/// Interface.ReaderModule.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1379)] public class ReadWriteModule : IGESData.ReadWriteModule
	{
		internal ReadWriteModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1380)] public class SpecificModule : IGESData.SpecificModule
	{
		internal SpecificModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1381)] public class TabularData : IGESData.IGESEntity
	{
		internal TabularData (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The Tool wrappers derive directly from OpenCascade.Handle, not from IGESData.IGESEntity.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1382)] public class ToolAssociativityDef : OpenCascade.Handle
	{
		internal ToolAssociativityDef (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1383)] public class ToolAttributeDef : OpenCascade.Handle
	{
		internal ToolAttributeDef (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1384)] public class ToolAttributeTable : OpenCascade.Handle
	{
		internal ToolAttributeTable (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1385)] public class ToolGenericData : OpenCascade.Handle
	{
		internal ToolGenericData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1386)] public class ToolMacroDef : OpenCascade.Handle
	{
		internal ToolMacroDef (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1387)] public class ToolTabularData : OpenCascade.Handle
	{
		internal ToolTabularData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1388)] public class ToolUnitsData : OpenCascade.Handle
	{
		internal ToolUnitsData (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Holds 1389, the last id of this block. A new IGESDefs class cannot take 1390, which
	/// IGESDimen.Array1OfLeaderArrow holds.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1389)] public class UnitsData : IGESData.IGESEntity
	{
		internal UnitsData (System.IntPtr h) : base(h){}
	}
}
