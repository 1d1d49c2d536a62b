// Wrappers of the STEPConstruct package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace STEPConstruct
{
	/// <summary>
	/// These wrappers have only the pointer constructor, which is internal, so callers outside this
	/// assembly get them only from native results.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1972)] public class DataMapOfAsciiStringTransient : OpenCascade.Handle
	{
		internal DataMapOfAsciiStringTransient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1973)] public class DataMapOfPointTransient : OpenCascade.Handle
	{
		internal DataMapOfPointTransient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1974)] public class AP203Context : OpenCascade.Handle
	{
		internal AP203Context (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1975)] public class Assembly : OpenCascade.Handle
	{
		internal Assembly (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1976)] public class ContextTool : OpenCascade.Handle
	{
		internal ContextTool (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ExternRefs, Styles and ValidationProps derive from Tool, so each of them passes an `as Tool`
	/// check. Changing a base here changes which casts succeed.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1977)] public class ExternRefs : Tool
	{
		internal ExternRefs (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1978)] public class Part : OpenCascade.Handle
	{
		internal Part (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1979)] public class PointHasher : OpenCascade.Handle
	{
		internal PointHasher (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1980)] public class Styles : Tool
	{
		internal Styles (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Tool is declared after the classes that derive from it. C# does not care about declaration
	/// order, so the list can keep this order.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1981)] public class Tool : OpenCascade.Handle
	{
		internal Tool (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1982)] public class UnitContext : OpenCascade.Handle
	{
		internal UnitContext (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1983)] public class ValidationProps : Tool
	{
		internal ValidationProps (System.IntPtr h) : base(h){}
	}
}
