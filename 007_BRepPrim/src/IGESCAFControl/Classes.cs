// Wrappers of the IGESCAFControl package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace IGESCAFControl
{
}
