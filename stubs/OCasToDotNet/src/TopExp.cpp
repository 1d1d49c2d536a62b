// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): TopExp_Explorer. Current()
// hands out a copy of the shape the explorer is on.
#include "OCasToDotNet.hxx"

#include <TopExp_Explorer.hxx>

typedef TopExp_Explorer TE;

OCN_EXPORT void* TopExp_Explorer_Create_0() { OCN_TRY return ocn::make<TE>(ocn::cid::TopExp_Explorer); OCN_END(nullptr) }
OCN_EXPORT void* TopExp_Explorer_Create_1(void* S, int ToFind, int ToAvoid)
{
  OCN_TRY
    return ocn::make<TE>(ocn::cid::TopExp_Explorer, ocn::val<TopoDS_Shape>(S), (TopAbs_ShapeEnum)ToFind, (TopAbs_ShapeEnum)ToAvoid);
  OCN_END(nullptr)
}
OCN_EXPORT void TopExp_Explorer_Init_2(void* h, void* S, int ToFind, int ToAvoid)
{
  OCN_TRY ocn::val<TE>(h).Init(ocn::val<TopoDS_Shape>(S), (TopAbs_ShapeEnum)ToFind, (TopAbs_ShapeEnum)ToAvoid); OCN_END()
}
OCN_EXPORT int TopExp_Explorer_More_3(void* h) { OCN_TRY return ocn::val<TE>(h).More() ? 1 : 0; OCN_END(0) }
OCN_EXPORT void TopExp_Explorer_Next_4(void* h) { OCN_TRY ocn::val<TE>(h).Next(); OCN_END() }
OCN_EXPORT void* TopExp_Explorer_Current_6(void* h) { OCN_TRY return ocn::shape(ocn::val<TE>(h).Current()); OCN_END(nullptr) }
