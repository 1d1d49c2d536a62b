// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): BRepAlgoAPI, the booleans
// and the section part 001 calls. ErrorStatus (gone in OCCT 7.6) is read as 7.6's HasErrors():
// 0 when the operation reported no error, 1 otherwise. Shapes are handed out as copies.
#include "OCasToDotNet.hxx"

#include <BRepAlgoAPI_Common.hxx>
#include <BRepAlgoAPI_Cut.hxx>
#include <BRepAlgoAPI_Fuse.hxx>
#include <BRepAlgoAPI_Section.hxx>
#include <Geom_Surface.hxx>
#include <gp_Pln.hxx>

using ocn::hnd;
using ocn::shp;
using ocn::val;
typedef BRepAlgoAPI_BooleanOperation BOP;
typedef BRepAlgoAPI_Section SEC;

OCN_EXPORT void BRepAlgoAPI_BooleanOperation_Build_8(void* h) { OCN_TRY val<BOP>(h).Build(); OCN_END() }
OCN_EXPORT int BRepAlgoAPI_BooleanOperation_ErrorStatus_9(void* h) { OCN_TRY return val<BOP>(h).HasErrors() ? 1 : 0; OCN_END(1) }
OCN_EXPORT int BRepAlgoAPI_BooleanOperation_HasModified_15(void* h) { OCN_TRY return val<BOP>(h).HasModified() ? 1 : 0; OCN_END(0) }
OCN_EXPORT void* BRepAlgoAPI_BooleanOperation_Shape_0(void* h) { OCN_TRY return ocn::shape(val<BOP>(h).Shape()); OCN_END(nullptr) }
OCN_EXPORT void* BRepAlgoAPI_Common_Create_2(void* S1, void* S2)
{
  OCN_TRY return ocn::make<BRepAlgoAPI_Common>(ocn::cid::BRepAlgoAPI_Common, shp<TopoDS_Shape>(S1), shp<TopoDS_Shape>(S2)); OCN_END(nullptr)
}
OCN_EXPORT void* BRepAlgoAPI_Cut_Create_2(void* S1, void* S2)
{
  OCN_TRY return ocn::make<BRepAlgoAPI_Cut>(ocn::cid::BRepAlgoAPI_Cut, shp<TopoDS_Shape>(S1), shp<TopoDS_Shape>(S2)); OCN_END(nullptr)
}
OCN_EXPORT void* BRepAlgoAPI_Fuse_Create_2(void* S1, void* S2)
{
  OCN_TRY return ocn::make<BRepAlgoAPI_Fuse>(ocn::cid::BRepAlgoAPI_Fuse, shp<TopoDS_Shape>(S1), shp<TopoDS_Shape>(S2)); OCN_END(nullptr)
}
OCN_EXPORT void BRepAlgoAPI_Section_Approximation_14(void* h, int B) { OCN_TRY val<SEC>(h).Approximation(ocn::b(B)); OCN_END() }
OCN_EXPORT void BRepAlgoAPI_Section_Build_17(void* h) { OCN_TRY val<SEC>(h).Build(); OCN_END() }
OCN_EXPORT void BRepAlgoAPI_Section_ComputePCurveOn1_15(void* h, int B) { OCN_TRY val<SEC>(h).ComputePCurveOn1(ocn::b(B)); OCN_END() }
OCN_EXPORT void BRepAlgoAPI_Section_ComputePCurveOn2_16(void* h, int B) { OCN_TRY val<SEC>(h).ComputePCurveOn2(ocn::b(B)); OCN_END() }
OCN_EXPORT void* BRepAlgoAPI_Section_Create_2(void* S1, void* S2, int PerformNow)
{
  OCN_TRY return ocn::make<SEC>(ocn::cid::BRepAlgoAPI_Section, shp<TopoDS_Shape>(S1), shp<TopoDS_Shape>(S2), ocn::b(PerformNow)); OCN_END(nullptr)
}
OCN_EXPORT void* BRepAlgoAPI_Section_Create_4(void* S1, void* Pl, int PerformNow)
{
  OCN_TRY return ocn::make<SEC>(ocn::cid::BRepAlgoAPI_Section, shp<TopoDS_Shape>(S1), val<gp_Pln>(Pl), ocn::b(PerformNow)); OCN_END(nullptr)
}
OCN_EXPORT void* BRepAlgoAPI_Section_Create_5(void* S1, void* Sf, int PerformNow)
{
  OCN_TRY return ocn::make<SEC>(ocn::cid::BRepAlgoAPI_Section, shp<TopoDS_Shape>(S1), hnd<Geom_Surface>(Sf), ocn::b(PerformNow)); OCN_END(nullptr)
}
OCN_EXPORT void* BRepAlgoAPI_Section_Create_7(void* Sf1, void* Sf2, int PerformNow)
{
  OCN_TRY return ocn::make<SEC>(ocn::cid::BRepAlgoAPI_Section, hnd<Geom_Surface>(Sf1), hnd<Geom_Surface>(Sf2), ocn::b(PerformNow)); OCN_END(nullptr)
}
