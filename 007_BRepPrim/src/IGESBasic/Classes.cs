// Wrappers of the IGESBasic package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace IGESBasic
{
	/// <summary>
	/// Ids 1285 to 1329 run without gaps through this file's 45 classes, and
	/// IGESConvGeom.GeomBuilder holds 1330, so a new IGESBasic class needs an id outside that
	/// block. This Array wrapper derives directly from OpenCascade.Handle, not through
	/// Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1285)] public class Array2OfHArray1OfReal : OpenCascade.Handle
	{
		/// <summary>
		/// Internal, so only this assembly can wrap a native pointer; the pointer goes to the base
		/// as given.
		/// </summary>
		internal Array2OfHArray1OfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1286)] public class Array1OfLineFontEntity : OpenCascade.Handle
	{
		internal Array1OfLineFontEntity (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The HArray wrappers from here on derive from Standard.Transient, unlike the Array1 and
	/// Array2 wrappers above.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1287)] public class HArray1OfHArray1OfInteger : Standard.Transient
	{
		internal HArray1OfHArray1OfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1288)] public class HArray1OfHArray1OfReal : Standard.Transient
	{
		internal HArray1OfHArray1OfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1289)] public class HArray1OfHArray1OfXY : Standard.Transient
	{
		internal HArray1OfHArray1OfXY (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1290)] public class HArray1OfHArray1OfXYZ : Standard.Transient
	{
		internal HArray1OfHArray1OfXYZ (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1291)] public class HArray2OfHArray1OfReal : Standard.Transient
	{
		internal HArray2OfHArray1OfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1292)] public class HArray1OfHArray1OfIGESEntity : Standard.Transient
	{
		internal HArray1OfHArray1OfIGESEntity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1293)] public class HArray1OfLineFontEntity : Standard.Transient
	{
		internal HArray1OfLineFontEntity (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The entity types from here on derive from IGESData.IGESEntity. The Tool types further down
	/// do not.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1294)] public class AssocGroupType : IGESData.IGESEntity
	{
		internal AssocGroupType (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1295)] public class ExternalReferenceFile : IGESData.IGESEntity
	{
		internal ExternalReferenceFile (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1296)] public class ExternalRefFile : IGESData.IGESEntity
	{
		internal ExternalRefFile (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1297)] public class ExternalRefFileIndex : IGESData.IGESEntity
	{
		internal ExternalRefFileIndex (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1298)] public class ExternalRefFileName : IGESData.IGESEntity
	{
		internal ExternalRefFileName (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1299)] public class ExternalRefLibName : IGESData.IGESEntity
	{
		internal ExternalRefLibName (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1300)] public class ExternalRefName : IGESData.IGESEntity
	{
		internal ExternalRefName (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The base carries the IGESData prefix because inside this namespace a plain GeneralModule
	/// names this class itself. Protocol, ReadWriteModule and SpecificModule below follow the same
	/// rule.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1301)] public class GeneralModule : IGESData.GeneralModule
	{
		internal GeneralModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1302)] public class Group : IGESData.IGESEntity
	{
		internal Group (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Derives from Group, so a test for Group also matches this class.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1303)] public class GroupWithoutBackP : Group
	{
		internal GroupWithoutBackP (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1304)] public class Hierarchy : IGESData.IGESEntity
	{
		internal Hierarchy (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Derives from IGESData.NameEntity, which derives from IGESData.IGESEntity, so a Name also
	/// passes a test for either of those.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1305)] public class Name : IGESData.NameEntity
	{
		internal Name (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// OrderedGroup and OrderedGroupWithoutBackP both derive from Group directly, not from each
	/// other. A test for OrderedGroup therefore does not match OrderedGroupWithoutBackP.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1306)] public class OrderedGroup : Group
	{
		internal OrderedGroup (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1307)] public class OrderedGroupWithoutBackP : Group
	{
		internal OrderedGroupWithoutBackP (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1308)] public class Protocol : IGESData.Protocol
	{
		internal Protocol (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// IGESData.ReadWriteModule derives from Interface.ReaderModule, so this class is an
	/// Interface.ReaderModule as well.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1309)] public class ReadWriteModule : IGESData.ReadWriteModule
	{
		internal ReadWriteModule (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Derives from IGESData.SingleParentEntity, which derives from IGESData.IGESEntity.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1310)] public class SingleParent : IGESData.SingleParentEntity
	{
		internal SingleParent (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1311)] public class SingularSubfigure : IGESData.IGESEntity
	{
		internal SingularSubfigure (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1312)] public class SpecificModule : IGESData.SpecificModule
	{
		internal SpecificModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1313)] public class SubfigureDef : IGESData.IGESEntity
	{
		internal SubfigureDef (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The Tool wrappers derive directly from OpenCascade.Handle, not from IGESData.IGESEntity like
	/// the entities they are named after.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1314)] public class ToolAssocGroupType : OpenCascade.Handle
	{
		internal ToolAssocGroupType (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1315)] public class ToolExternalReferenceFile : OpenCascade.Handle
	{
		internal ToolExternalReferenceFile (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1316)] public class ToolExternalRefFile : OpenCascade.Handle
	{
		internal ToolExternalRefFile (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1317)] public class ToolExternalRefFileIndex : OpenCascade.Handle
	{
		internal ToolExternalRefFileIndex (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1318)] public class ToolExternalRefFileName : OpenCascade.Handle
	{
		internal ToolExternalRefFileName (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1319)] public class ToolExternalRefLibName : OpenCascade.Handle
	{
		internal ToolExternalRefLibName (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1320)] public class ToolExternalRefName : OpenCascade.Handle
	{
		internal ToolExternalRefName (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1321)] public class ToolGroup : OpenCascade.Handle
	{
		internal ToolGroup (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1322)] public class ToolGroupWithoutBackP : OpenCascade.Handle
	{
		internal ToolGroupWithoutBackP (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1323)] public class ToolHierarchy : OpenCascade.Handle
	{
		internal ToolHierarchy (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1324)] public class ToolName : OpenCascade.Handle
	{
		internal ToolName (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1325)] public class ToolOrderedGroup : OpenCascade.Handle
	{
		internal ToolOrderedGroup (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1326)] public class ToolOrderedGroupWithoutBackP : OpenCascade.Handle
	{
		internal ToolOrderedGroupWithoutBackP (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1327)] public class ToolSingleParent : OpenCascade.Handle
	{
		internal ToolSingleParent (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1328)] public class ToolSingularSubfigure : OpenCascade.Handle
	{
		internal ToolSingularSubfigure (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1329)] public class ToolSubfigureDef : OpenCascade.Handle
	{
		internal ToolSubfigureDef (System.IntPtr h) : base(h){}
	}
}
