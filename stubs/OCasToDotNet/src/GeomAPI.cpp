// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): GeomAPI (the interpolation
// through points that RenreLin.MakeEdge and ZenviLix.BSpline3D use).
#include "OCasToDotNet.hxx"

#include <GeomAPI_Interpolate.hxx>
#include <Geom_BSplineCurve.hxx>
#include <TColStd_HArray1OfBoolean.hxx>
#include <TColgp_Array1OfVec.hxx>
#include <TColgp_HArray1OfPnt.hxx>

using ocn::val;
typedef GeomAPI_Interpolate OcnItp;

OCN_EXPORT void* GeomAPI_Interpolate_Create_0(void* Points, int Periodic, double Tolerance)
{
  OCN_TRY return ocn::make<OcnItp>(ocn::cid::GeomAPI_Interpolate, ocn::hnd<TColgp_HArray1OfPnt>(Points), ocn::b(Periodic), Tolerance); OCN_END(nullptr)
}
OCN_EXPORT void GeomAPI_Interpolate_Load_3(void* h, void* Tangents, void* Flags, int Scale)
{
  OCN_TRY val<OcnItp>(h).Load(val<TColgp_Array1OfVec>(Tangents), ocn::hnd<TColStd_HArray1OfBoolean>(Flags), ocn::b(Scale)); OCN_END()
}
OCN_EXPORT void GeomAPI_Interpolate_Perform_5(void* h) { OCN_TRY val<OcnItp>(h).Perform(); OCN_END() }
OCN_EXPORT int GeomAPI_Interpolate_IsDone_8(void* h) { OCN_TRY return val<OcnItp>(h).IsDone() ? 1 : 0; OCN_END(0) }
OCN_EXPORT void* GeomAPI_Interpolate_Curve_6(void* h) { OCN_TRY return ocn::ref(val<OcnItp>(h).Curve()); OCN_END(nullptr) }
