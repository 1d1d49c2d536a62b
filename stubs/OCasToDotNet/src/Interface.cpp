// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): Interface_Static.
#include "OCasToDotNet.hxx"

#include <Interface_Static.hxx>

OCN_EXPORT int Interface_Static_SetIVal_19(const char* name, int v) { OCN_TRY return Interface_Static::SetIVal(name, v) ? 1 : 0; OCN_END(0) }
