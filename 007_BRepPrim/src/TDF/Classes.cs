// Wrappers of the TDF package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace TDF
{
	/// <summary>
	/// Each ClassId is a case number in OpenCascade.Constructors.Create and must stay unique there.
	/// 1085, 1100 and 1120 are used by LabelSequence, Attribute and Label in their own files.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1079)] public class IDList : OpenCascade.Handle
	{
		/// <summary>
		/// The constructor is internal, so only code in this assembly, such as Constructors.Create,
		/// can wrap a native pointer in one of these.
		/// </summary>
		internal IDList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1080)] public class AttributeList : OpenCascade.Handle
	{
		internal AttributeList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1081)] public class LabelList : OpenCascade.Handle
	{
		internal LabelList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1082)] public class AttributeDeltaList : OpenCascade.Handle
	{
		internal AttributeDeltaList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1083)] public class DeltaList : OpenCascade.Handle
	{
		internal DeltaList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1084)] public class AttributeSequence : OpenCascade.Handle
	{
		internal AttributeSequence (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1086)] public class AttributeArray1 : OpenCascade.Handle
	{
		internal AttributeArray1 (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// HAttributeArray1 derives from Standard.Transient, while its plain counterpart
	/// AttributeArray1 derives from OpenCascade.Handle. Keep that pairing when members are added.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1087)] public class HAttributeArray1 : Standard.Transient
	{
		internal HAttributeArray1 (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1088)] public class IDMap : OpenCascade.Handle
	{
		internal IDMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1089)] public class AttributeMap : OpenCascade.Handle
	{
		internal AttributeMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1090)] public class AttributeDataMap : OpenCascade.Handle
	{
		internal AttributeDataMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1091)] public class AttributeDoubleMap : OpenCascade.Handle
	{
		internal AttributeDoubleMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1092)] public class AttributeIndexedMap : OpenCascade.Handle
	{
		internal AttributeIndexedMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1093)] public class LabelMap : OpenCascade.Handle
	{
		internal LabelMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1094)] public class LabelDataMap : OpenCascade.Handle
	{
		internal LabelDataMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1095)] public class LabelDoubleMap : OpenCascade.Handle
	{
		internal LabelDoubleMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1096)] public class LabelIndexedMap : OpenCascade.Handle
	{
		internal LabelIndexedMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1097)] public class LabelIntegerMap : OpenCascade.Handle
	{
		internal LabelIntegerMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1098)] public class LabelLabelMap : OpenCascade.Handle
	{
		internal LabelLabelMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1099)] public class GUIDProgIDMap : OpenCascade.Handle
	{
		internal GUIDProgIDMap (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// AttributeDelta is the base of the five DeltaOn classes below. Through DeltaOnModification,
	/// it is also the base of DefaultDeltaOnModification and the TDataStd modification deltas.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1101)] public class AttributeDelta : Standard.Transient
	{
		internal AttributeDelta (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1102)] public class ChildIDIterator : OpenCascade.Handle
	{
		internal ChildIDIterator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1103)] public class ChildIterator : OpenCascade.Handle
	{
		internal ChildIterator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1104)] public class ClosureMode : OpenCascade.Handle
	{
		internal ClosureMode (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1105)] public class ClosureTool : OpenCascade.Handle
	{
		internal ClosureTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1106)] public class ComparisonTool : OpenCascade.Handle
	{
		internal ComparisonTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1107)] public class CopyLabel : OpenCascade.Handle
	{
		internal CopyLabel (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1108)] public class CopyTool : OpenCascade.Handle
	{
		internal CopyTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1109)] public class Data : Standard.Transient
	{
		internal Data (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1110)] public class DataSet : Standard.Transient
	{
		internal DataSet (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// A base class may be declared later in the file, as DeltaOnModification is here, because C#
	/// resolves base types regardless of order.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1111)] public class DefaultDeltaOnModification : DeltaOnModification
	{
		internal DefaultDeltaOnModification (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// DefaultDeltaOnRemoval goes through DeltaOnRemoval and AttributeDelta up to
	/// Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1112)] public class DefaultDeltaOnRemoval : DeltaOnRemoval
	{
		internal DefaultDeltaOnRemoval (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1113)] public class Delta : Standard.Transient
	{
		internal Delta (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The DeltaOn classes derive from AttributeDelta, so each of them also passes an as cast to
	/// TDF.AttributeDelta or Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1114)] public class DeltaOnAddition : AttributeDelta
	{
		internal DeltaOnAddition (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1115)] public class DeltaOnForget : AttributeDelta
	{
		internal DeltaOnForget (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1116)] public class DeltaOnModification : AttributeDelta
	{
		internal DeltaOnModification (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1117)] public class DeltaOnRemoval : AttributeDelta
	{
		internal DeltaOnRemoval (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1118)] public class DeltaOnResume : AttributeDelta
	{
		internal DeltaOnResume (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1119)] public class IDFilter : OpenCascade.Handle
	{
		internal IDFilter (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1121)] public class LabelMapHasher : OpenCascade.Handle
	{
		internal LabelMapHasher (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1122)] public class Reference : Attribute
	{
		internal Reference (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1123)] public class RelocationTable : Standard.Transient
	{
		internal RelocationTable (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1124)] public class TagSource : Attribute
	{
		internal TagSource (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1125)] public class Tool : OpenCascade.Handle
	{
		internal Tool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1126)] public class Transaction : OpenCascade.Handle
	{
		internal Transaction (System.IntPtr h) : base(h){}
	}
}
