// Wrappers of the IGESData package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace IGESData
{
	/// <summary>
	/// Ids 1331 to 1368 cover this file's 38 classes without gaps, and IGESDefs starts at 1369, so
	/// a new class here needs an id outside both blocks.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1331)] public class FileRecognizer : Standard.Transient
	{
		internal FileRecognizer (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1332)] public class WriterLib : OpenCascade.Handle
	{
		internal WriterLib (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1333)] public class SpecificLib : OpenCascade.Handle
	{
		internal SpecificLib (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1334)] public class Array1OfDirPart : OpenCascade.Handle
	{
		internal Array1OfDirPart (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1335)] public class Array1OfIGESEntity : OpenCascade.Handle
	{
		internal Array1OfIGESEntity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1336)] public class HArray1OfIGESEntity : Standard.Transient
	{
		internal HArray1OfIGESEntity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1337)] public class BasicEditor : OpenCascade.Handle
	{
		internal BasicEditor (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Declaration order does not matter in C#, so ColorEntity can name IGESEntity, which is
	/// declared further down.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1338)] public class ColorEntity : IGESEntity
	{
		internal ColorEntity (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// A plain GeneralModule here resolves to IGESData.GeneralModule, so DefaultGeneral is also an
	/// Interface.GeneralModule.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1339)] public class DefaultGeneral : GeneralModule
	{
		internal DefaultGeneral (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1340)] public class DefaultSpecific : SpecificModule
	{
		internal DefaultSpecific (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1341)] public class DefSwitch : OpenCascade.Handle
	{
		internal DefSwitch (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1342)] public class DirChecker : OpenCascade.Handle
	{
		internal DirChecker (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1343)] public class DirPart : OpenCascade.Handle
	{
		internal DirPart (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Protocol here resolves to IGESData.Protocol, which derives from Interface.Protocol.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1344)] public class FileProtocol : Protocol
	{
		internal FileProtocol (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Derives from UndefinedEntity, so it matches any test for UndefinedEntity and for IGESEntity.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1345)] public class FreeFormatEntity : UndefinedEntity
	{
		internal FreeFormatEntity (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The base carries the Interface prefix because a plain GeneralModule would name this class
	/// itself. Protocol below does the same.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1346)] public class GeneralModule : Interface.GeneralModule
	{
		internal GeneralModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1347)] public class GlobalSection : OpenCascade.Handle
	{
		internal GlobalSection (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1348)] public class IGESDumper : OpenCascade.Handle
	{
		internal IGESDumper (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Base of nearly every entity wrapper in IGESBasic, IGESDefs and IGESDimen, so changing its
	/// base changes theirs.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1349)] public class IGESEntity : Standard.Transient
	{
		internal IGESEntity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1350)] public class IGESModel : Interface.InterfaceModel
	{
		internal IGESModel (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1351)] public class IGESReaderData : Interface.FileReaderData
	{
		internal IGESReaderData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1352)] public class IGESReaderTool : Interface.FileReaderTool
	{
		internal IGESReaderTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1353)] public class IGESType : OpenCascade.Handle
	{
		internal IGESType (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1354)] public class IGESWriter : OpenCascade.Handle
	{
		internal IGESWriter (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1355)] public class LabelDisplayEntity : IGESEntity
	{
		internal LabelDisplayEntity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1356)] public class LevelListEntity : IGESEntity
	{
		internal LevelListEntity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1357)] public class LineFontEntity : IGESEntity
	{
		internal LineFontEntity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1358)] public class NameEntity : IGESEntity
	{
		internal NameEntity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1359)] public class ParamCursor : OpenCascade.Handle
	{
		internal ParamCursor (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1360)] public class ParamReader : OpenCascade.Handle
	{
		internal ParamReader (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1361)] public class Protocol : Interface.Protocol
	{
		internal Protocol (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Derives from Interface.ReaderModule, which has a different name from this class.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1362)] public class ReadWriteModule : Interface.ReaderModule
	{
		internal ReadWriteModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1363)] public class SingleParentEntity : IGESEntity
	{
		internal SingleParentEntity (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Derives from Standard.Transient, while GeneralModule derives from Interface.GeneralModule.
	/// Each package's SpecificModule inherits this base.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1364)] public class SpecificModule : Standard.Transient
	{
		internal SpecificModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1365)] public class ToolLocation : Standard.Transient
	{
		internal ToolLocation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1366)] public class TransfEntity : IGESEntity
	{
		internal TransfEntity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1367)] public class UndefinedEntity : IGESEntity
	{
		internal UndefinedEntity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1368)] public class ViewKindEntity : IGESEntity
	{
		internal ViewKindEntity (System.IntPtr h) : base(h){}
	}
}
