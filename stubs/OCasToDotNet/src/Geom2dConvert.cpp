// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the Geom2dConvert entry points of part 001's
// curves, surfaces, 2D entities, hidden lines, tangents and frames, handed on to OCCT 7.6.
#include "OCasToDotNet.hxx"

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <Geom2dConvert.hxx>
#include <Geom2dConvert_ApproxCurve.hxx>
#include <Geom2dConvert_BSplineCurveToBezierCurve.hxx>
#include <Geom2d_BSplineCurve.hxx>
#include <Geom2d_BezierCurve.hxx>
#include <Geom2d_Curve.hxx>
#include <GeomAbs_Shape.hxx>
OCN_EXPORT void* Geom2dConvert_ApproxCurve_Create_0(void* Curve, double Tol2d, int Order, int MaxSegments, int MaxDegree)
{
  OCN_TRY return ocn::make<Geom2dConvert_ApproxCurve>(ocn::cid::Geom2dConvert_ApproxCurve, ocn::hnd<Geom2d_Curve>(Curve), Tol2d, (GeomAbs_Shape)Order, MaxSegments, MaxDegree); OCN_END(nullptr)
}
OCN_EXPORT void* Geom2dConvert_ApproxCurve_Curve_2(void* h)
{
  OCN_TRY return ocn::ref(ocn::val<Geom2dConvert_ApproxCurve>(h).Curve()); OCN_END(nullptr)
}
OCN_EXPORT int Geom2dConvert_ApproxCurve_IsDone_3(void* h)
{
  OCN_TRY return ocn::val<Geom2dConvert_ApproxCurve>(h).IsDone() ? 1 : 0; OCN_END(0)
}
OCN_EXPORT void* Geom2dConvert_BSplineCurveToBezierCurve_Arc_2(void* h, int Index)
{
  OCN_TRY return ocn::ref(ocn::val<Geom2dConvert_BSplineCurveToBezierCurve>(h).Arc(Index)); OCN_END(nullptr)
}
OCN_EXPORT void* Geom2dConvert_BSplineCurveToBezierCurve_Create_0(void* BasisCurve)
{
  OCN_TRY return ocn::make<Geom2dConvert_BSplineCurveToBezierCurve>(ocn::cid::Geom2dConvert_BSplineCurveToBezierCurve, ocn::hnd<Geom2d_BSplineCurve>(BasisCurve)); OCN_END(nullptr)
}
OCN_EXPORT int Geom2dConvert_BSplineCurveToBezierCurve_NbArcs_5(void* h)
{
  OCN_TRY return ocn::val<Geom2dConvert_BSplineCurveToBezierCurve>(h).NbArcs(); OCN_END(0)
}
OCN_EXPORT void* Geom2dConvert_SplitBSplineCurve_1(void* C, double FromU1, double ToU2, double ParametricTolerance, int SameOrientation)
{
  OCN_TRY return ocn::ref(Geom2dConvert::SplitBSplineCurve(ocn::hnd<Geom2d_BSplineCurve>(C), FromU1, ToU2, ParametricTolerance, ocn::b(SameOrientation))); OCN_END(nullptr)
}
