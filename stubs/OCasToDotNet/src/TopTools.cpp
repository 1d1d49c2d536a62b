// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): TopTools_ListOfShape.
#include "OCasToDotNet.hxx"

#include <TopTools_ListOfShape.hxx>

OCN_EXPORT int TopTools_ListOfShape_Extent_0(void* h) { OCN_TRY return ocn::val<TopTools_ListOfShape>(h).Extent(); OCN_END(0) }
OCN_EXPORT void* TopTools_ListOfShape_First_1(void* h) { OCN_TRY return ocn::shape(ocn::val<TopTools_ListOfShape>(h).First()); OCN_END(nullptr) }
