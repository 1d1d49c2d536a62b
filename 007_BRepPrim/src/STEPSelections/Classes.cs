// Wrappers of the STEPSelections package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace STEPSelections
{
	/// <summary>
	/// SequenceOfAssemblyLink derives from Handle, while HSequenceOfAssemblyLink derives from
	/// Standard.Transient. Only the H form passes an `as Standard.Transient` check.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2373)] public class SequenceOfAssemblyLink : OpenCascade.Handle
	{
		internal SequenceOfAssemblyLink (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2374)] public class HSequenceOfAssemblyLink : Standard.Transient
	{
		internal HSequenceOfAssemblyLink (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2375)] public class SequenceOfAssemblyComponent : OpenCascade.Handle
	{
		internal SequenceOfAssemblyComponent (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2376)] public class AssemblyComponent : Standard.Transient
	{
		internal AssemblyComponent (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2377)] public class AssemblyExplorer : OpenCascade.Handle
	{
		internal AssemblyExplorer (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2378)] public class AssemblyLink : Standard.Transient
	{
		internal AssemblyLink (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2379)] public class Counter : OpenCascade.Handle
	{
		internal Counter (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// SelectAssembly, SelectFaces, SelectGSCurves and SelectInstances share IFSelect.SelectExplore
	/// as their base. SelectDerived instead derives from StepSelect.StepType.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2380)] public class SelectAssembly : IFSelect.SelectExplore
	{
		internal SelectAssembly (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2381)] public class SelectDerived : StepSelect.StepType
	{
		internal SelectDerived (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2382)] public class SelectFaces : IFSelect.SelectExplore
	{
		internal SelectFaces (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Inside this namespace the bare name SelectForTransfer means this class. The base must
	/// therefore stay qualified as XSControl.SelectForTransfer, or the class would name itself as
	/// its base.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2383)] public class SelectForTransfer : XSControl.SelectForTransfer
	{
		internal SelectForTransfer (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2384)] public class SelectGSCurves : IFSelect.SelectExplore
	{
		internal SelectGSCurves (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2385)] public class SelectInstances : IFSelect.SelectExplore
	{
		internal SelectInstances (System.IntPtr h) : base(h){}
	}
}
