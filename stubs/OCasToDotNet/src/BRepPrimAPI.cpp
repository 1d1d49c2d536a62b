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
