// Wrappers of the StepSelect package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace StepSelect
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2367)] public class ModelModifier : IFSelect.Modifier
	{
		internal ModelModifier (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2368)] public class FileModifier : IFSelect.GeneralModifier
	{
		internal FileModifier (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2369)] public class Activator : IFSelect.Activator
	{
		internal Activator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2370)] public class FloatFormat : FileModifier
	{
		internal FloatFormat (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2371)] public class StepType : IFSelect.Signature
	{
		internal StepType (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2372)] public class WorkLibrary : IFSelect.WorkLibrary
	{
		internal WorkLibrary (System.IntPtr h) : base(h){}
	}
}
