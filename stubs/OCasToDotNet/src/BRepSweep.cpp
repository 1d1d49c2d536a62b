// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): BRepSweep_Revol
// (007's BRepSweep/Revol.cs).
#include "OCasToDotNet.hxx"

#include <BRepSweep_Revol.hxx>

using ocn::shp;
static BRepSweep_Revol& R(void* h) { return ocn::val<BRepSweep_Revol>(h); }

OCN_EXPORT void* BRepSweep_Revol_Create_0(void* S, const gp_Ax1* A, double D, int C)
{
  OCN_TRY return ocn::make<BRepSweep_Revol>(ocn::cid::BRepSweep_Revol, shp<TopoDS_Shape>(S), *A, D, ocn::b(C)); OCN_END(nullptr)
}
OCN_EXPORT void* BRepSweep_Revol_Create_1(void* S, const gp_Ax1* A, int C)
{
  OCN_TRY return ocn::make<BRepSweep_Revol>(ocn::cid::BRepSweep_Revol, shp<TopoDS_Shape>(S), *A, ocn::b(C)); OCN_END(nullptr)
}
OCN_EXPORT void* BRepSweep_Revol_Shape_2(void* h) { OCN_TRY return ocn::shape(R(h).Shape()); OCN_END(nullptr) }
OCN_EXPORT void* BRepSweep_Revol_Shape_3(void* h, void* G) { OCN_TRY return ocn::shape(R(h).Shape(shp<TopoDS_Shape>(G))); OCN_END(nullptr) }
OCN_EXPORT void* BRepSweep_Revol_FirstShape_4(void* h) { OCN_TRY return ocn::shape(R(h).FirstShape()); OCN_END(nullptr) }
OCN_EXPORT void* BRepSweep_Revol_FirstShape_5(void* h, void* G)
{
  OCN_TRY return ocn::shape(R(h).FirstShape(shp<TopoDS_Shape>(G))); OCN_END(nullptr)
}
OCN_EXPORT void* BRepSweep_Revol_LastShape_6(void* h) { OCN_TRY return ocn::shape(R(h).LastShape()); OCN_END(nullptr) }
OCN_EXPORT void* BRepSweep_Revol_LastShape_7(void* h, void* G)
{
  OCN_TRY return ocn::shape(R(h).LastShape(shp<TopoDS_Shape>(G))); OCN_END(nullptr)
}
OCN_EXPORT gp_Ax1 BRepSweep_Revol_Axe_8(void* h) { OCN_TRY return R(h).Axe(); OCN_END(gp_Ax1()) }
OCN_EXPORT double BRepSweep_Revol_Angle_9(void* h) { OCN_TRY return R(h).Angle(); OCN_END(0.0) }
