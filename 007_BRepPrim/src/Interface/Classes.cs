// Wrappers of the Interface package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace Interface
{
	/// <summary>
	/// Ids in this file run from 962 to 1010. GeneralLib and ReaderLib are Handles, not Transients.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(962)] public class GeneralLib : OpenCascade.Handle
	{
		internal GeneralLib (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(963)] public class ReaderLib : OpenCascade.Handle
	{
		internal ReaderLib (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(964)] public class SequenceOfCheck : OpenCascade.Handle
	{
		internal SequenceOfCheck (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// HSequenceOfCheck derives from Standard.Transient while SequenceOfCheck is a Handle. In
	/// managed code the two types are unrelated, and neither casts to the other.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(965)] public class HSequenceOfCheck : Standard.Transient
	{
		internal HSequenceOfCheck (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(966)] public class Array1OfFileParameter : OpenCascade.Handle
	{
		internal Array1OfFileParameter (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(967)] public class DataMapOfIntegerTransient : OpenCascade.Handle
	{
		internal DataMapOfIntegerTransient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(968)] public class DataMapOfTransientInteger : OpenCascade.Handle
	{
		internal DataMapOfTransientInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(969)] public class Array1OfHAsciiString : OpenCascade.Handle
	{
		internal Array1OfHAsciiString (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// HArray1OfHAsciiString is a Transient and Array1OfHAsciiString is a Handle, so one cannot
	/// stand in for the other.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(970)] public class HArray1OfHAsciiString : Standard.Transient
	{
		internal HArray1OfHAsciiString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(971)] public class IndexedMapOfAsciiString : OpenCascade.Handle
	{
		internal IndexedMapOfAsciiString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(972)] public class BitMap : OpenCascade.Handle
	{
		internal BitMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(973)] public class Category : OpenCascade.Handle
	{
		internal Category (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(974)] public class Check : Standard.Transient
	{
		internal Check (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(975)] public class CheckIterator : OpenCascade.Handle
	{
		internal CheckIterator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(976)] public class CheckTool : OpenCascade.Handle
	{
		internal CheckTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(977)] public class CopyControl : Standard.Transient
	{
		internal CopyControl (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CopyMap chains to CopyControl's constructor, so CopyControl must stay unsealed and keep that
	/// constructor at least internal. A CopyMap can be passed wherever a CopyControl is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(978)] public class CopyMap : CopyControl
	{
		internal CopyMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(979)] public class CopyTool : OpenCascade.Handle
	{
		internal CopyTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(980)] public class EntityCluster : Standard.Transient
	{
		internal EntityCluster (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(981)] public class EntityIterator : OpenCascade.Handle
	{
		internal EntityIterator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(982)] public class EntityList : OpenCascade.Handle
	{
		internal EntityList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(983)] public class FileParameter : OpenCascade.Handle
	{
		internal FileParameter (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(984)] public class FileReaderData : Standard.Transient
	{
		internal FileReaderData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(985)] public class FileReaderTool : OpenCascade.Handle
	{
		internal FileReaderTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(986)] public class FloatWriter : OpenCascade.Handle
	{
		internal FloatWriter (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This GeneralModule is a Standard.Transient. It is not the IGESData.GeneralModule that
	/// IGESSolid.GeneralModule extends, and the simple name alone does not tell them apart.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(987)] public class GeneralModule : Standard.Transient
	{
		internal GeneralModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(988)] public class Graph : OpenCascade.Handle
	{
		internal Graph (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// GraphContent derives from EntityIterator, which is a Handle, so GraphContent is not a
	/// Transient. EntityIterator must stay unsealed and keep its IntPtr constructor reachable from
	/// here.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(989)] public class GraphContent : EntityIterator
	{
		internal GraphContent (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(990)] public class GTool : Standard.Transient
	{
		internal GTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(991)] public class HGraph : Standard.Transient
	{
		internal HGraph (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(992)] public class InterfaceModel : Standard.Transient
	{
		internal InterfaceModel (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(993)] public class IntList : OpenCascade.Handle
	{
		internal IntList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(994)] public class IntVal : Standard.Transient
	{
		internal IntVal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(995)] public class LineBuffer : OpenCascade.Handle
	{
		internal LineBuffer (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(996)] public class MapAsciiStringHasher : OpenCascade.Handle
	{
		internal MapAsciiStringHasher (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(997)] public class MSG : OpenCascade.Handle
	{
		internal MSG (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(998)] public class ParamList : Standard.Transient
	{
		internal ParamList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(999)] public class ParamSet : Standard.Transient
	{
		internal ParamSet (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This Protocol is a Standard.Transient and is a different type from IGESData.Protocol, which
	/// IGESSolid.Protocol extends.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1000)] public class Protocol : Standard.Transient
	{
		internal Protocol (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1001)] public class ReaderModule : Standard.Transient
	{
		internal ReaderModule (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1002)] public class ReportEntity : Standard.Transient
	{
		internal ReportEntity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1003)] public class ShareFlags : OpenCascade.Handle
	{
		internal ShareFlags (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1004)] public class ShareTool : OpenCascade.Handle
	{
		internal ShareTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1005)] public class SignLabel : Standard.Transient
	{
		internal SignLabel (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1006)] public class SignType : Standard.Transient
	{
		internal SignType (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1007)] public class STAT : OpenCascade.Handle
	{
		internal STAT (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// TypedValue's id is 1009, after STAT's 1007. Ids need not be consecutive; they only have to
	/// equal the case in Create.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1009)] public class TypedValue : Standard.Transient
	{
		internal TypedValue (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1010)] public class UndefinedContent : Standard.Transient
	{
		internal UndefinedContent (System.IntPtr h) : base(h){}
	}
}
