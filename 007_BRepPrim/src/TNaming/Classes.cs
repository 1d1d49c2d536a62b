// Wrappers of the TNaming package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace TNaming
{
	/// <summary>
	/// Every id here is fixed by its case in OpenCascade.Constructors.Create and must stay unique
	/// across all packages.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1127)] public class NamedShapeHasher : OpenCascade.Handle
	{
		internal NamedShapeHasher (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1128)] public class MapOfNamedShape : OpenCascade.Handle
	{
		internal MapOfNamedShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1129)] public class ListOfNamedShape : OpenCascade.Handle
	{
		internal ListOfNamedShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1130)] public class DataMapOfShapePtrRefShape : OpenCascade.Handle
	{
		internal DataMapOfShapePtrRefShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1131)] public class DataMapOfShapeShapesSet : OpenCascade.Handle
	{
		internal DataMapOfShapeShapesSet (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1132)] public class ListOfMapOfShape : OpenCascade.Handle
	{
		internal ListOfMapOfShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1133)] public class ListOfIndexedDataMapOfShapeListOfShape : OpenCascade.Handle
	{
		internal ListOfIndexedDataMapOfShapeListOfShape (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This is not TopoDS.Builder (482). Only the namespace and the ClassId keep the two apart.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1134)] public class Builder : OpenCascade.Handle
	{
		internal Builder (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1135)] public class CopyShape : OpenCascade.Handle
	{
		internal CopyShape (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Both delta wrappers derive from their TDF counterparts, so `as TDF.DeltaOnModification` or
	/// `as TDF.DeltaOnRemoval` casts accept them.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1136)] public class DeltaOnModification : TDF.DeltaOnModification
	{
		internal DeltaOnModification (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1137)] public class DeltaOnRemoval : TDF.DeltaOnRemoval
	{
		internal DeltaOnRemoval (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1138)] public class Identifier : OpenCascade.Handle
	{
		internal Identifier (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1139)] public class Iterator : OpenCascade.Handle
	{
		internal Iterator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1140)] public class Localizer : OpenCascade.Handle
	{
		internal Localizer (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This is not TDataStd.Name (1199). It is a plain handle, not an attribute, so it cannot be
	/// used where a TDF.Attribute is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1141)] public class Name : OpenCascade.Handle
	{
		internal Name (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// NamedShape, Naming and UsedShapes are the only TNaming attributes and derive from
	/// TDF.Attribute. The rest derive from Handle or Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1142)] public class NamedShape : TDF.Attribute
	{
		internal NamedShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1143)] public class Naming : TDF.Attribute
	{
		internal Naming (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1144)] public class NamingTool : OpenCascade.Handle
	{
		internal NamingTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1145)] public class NewShapeIterator : OpenCascade.Handle
	{
		internal NewShapeIterator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1146)] public class OldShapeIterator : OpenCascade.Handle
	{
		internal OldShapeIterator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1147)] public class RefShape : OpenCascade.Handle
	{
		internal RefShape (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1148)] public class SameShapeIterator : OpenCascade.Handle
	{
		internal SameShapeIterator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1149)] public class Scope : OpenCascade.Handle
	{
		internal Scope (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1150)] public class Selector : OpenCascade.Handle
	{
		internal Selector (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1151)] public class ShapesSet : OpenCascade.Handle
	{
		internal ShapesSet (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1152)] public class Tool : OpenCascade.Handle
	{
		internal Tool (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Keep each base class in step with the native inheritance, so that `as` casts to a base
	/// wrapper succeed.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1153)] public class TranslateTool : Standard.Transient
	{
		internal TranslateTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1154)] public class Translator : OpenCascade.Handle
	{
		internal Translator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1155)] public class UsedShapes : TDF.Attribute
	{
		internal UsedShapes (System.IntPtr h) : base(h){}
	}
}
