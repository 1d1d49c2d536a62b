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

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <Geom2d_Curve.hxx>
#include <GeomAPI.hxx>
#include <GeomAPI_IntCS.hxx>
#include <GeomAPI_IntSS.hxx>
#include <GeomAPI_ProjectPointOnCurve.hxx>
#include <GeomAPI_ProjectPointOnSurf.hxx>
#include <Geom_Curve.hxx>
#include <Geom_Surface.hxx>
#include <gp_Pln.hxx>
#include <gp_Pnt.hxx>
OCN_EXPORT void* GeomAPI_IntCS_Create_1(void* C, void* S)
{
  OCN_TRY return ocn::make<GeomAPI_IntCS>(ocn::cid::GeomAPI_IntCS, ocn::hnd<Geom_Curve>(C), ocn::hnd<Geom_Surface>(S)); OCN_END(nullptr)
}
OCN_EXPORT int GeomAPI_IntCS_IsDone_3(void* h)
{
  OCN_TRY return ocn::val<GeomAPI_IntCS>(h).IsDone() ? 1 : 0; OCN_END(0)
}
OCN_EXPORT int GeomAPI_IntCS_NbPoints_4(void* h)
{
  OCN_TRY return ocn::val<GeomAPI_IntCS>(h).NbPoints(); OCN_END(0)
}
OCN_EXPORT void GeomAPI_IntCS_Parameters_6(void* h, int Index, double* U, double* V, double* W)
{
  OCN_TRY ocn::val<GeomAPI_IntCS>(h).Parameters(Index, *U, *V, *W); OCN_END()
}
OCN_EXPORT gp_Pnt GeomAPI_IntCS_Point_5(void* h, int Index)
{
  OCN_TRY return ocn::val<GeomAPI_IntCS>(h).Point(Index); OCN_END(gp_Pnt())
}
OCN_EXPORT void* GeomAPI_IntSS_Create_1(void* S1, void* S2, double Tol)
{
  OCN_TRY return ocn::make<GeomAPI_IntSS>(ocn::cid::GeomAPI_IntSS, ocn::hnd<Geom_Surface>(S1), ocn::hnd<Geom_Surface>(S2), Tol); OCN_END(nullptr)
}
OCN_EXPORT int GeomAPI_IntSS_IsDone_3(void* h)
{
  OCN_TRY return ocn::val<GeomAPI_IntSS>(h).IsDone() ? 1 : 0; OCN_END(0)
}
OCN_EXPORT void* GeomAPI_IntSS_Line_5(void* h, int Index)
{
  OCN_TRY return ocn::ref(ocn::val<GeomAPI_IntSS>(h).Line(Index)); OCN_END(nullptr)
}
OCN_EXPORT int GeomAPI_IntSS_NbLines_4(void* h)
{
  OCN_TRY return ocn::val<GeomAPI_IntSS>(h).NbLines(); OCN_END(0)
}
OCN_EXPORT void* GeomAPI_ProjectPointOnCurve_Create_1(gp_Pnt* P, void* Curve)
{
  OCN_TRY return ocn::make<GeomAPI_ProjectPointOnCurve>(ocn::cid::GeomAPI_ProjectPointOnCurve, *P, ocn::hnd<Geom_Curve>(Curve)); OCN_END(nullptr)
}
OCN_EXPORT double GeomAPI_ProjectPointOnCurve_LowerDistanceParameter_15(void* h)
{
  OCN_TRY return ocn::val<GeomAPI_ProjectPointOnCurve>(h).LowerDistanceParameter(); OCN_END(0.0)
}
OCN_EXPORT void* GeomAPI_ProjectPointOnSurf_Create_1(gp_Pnt* P, void* Surface)
{
  OCN_TRY return ocn::make<GeomAPI_ProjectPointOnSurf>(ocn::cid::GeomAPI_ProjectPointOnSurf, *P, ocn::hnd<Geom_Surface>(Surface)); OCN_END(nullptr)
}
OCN_EXPORT int GeomAPI_ProjectPointOnSurf_IsDone_14(void* h)
{
  OCN_TRY return ocn::val<GeomAPI_ProjectPointOnSurf>(h).IsDone() ? 1 : 0; OCN_END(0)
}
OCN_EXPORT void GeomAPI_ProjectPointOnSurf_LowerDistanceParameters_22(void* h, double* U, double* V)
{
  OCN_TRY ocn::val<GeomAPI_ProjectPointOnSurf>(h).LowerDistanceParameters(*U, *V); OCN_END()
}
OCN_EXPORT double GeomAPI_ProjectPointOnSurf_LowerDistance_23(void* h)
{
  OCN_TRY return ocn::val<GeomAPI_ProjectPointOnSurf>(h).LowerDistance(); OCN_END(0.0)
}
OCN_EXPORT void* GeomAPI_To2d_0(void* C, void* P)
{
  OCN_TRY return ocn::ref(GeomAPI::To2d(ocn::hnd<Geom_Curve>(C), ocn::val<gp_Pln>(P))); OCN_END(nullptr)
}
