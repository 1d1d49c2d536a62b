// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the SAT reader and writer of
// the wrapper. OCCT 7.6 has no SAT exchange, so this plain stand-in reports a failed read or write:
// making a reader or a writer fails with OpenCascade.Exception (ImportOCAS.CanImport thus answers
// false for SAT, and an import or export reaches its caller as that exception).
#include "OCasToDotNet.hxx"

OCN_EXPORT void* SATCAFControl_Reader_Create_0()
{
  OCN_TRY throw Standard_Failure("SATCAFControl_Reader: SAT files cannot be read (no SAT reader in OCCT 7.6)"); OCN_END(nullptr)
}
OCN_EXPORT void* SATCAFControl_Writer_Create_0()
{
  OCN_TRY throw Standard_Failure("SATCAFControl_Writer: SAT files cannot be written (no SAT writer in OCCT 7.6)"); OCN_END(nullptr)
}
