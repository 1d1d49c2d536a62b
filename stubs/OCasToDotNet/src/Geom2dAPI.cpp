// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the Geom2dAPI entry points of part 001's
// curves, surfaces, 2D entities, hidden lines, tangents and frames, handed on to OCCT 7.6.
#include "OCasToDotNet.hxx"

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <Geom2dAPI_ExtremaCurveCurve.hxx>
#include <Geom2dAPI_InterCurveCurve.hxx>
#include <Geom2dAPI_Interpolate.hxx>
#include <Geom2dAPI_ProjectPointOnCurve.hxx>
#include <Geom2d_BSplineCurve.hxx>
#include <Geom2d_Curve.hxx>
#include <TColgp_HArray1OfPnt2d.hxx>
#include <gp_Pnt2d.hxx>
OCN_EXPORT void* Geom2dAPI_ExtremaCurveCurve_Create_0(void* C1, void* C2, double U1min, double U1max, double U2min, double U2max)
{
  OCN_TRY return ocn::make<Geom2dAPI_ExtremaCurveCurve>(ocn::cid::Geom2dAPI_ExtremaCurveCurve, ocn::hnd<Geom2d_Curve>(C1), ocn::hnd<Geom2d_Curve>(C2), U1min, U1max, U2min, U2max); OCN_END(nullptr)
}
OCN_EXPORT double Geom2dAPI_ExtremaCurveCurve_LowerDistance_8(void* h)
{
  OCN_TRY return ocn::val<Geom2dAPI_ExtremaCurveCurve>(h).LowerDistance(); OCN_END(0.0)
}
OCN_EXPORT int Geom2dAPI_ExtremaCurveCurve_NbExtrema_1(void* h)
{
  OCN_TRY return ocn::val<Geom2dAPI_ExtremaCurveCurve>(h).NbExtrema(); OCN_END(0)
}
OCN_EXPORT void Geom2dAPI_ExtremaCurveCurve_NearestPoints_6(void* h, gp_Pnt2d* P1, gp_Pnt2d* P2)
{
  OCN_TRY ocn::val<Geom2dAPI_ExtremaCurveCurve>(h).NearestPoints(*P1, *P2); OCN_END()
}
OCN_EXPORT void* Geom2dAPI_InterCurveCurve_Create_1(void* C1, void* C2, double Tol)
{
  OCN_TRY return ocn::make<Geom2dAPI_InterCurveCurve>(ocn::cid::Geom2dAPI_InterCurveCurve, ocn::hnd<Geom2d_Curve>(C1), ocn::hnd<Geom2d_Curve>(C2), Tol); OCN_END(nullptr)
}
OCN_EXPORT int Geom2dAPI_InterCurveCurve_NbPoints_5(void* h)
{
  OCN_TRY return ocn::val<Geom2dAPI_InterCurveCurve>(h).NbPoints(); OCN_END(0)
}
OCN_EXPORT gp_Pnt2d Geom2dAPI_InterCurveCurve_Point_6(void* h, int Index)
{
  OCN_TRY return ocn::val<Geom2dAPI_InterCurveCurve>(h).Point(Index); OCN_END(gp_Pnt2d())
}
OCN_EXPORT void* Geom2dAPI_Interpolate_Create_0(void* Points, int PeriodicFlag, double Tolerance)
{
  OCN_TRY return ocn::make<Geom2dAPI_Interpolate>(ocn::cid::Geom2dAPI_Interpolate, ocn::hnd<TColgp_HArray1OfPnt2d>(Points), ocn::b(PeriodicFlag), Tolerance); OCN_END(nullptr)
}
OCN_EXPORT void* Geom2dAPI_Interpolate_Curve_6(void* h)
{
  OCN_TRY return ocn::ref(ocn::val<Geom2dAPI_Interpolate>(h).Curve()); OCN_END(nullptr)
}
OCN_EXPORT void Geom2dAPI_Interpolate_Perform_5(void* h)
{
  OCN_TRY ocn::val<Geom2dAPI_Interpolate>(h).Perform(); OCN_END()
}
OCN_EXPORT void* Geom2dAPI_ProjectPointOnCurve_Create_1(gp_Pnt2d* P, void* Curve)
{
  OCN_TRY return ocn::make<Geom2dAPI_ProjectPointOnCurve>(ocn::cid::Geom2dAPI_ProjectPointOnCurve, *P, ocn::hnd<Geom2d_Curve>(Curve)); OCN_END(nullptr)
}
OCN_EXPORT void* Geom2dAPI_ProjectPointOnCurve_Create_2(gp_Pnt2d* P, void* Curve, double Umin, double Usup)
{
  OCN_TRY return ocn::make<Geom2dAPI_ProjectPointOnCurve>(ocn::cid::Geom2dAPI_ProjectPointOnCurve, *P, ocn::hnd<Geom2d_Curve>(Curve), Umin, Usup); OCN_END(nullptr)
}
OCN_EXPORT double Geom2dAPI_ProjectPointOnCurve_Distance_10(void* h, int Index)
{
  OCN_TRY return ocn::val<Geom2dAPI_ProjectPointOnCurve>(h).Distance(Index); OCN_END(0.0)
}
OCN_EXPORT double Geom2dAPI_ProjectPointOnCurve_LowerDistanceParameter_13(void* h)
{
  OCN_TRY return ocn::val<Geom2dAPI_ProjectPointOnCurve>(h).LowerDistanceParameter(); OCN_END(0.0)
}
OCN_EXPORT int Geom2dAPI_ProjectPointOnCurve_NbPoints_5(void* h)
{
  OCN_TRY return ocn::val<Geom2dAPI_ProjectPointOnCurve>(h).NbPoints(); OCN_END(0)
}
OCN_EXPORT double Geom2dAPI_ProjectPointOnCurve_Parameter_8(void* h, int Index)
{
  OCN_TRY return ocn::val<Geom2dAPI_ProjectPointOnCurve>(h).Parameter(Index); OCN_END(0.0)
}
OCN_EXPORT gp_Pnt2d Geom2dAPI_ProjectPointOnCurve_Point_7(void* h, int Index)
{
  OCN_TRY return ocn::val<Geom2dAPI_ProjectPointOnCurve>(h).Point(Index); OCN_END(gp_Pnt2d())
}
