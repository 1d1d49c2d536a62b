// Wrappers of the TopExp package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace TopExp
{
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(633)] public class StackOfIterator : OpenCascade.Handle
	{
		internal StackOfIterator (System.IntPtr h) : base(h){}
	}
}
