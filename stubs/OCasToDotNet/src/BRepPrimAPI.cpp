// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): BRepPrimAPI
// (007's BRepPrimAPI/MakeRevolution.cs). Revolution() hands out a copy of the algorithm's
// BRepPrim_Revolution, never a reference into it.
#include "OCasToDotNet.hxx"

#include <BRepPrimAPI_MakeRevolution.hxx>
#include <Geom_Curve.hxx>

using ocn::hnd;
typedef BRepPrimAPI_MakeRevolution MR;
#define OCN_MR(...) OCN_TRY return ocn::make<MR>(ocn::cid::BRepPrimAPI_MakeRevolution, __VA_ARGS__); OCN_END(nullptr)

OCN_EXPORT void* BRepPrimAPI_MakeRevolution_Create_0(void* M) { OCN_MR(hnd<Geom_Curve>(M)) }
OCN_EXPORT void* BRepPrimAPI_MakeRevolution_Create_1(void* M, double angle) { OCN_MR(hnd<Geom_Curve>(M), angle) }
OCN_EXPORT void* BRepPrimAPI_MakeRevolution_Create_2(void* M, double VMin, double VMax) { OCN_MR(hnd<Geom_Curve>(M), VMin, VMax) }
OCN_EXPORT void* BRepPrimAPI_MakeRevolution_Create_3(void* M, double VMin, double VMax, double angle)
{
  OCN_MR(hnd<Geom_Curve>(M), VMin, VMax, angle)
}
OCN_EXPORT void* BRepPrimAPI_MakeRevolution_Create_4(const gp_Ax2* A, void* M) { OCN_MR(*A, hnd<Geom_Curve>(M)) }
OCN_EXPORT void* BRepPrimAPI_MakeRevolution_Create_5(const gp_Ax2* A, void* M, double angle) { OCN_MR(*A, hnd<Geom_Curve>(M), angle) }
OCN_EXPORT void* BRepPrimAPI_MakeRevolution_Create_6(const gp_Ax2* A, void* M, double VMin, double VMax)
{
  OCN_MR(*A, hnd<Geom_Curve>(M), VMin, VMax)
}
OCN_EXPORT void* BRepPrimAPI_MakeRevolution_Create_7(const gp_Ax2* A, void* M, double VMin, double VMax, double angle)
{
  OCN_MR(*A, hnd<Geom_Curve>(M), VMin, VMax, angle)
}
OCN_EXPORT void* BRepPrimAPI_MakeRevolution_Revolution_9(void* h)
{
  OCN_TRY return ocn::copy(ocn::cid::BRepPrim_Revolution, ocn::val<MR>(h).Revolution()); OCN_END(nullptr)
}

// --- part 001 import/export: primitive solids ---------------------------------------------------
#include <BRepPrimAPI_MakeBox.hxx>
#include <BRepPrimAPI_MakeCone.hxx>
#include <BRepPrimAPI_MakeCylinder.hxx>
#include <BRepPrimAPI_MakeSphere.hxx>
#include <BRepPrimAPI_MakeTorus.hxx>

OCN_EXPORT void* BRepPrimAPI_MakeBox_Create_4(const gp_Ax2* A, double dx, double dy, double dz)
{
  OCN_TRY return ocn::make<BRepPrimAPI_MakeBox>(ocn::cid::BRepPrimAPI_MakeBox, *A, dx, dy, dz); OCN_END(nullptr)
}
OCN_EXPORT void BRepPrimAPI_MakeBox_Build_10(void* h) { OCN_TRY ocn::val<BRepPrimAPI_MakeBox>(h).Build(); OCN_END() }
OCN_EXPORT void* BRepPrimAPI_MakeCone_Create_2(const gp_Ax2* A, double R1, double R2, double H)
{
  OCN_TRY return ocn::make<BRepPrimAPI_MakeCone>(ocn::cid::BRepPrimAPI_MakeCone, *A, R1, R2, H); OCN_END(nullptr)
}
OCN_EXPORT void* BRepPrimAPI_MakeCylinder_Create_2(const gp_Ax2* A, double R, double H)
{
  OCN_TRY return ocn::make<BRepPrimAPI_MakeCylinder>(ocn::cid::BRepPrimAPI_MakeCylinder, *A, R, H); OCN_END(nullptr)
}
OCN_EXPORT void* BRepPrimAPI_MakeSphere_Create_4(const gp_Pnt* C, double R)
{
  OCN_TRY return ocn::make<BRepPrimAPI_MakeSphere>(ocn::cid::BRepPrimAPI_MakeSphere, *C, R); OCN_END(nullptr)
}
OCN_EXPORT void* BRepPrimAPI_MakeTorus_Create_0(double R1, double R2)
{
  OCN_TRY return ocn::make<BRepPrimAPI_MakeTorus>(ocn::cid::BRepPrimAPI_MakeTorus, R1, R2); OCN_END(nullptr)
}
OCN_EXPORT void* BRepPrimAPI_MakeTorus_Create_4(const gp_Ax2* A, double R1, double R2)
{
  OCN_TRY return ocn::make<BRepPrimAPI_MakeTorus>(ocn::cid::BRepPrimAPI_MakeTorus, *A, R1, R2); OCN_END(nullptr)
}
OCN_EXPORT void BRepPrimAPI_MakeOneAxis_Build_1(void* h) { OCN_TRY ocn::val<BRepPrimAPI_MakeOneAxis>(h).Build(); OCN_END() }

// --- part 001 modelling: the sweeps BRepPrimAPI_MakePrism and BRepPrimAPI_MakeRevol; IsDone
// and Shape come through BRepBuilderAPI_MakeShape. --------------------------------------------------
#include <BRepPrimAPI_MakePrism.hxx>
#include <BRepPrimAPI_MakeRevol.hxx>

OCN_EXPORT void* BRepPrimAPI_MakePrism_Create_0(void* S, const gp_Vec* V, int Copy, int Canonize)
{
  OCN_TRY
    return ocn::make<BRepPrimAPI_MakePrism>(ocn::cid::BRepPrimAPI_MakePrism, ocn::shp<TopoDS_Shape>(S), *V, ocn::b(Copy), ocn::b(Canonize));
  OCN_END(nullptr)
}
OCN_EXPORT void* BRepPrimAPI_MakeRevol_Create_0(void* S, const gp_Ax1* A, double D, int Copy)
{
  OCN_TRY return ocn::make<BRepPrimAPI_MakeRevol>(ocn::cid::BRepPrimAPI_MakeRevol, ocn::shp<TopoDS_Shape>(S), *A, D, ocn::b(Copy)); OCN_END(nullptr)
}
OCN_EXPORT void* BRepPrimAPI_MakeRevol_Create_1(void* S, const gp_Ax1* A, int Copy)
{
  OCN_TRY return ocn::make<BRepPrimAPI_MakeRevol>(ocn::cid::BRepPrimAPI_MakeRevol, ocn::shp<TopoDS_Shape>(S), *A, ocn::b(Copy)); OCN_END(nullptr)
}
