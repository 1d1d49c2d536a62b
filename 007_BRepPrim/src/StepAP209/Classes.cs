// Wrappers of the StepAP209 package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace StepAP209
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1733)] public class Construct : STEPConstruct.Tool
	{
		internal Construct (System.IntPtr h) : base(h){}
	}
}
