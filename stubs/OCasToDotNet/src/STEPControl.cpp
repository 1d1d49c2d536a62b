// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): STEPControl.
#include "OCasToDotNet.hxx"

#include <STEPControl_Reader.hxx>

OCN_EXPORT void* STEPControl_Reader_Create_0() { OCN_TRY return ocn::make<STEPControl_Reader>(ocn::cid::STEPControl_Reader); OCN_END(nullptr) }
