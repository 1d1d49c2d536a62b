// Wrappers of the IGESGraph package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace IGESGraph
{
	/// <summary>
	/// ClassId 1536 to 1573 continues straight on from IGESGeom's 1535, and IGESSelect starts at
	/// 1574. Each number is the case in OpenCascade.Constructors.Create for this class, so it may
	/// be neither reused nor shifted.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1536)] public class Array1OfColor : OpenCascade.Handle
	{
		/// <summary>
		/// The constructor is internal, so only code in this assembly can wrap a raw pointer as
		/// this type. Create calls this one-IntPtr signature, and h reaches the base unchanged.
		/// </summary>
		internal Array1OfColor (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1537)] public class Array1OfTextDisplayTemplate : OpenCascade.Handle
	{
		internal Array1OfTextDisplayTemplate (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1538)] public class Array1OfTextFontDef : OpenCascade.Handle
	{
		internal Array1OfTextFontDef (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The HArray1Of* wrappers derive from Standard.Transient, and the Array1Of* wrappers above
	/// derive from OpenCascade.Handle. Each base decides which managed parameters take the wrapper,
	/// so changing it changes every caller.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1539)] public class HArray1OfColor : Standard.Transient
	{
		internal HArray1OfColor (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1540)] public class HArray1OfTextDisplayTemplate : Standard.Transient
	{
		internal HArray1OfTextDisplayTemplate (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1541)] public class HArray1OfTextFontDef : Standard.Transient
	{
		internal HArray1OfTextFontDef (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Color derives from IGESData.ColorEntity and DefinitionLevel from IGESData.LevelListEntity.
	/// Each therefore fits where that base type is required, not only where IGESData.IGESEntity is.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1542)] public class Color : IGESData.ColorEntity
	{
		internal Color (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1543)] public class DefinitionLevel : IGESData.LevelListEntity
	{
		internal DefinitionLevel (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1544)] public class DrawingSize : IGESData.IGESEntity
	{
		internal DrawingSize (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1545)] public class DrawingUnits : IGESData.IGESEntity
	{
		internal DrawingUnits (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The base is qualified for the same-name reason: inside IGESGraph, GeneralModule alone names
	/// this class, and a class cannot derive from itself. Protocol, ReadWriteModule and
	/// SpecificModule are written the same way.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1546)] public class GeneralModule : IGESData.GeneralModule
	{
		internal GeneralModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1547)] public class HighLight : IGESData.IGESEntity
	{
		internal HighLight (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1548)] public class IntercharacterSpacing : IGESData.IGESEntity
	{
		internal IntercharacterSpacing (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Both LineFontDef wrappers derive from IGESData.LineFontEntity. LineFontPredefined below
	/// derives only from IGESData.IGESEntity, so it is not accepted where a LineFontEntity is
	/// expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1549)] public class LineFontDefPattern : IGESData.LineFontEntity
	{
		internal LineFontDefPattern (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1550)] public class LineFontDefTemplate : IGESData.LineFontEntity
	{
		internal LineFontDefTemplate (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1551)] public class LineFontPredefined : IGESData.IGESEntity
	{
		internal LineFontPredefined (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1552)] public class NominalSize : IGESData.IGESEntity
	{
		internal NominalSize (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1553)] public class Pick : IGESData.IGESEntity
	{
		internal Pick (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1554)] public class Protocol : IGESData.Protocol
	{
		internal Protocol (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1555)] public class ReadWriteModule : IGESData.ReadWriteModule
	{
		internal ReadWriteModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1556)] public class SpecificModule : IGESData.SpecificModule
	{
		internal SpecificModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1557)] public class TextDisplayTemplate : IGESData.IGESEntity
	{
		internal TextDisplayTemplate (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1558)] public class TextFontDef : IGESData.IGESEntity
	{
		internal TextFontDef (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The Tool* wrappers, 1559 to 1572, derive from OpenCascade.Handle and are not entities.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1559)] public class ToolColor : OpenCascade.Handle
	{
		internal ToolColor (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1560)] public class ToolDefinitionLevel : OpenCascade.Handle
	{
		internal ToolDefinitionLevel (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1561)] public class ToolDrawingSize : OpenCascade.Handle
	{
		internal ToolDrawingSize (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1562)] public class ToolDrawingUnits : OpenCascade.Handle
	{
		internal ToolDrawingUnits (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1563)] public class ToolHighLight : OpenCascade.Handle
	{
		internal ToolHighLight (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1564)] public class ToolIntercharacterSpacing : OpenCascade.Handle
	{
		internal ToolIntercharacterSpacing (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1565)] public class ToolLineFontDefPattern : OpenCascade.Handle
	{
		internal ToolLineFontDefPattern (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1566)] public class ToolLineFontDefTemplate : OpenCascade.Handle
	{
		internal ToolLineFontDefTemplate (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1567)] public class ToolLineFontPredefined : OpenCascade.Handle
	{
		internal ToolLineFontPredefined (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1568)] public class ToolNominalSize : OpenCascade.Handle
	{
		internal ToolNominalSize (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1569)] public class ToolPick : OpenCascade.Handle
	{
		internal ToolPick (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1570)] public class ToolTextDisplayTemplate : OpenCascade.Handle
	{
		internal ToolTextDisplayTemplate (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1571)] public class ToolTextFontDef : OpenCascade.Handle
	{
		internal ToolTextFontDef (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1572)] public class ToolUniformRectGrid : OpenCascade.Handle
	{
		internal ToolUniformRectGrid (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// UniformRectGrid, at 1573, comes after its tool at 1572 and closes this file's range.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1573)] public class UniformRectGrid : IGESData.IGESEntity
	{
		internal UniformRectGrid (System.IntPtr h) : base(h){}
	}
}
