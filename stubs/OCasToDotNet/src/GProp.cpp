// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): GProp_GProps.
#include "OCasToDotNet.hxx"

#include <GProp_GProps.hxx>

OCN_EXPORT void* GProp_GProps_Create_0() { OCN_TRY return ocn::make<GProp_GProps>(ocn::cid::GProp_GProps); OCN_END(nullptr) }
OCN_EXPORT double GProp_GProps_Mass_3(void* h) { OCN_TRY return ocn::val<GProp_GProps>(h).Mass(); OCN_END(0.0) }
