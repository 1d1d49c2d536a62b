// Wrappers of the TDataStd package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace TDataStd
{
	/// <summary>
	/// Each ClassId is a case number in OpenCascade.Constructors.Create, so it must stay unique
	/// there. The values in this file lie between 1156 and 1218.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1156)] public class Array1OfTrsf : OpenCascade.Handle
	{
		/// <summary>
		/// The constructors are internal, so these wrappers are built only by assembly code such as
		/// Constructors.Create, around a native pointer it already holds.
		/// </summary>
		internal Array1OfTrsf (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1157)] public class HArray1OfTrsf : OpenCascade.Handle
	{
		internal HArray1OfTrsf (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1158)] public class ListOfExtendedString : OpenCascade.Handle
	{
		internal ListOfExtendedString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1159)] public class ListOfByte : OpenCascade.Handle
	{
		internal ListOfByte (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1160)] public class Array1OfByte : OpenCascade.Handle
	{
		internal Array1OfByte (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1161)] public class HArray1OfByte : OpenCascade.Handle
	{
		internal HArray1OfByte (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1162)] public class LabelArray1 : OpenCascade.Handle
	{
		internal LabelArray1 (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1163)] public class HLabelArray1 : Standard.Transient
	{
		internal HLabelArray1 (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1164)] public class DataMapOfStringInteger : OpenCascade.Handle
	{
		internal DataMapOfStringInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1165)] public class DataMapOfStringReal : OpenCascade.Handle
	{
		internal DataMapOfStringReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1166)] public class DataMapOfStringString : OpenCascade.Handle
	{
		internal DataMapOfStringString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1167)] public class DataMapOfStringByte : OpenCascade.Handle
	{
		internal DataMapOfStringByte (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1168)] public class DataMapOfStringHArray1OfInteger : OpenCascade.Handle
	{
		internal DataMapOfStringHArray1OfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1169)] public class DataMapOfStringHArray1OfReal : OpenCascade.Handle
	{
		internal DataMapOfStringHArray1OfReal (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Attribute types here derive from TDF.Attribute, so they inherit Label() and pass the as
	/// TDF.Attribute cast in TDF.Label.FindAttribute. This class also shares its simple name with
	/// TCollection.AsciiString, so a file importing both namespaces must qualify it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1170)] public class AsciiString : TDF.Attribute
	{
		internal AsciiString (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Axis, Constraint, Geometry, Pattern, PatternStd, Placement, Plane, Point, Position and Shape
	/// derive from OpenCascade.Handle, not TDF.Attribute. They therefore have no Label(), and an as
	/// TDF.Attribute cast on them gives null.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1171)] public class Axis : OpenCascade.Handle
	{
		internal Axis (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1172)] public class BooleanArray : TDF.Attribute
	{
		internal BooleanArray (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1173)] public class BooleanList : TDF.Attribute
	{
		internal BooleanList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1174)] public class ByteArray : TDF.Attribute
	{
		internal ByteArray (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1175)] public class ChildNodeIterator : OpenCascade.Handle
	{
		internal ChildNodeIterator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1176)] public class Comment : TDF.Attribute
	{
		internal Comment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1177)] public class Constraint : OpenCascade.Handle
	{
		internal Constraint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1178)] public class Current : TDF.Attribute
	{
		internal Current (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// These deltas derive from TDF.DeltaOnModification, so they are also TDF.AttributeDelta and
	/// Standard.Transient instances.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1179)] public class DeltaOnModificationOfByteArray : TDF.DeltaOnModification
	{
		internal DeltaOnModificationOfByteArray (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1180)] public class DeltaOnModificationOfExtStringArray : TDF.DeltaOnModification
	{
		internal DeltaOnModificationOfExtStringArray (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1181)] public class DeltaOnModificationOfIntArray : TDF.DeltaOnModification
	{
		internal DeltaOnModificationOfIntArray (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1182)] public class DeltaOnModificationOfIntPackedMap : TDF.DeltaOnModification
	{
		internal DeltaOnModificationOfIntPackedMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1183)] public class DeltaOnModificationOfRealArray : TDF.DeltaOnModification
	{
		internal DeltaOnModificationOfRealArray (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1184)] public class Directory : TDF.Attribute
	{
		internal Directory (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1185)] public class Expression : TDF.Attribute
	{
		internal Expression (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1186)] public class ExtStringArray : TDF.Attribute
	{
		internal ExtStringArray (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1187)] public class ExtStringList : TDF.Attribute
	{
		internal ExtStringList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1188)] public class Geometry : OpenCascade.Handle
	{
		internal Geometry (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The HDataMap classes derive from Standard.Transient, while the DataMap classes they pair
	/// with derive from OpenCascade.Handle.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1189)] public class HDataMapOfStringByte : Standard.Transient
	{
		internal HDataMapOfStringByte (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1190)] public class HDataMapOfStringHArray1OfInteger : Standard.Transient
	{
		internal HDataMapOfStringHArray1OfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1191)] public class HDataMapOfStringHArray1OfReal : Standard.Transient
	{
		internal HDataMapOfStringHArray1OfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1192)] public class HDataMapOfStringInteger : Standard.Transient
	{
		internal HDataMapOfStringInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1193)] public class HDataMapOfStringReal : Standard.Transient
	{
		internal HDataMapOfStringReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1194)] public class HDataMapOfStringString : Standard.Transient
	{
		internal HDataMapOfStringString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1195)] public class Integer : TDF.Attribute
	{
		internal Integer (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1196)] public class IntegerArray : TDF.Attribute
	{
		internal IntegerArray (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1197)] public class IntegerList : TDF.Attribute
	{
		internal IntegerList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1198)] public class IntPackedMap : TDF.Attribute
	{
		internal IntPackedMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1200)] public class NamedData : TDF.Attribute
	{
		internal NamedData (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1201)] public class NoteBook : TDF.Attribute
	{
		internal NoteBook (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1202)] public class Pattern : OpenCascade.Handle
	{
		internal Pattern (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1203)] public class PatternStd : OpenCascade.Handle
	{
		internal PatternStd (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1204)] public class Placement : OpenCascade.Handle
	{
		internal Placement (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1205)] public class Plane : OpenCascade.Handle
	{
		internal Plane (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1206)] public class Point : OpenCascade.Handle
	{
		internal Point (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1207)] public class Position : OpenCascade.Handle
	{
		internal Position (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1208)] public class Real : TDF.Attribute
	{
		internal Real (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1209)] public class RealArray : TDF.Attribute
	{
		internal RealArray (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1210)] public class RealList : TDF.Attribute
	{
		internal RealList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1211)] public class ReferenceArray : TDF.Attribute
	{
		internal ReferenceArray (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1212)] public class ReferenceList : TDF.Attribute
	{
		internal ReferenceList (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Relation derives from Expression, so it is also a TDF.Attribute, and a cast to Expression
	/// succeeds for it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1213)] public class Relation : Expression
	{
		internal Relation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1214)] public class Shape : OpenCascade.Handle
	{
		internal Shape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1215)] public class Tick : TDF.Attribute
	{
		internal Tick (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1216)] public class TreeNode : TDF.Attribute
	{
		internal TreeNode (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1217)] public class UAttribute : TDF.Attribute
	{
		internal UAttribute (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1218)] public class Variable : TDF.Attribute
	{
		internal Variable (System.IntPtr h) : base(h){}
	}
}
