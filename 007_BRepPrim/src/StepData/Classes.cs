// Wrappers of the StepData package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace StepData
{
	/// <summary>
	/// ClassId must stay equal to this class's case number in OpenCascade.Constructors.Create. If
	/// one side changes without the other, they no longer match. Ids here run one per class, 1984
	/// to 2022, in file order.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1984)] public class FileRecognizer : Standard.Transient
	{
		/// <summary>
		/// The constructor hands the native pointer h unchanged to the base and adds no state of
		/// its own. Because it is internal, only code in this assembly, such as Create, can wrap a
		/// raw pointer in this type.
		/// </summary>
		internal FileRecognizer (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1985)] public class WriterLib : OpenCascade.Handle
	{
		internal WriterLib (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1986)] public class Array1OfField : OpenCascade.Handle
	{
		internal Array1OfField (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1987)] public class HArray1OfField : Standard.Transient
	{
		internal HArray1OfField (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Inside namespace StepData the bare name GeneralModule binds to StepData.GeneralModule below,
	/// not to Interface.GeneralModule. DefaultGeneral therefore sits under both.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1988)] public class DefaultGeneral : GeneralModule
	{
		internal DefaultGeneral (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1989)] public class DescrGeneral : OpenCascade.Handle
	{
		internal DescrGeneral (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1990)] public class Described : Standard.Transient
	{
		internal Described (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1991)] public class DescrProtocol : OpenCascade.Handle
	{
		internal DescrProtocol (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1992)] public class DescrReadWrite : OpenCascade.Handle
	{
		internal DescrReadWrite (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ECDescr is declared above its base EDescr. C# resolves base types regardless of declaration
	/// order, so the file can stay sorted by ClassId.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1993)] public class ECDescr : EDescr
	{
		internal ECDescr (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1994)] public class EDescr : Standard.Transient
	{
		internal EDescr (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1995)] public class EnumTool : OpenCascade.Handle
	{
		internal EnumTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1996)] public class ESDescr : EDescr
	{
		internal ESDescr (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1997)] public class Field : OpenCascade.Handle
	{
		internal Field (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1998)] public class FieldList : OpenCascade.Handle
	{
		internal FieldList (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// FieldList1, FieldListD and FieldListN all derive from FieldList and can stand wherever a
	/// FieldList is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1999)] public class FieldList1 : FieldList
	{
		internal FieldList1 (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2000)] public class FieldListD : FieldList
	{
		internal FieldListD (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2001)] public class FieldListN : FieldList
	{
		internal FieldListN (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Here too the bare name Protocol means StepData.Protocol, which itself derives from
	/// Interface.Protocol.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2002)] public class FileProtocol : Protocol
	{
		internal FileProtocol (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2003)] public class FreeFormEntity : Standard.Transient
	{
		internal FreeFormEntity (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The base is written with its namespace because this class takes the same simple name.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2004)] public class GeneralModule : Interface.GeneralModule
	{
		internal GeneralModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2005)] public class HeaderTool : OpenCascade.Handle
	{
		internal HeaderTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2006)] public class PDescr : Standard.Transient
	{
		internal PDescr (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Plex and Simple share Described as their base, and through it Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2007)] public class Plex : Described
	{
		internal Plex (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2008)] public class Protocol : Interface.Protocol
	{
		internal Protocol (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2009)] public class ReadWriteModule : Interface.ReaderModule
	{
		internal ReadWriteModule (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// SelectArrReal derives from SelectNamed and so sits two levels below SelectMember. SelectInt
	/// and SelectReal derive from SelectMember directly.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2010)] public class SelectArrReal : SelectNamed
	{
		internal SelectArrReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2011)] public class SelectInt : SelectMember
	{
		internal SelectInt (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2012)] public class SelectMember : Standard.Transient
	{
		internal SelectMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2013)] public class SelectNamed : SelectMember
	{
		internal SelectNamed (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2014)] public class SelectReal : SelectMember
	{
		internal SelectReal (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The select types of StepDimTol and StepElement name this class as their base, so changing
	/// its base changes theirs too.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2015)] public class SelectType : OpenCascade.Handle
	{
		internal SelectType (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2016)] public class Simple : Described
	{
		internal Simple (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2017)] public class StepDumper : OpenCascade.Handle
	{
		internal StepDumper (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2018)] public class StepModel : Interface.InterfaceModel
	{
		internal StepModel (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2019)] public class StepReaderData : Interface.FileReaderData
	{
		internal StepReaderData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2020)] public class StepReaderTool : Interface.FileReaderTool
	{
		internal StepReaderTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2021)] public class StepWriter : OpenCascade.Handle
	{
		internal StepWriter (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2022)] public class UndefinedEntity : Standard.Transient
	{
		internal UndefinedEntity (System.IntPtr h) : base(h){}
	}
}
