// Wrappers of the XCAFDoc package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace XCAFDoc
{
	/// <summary>
	/// Classes here have only the internal handle constructor, so instances come only from wrapping
	/// an existing native pointer.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1219)] public class GraphNodeSequence : OpenCascade.Handle
	{
		internal GraphNodeSequence (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1220)] public class DataMapOfShapeLabel : OpenCascade.Handle
	{
		internal DataMapOfShapeLabel (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Area and Volume derive from TDataStd.Real, so they offer whatever that class provides for
	/// the stored value.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1221)] public class Area : TDataStd.Real
	{
		internal Area (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1222)] public class Centroid : TDF.Attribute
	{
		internal Centroid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1223)] public class Color : TDF.Attribute
	{
		internal Color (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// A duplicate ClassId would clash in the case list of Create. ColorTool keeps 1224 and
	/// DocumentTool keeps 1228 in their own files.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1226)] public class DimTol : TDF.Attribute
	{
		internal DimTol (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1227)] public class DimTolTool : TDF.Attribute
	{
		internal DimTolTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1231)] public class Location : TDF.Attribute
	{
		internal Location (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1232)] public class Material : TDF.Attribute
	{
		internal Material (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1233)] public class MaterialTool : TDF.Attribute
	{
		internal MaterialTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1234)] public class ShapeMapTool : TDF.Attribute
	{
		internal ShapeMapTool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1236)] public class Volume : TDataStd.Real
	{
		internal Volume (System.IntPtr h) : base(h){}
	}
}
