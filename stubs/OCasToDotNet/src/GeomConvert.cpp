// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the GeomConvert entry points of part 001's
// curves, surfaces, 2D entities, hidden lines, tangents and frames, handed on to OCCT 7.6.
#include "OCasToDotNet.hxx"

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <GeomAbs_Shape.hxx>
#include <GeomConvert.hxx>
#include <GeomConvert_ApproxSurface.hxx>
#include <Geom_BSplineCurve.hxx>
#include <Geom_BSplineSurface.hxx>
#include <Geom_Surface.hxx>
OCN_EXPORT void* GeomConvert_ApproxSurface_Create_0(void* Surf, double Tol3d, int UContinuity, int VContinuity, int MaxDegU, int MaxDegV, int MaxSegments, int PrecisCode)
{
  OCN_TRY return ocn::make<GeomConvert_ApproxSurface>(ocn::cid::GeomConvert_ApproxSurface, ocn::hnd<Geom_Surface>(Surf), Tol3d, (GeomAbs_Shape)UContinuity, (GeomAbs_Shape)VContinuity, MaxDegU, MaxDegV, MaxSegments, PrecisCode); OCN_END(nullptr)
}
OCN_EXPORT int GeomConvert_ApproxSurface_IsDone_3(void* h)
{
  OCN_TRY return ocn::val<GeomConvert_ApproxSurface>(h).IsDone() ? 1 : 0; OCN_END(0)
}
OCN_EXPORT void* GeomConvert_ApproxSurface_Surface_2(void* h)
{
  OCN_TRY return ocn::ref(ocn::val<GeomConvert_ApproxSurface>(h).Surface()); OCN_END(nullptr)
}
OCN_EXPORT void* GeomConvert_SplitBSplineCurve_1(void* C, double FromU1, double ToU2, double ParametricTolerance, int SameOrientation)
{
  OCN_TRY return ocn::ref(GeomConvert::SplitBSplineCurve(ocn::hnd<Geom_BSplineCurve>(C), FromU1, ToU2, ParametricTolerance, ocn::b(SameOrientation))); OCN_END(nullptr)
}
OCN_EXPORT void* GeomConvert_SurfaceToBSplineSurface_7(void* S)
{
  OCN_TRY return ocn::ref(GeomConvert::SurfaceToBSplineSurface(ocn::hnd<Geom_Surface>(S))); OCN_END(nullptr)
}
