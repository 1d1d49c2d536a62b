// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the Parasolid XT reader of
// the wrapper. OCCT 7.6 has no XT exchange, so this plain stand-in reports a failed read: making a
// reader fails with OpenCascade.Exception (ImportOCAS.CanImport thus answers false for XT, and an
// import reaches its caller as that exception).
#include "OCasToDotNet.hxx"

OCN_EXPORT void* XtCAFControl_Reader_Create_0()
{
  OCN_TRY throw Standard_Failure("XtCAFControl_Reader: XT files cannot be read (no XT reader in OCCT 7.6)"); OCN_END(nullptr)
}
