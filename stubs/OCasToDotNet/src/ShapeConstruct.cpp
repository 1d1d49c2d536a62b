// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): ShapeConstruct package
// functions.
#include "OCasToDotNet.hxx"

#include <Geom_BSplineCurve.hxx>
#include <Geom_Curve.hxx>
#include <ShapeConstruct.hxx>

OCN_EXPORT void* ShapeConstruct_ConvertCurveToBSpline_0(void* C, double first, double last, double tol, int continuity,
                                                         int maxSegments, int maxDegree)
{
  OCN_TRY
    return ocn::ref(ShapeConstruct::ConvertCurveToBSpline(ocn::hnd<Geom_Curve>(C), first, last, tol, (GeomAbs_Shape)continuity,
                                                          maxSegments, maxDegree));
  OCN_END(nullptr)
}

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <Geom_Curve.hxx>
#include <Geom2d_Curve.hxx>
#include <Geom2d_BSplineCurve.hxx>
#include <Geom2d_Curve.hxx>
#include <GeomAbs_Shape.hxx>
#include <Geom_BSplineSurface.hxx>
#include <Geom_Surface.hxx>
#include <ShapeConstruct.hxx>
#include <ShapeConstruct_ProjectCurveOnSurface.hxx>
OCN_EXPORT void* ShapeConstruct_ConvertCurveToBSpline_1(void* C2D, double First, double Last, double Tol2d, int Continuity, int MaxSegments, int MaxDegree)
{
  OCN_TRY return ocn::ref(ShapeConstruct::ConvertCurveToBSpline(ocn::hnd<Geom2d_Curve>(C2D), First, Last, Tol2d, (GeomAbs_Shape)Continuity, MaxSegments, MaxDegree)); OCN_END(nullptr)
}
OCN_EXPORT void* ShapeConstruct_ConvertSurfaceToBSpline_2(void* surf, double UF, double UL, double VF, double VL, double Tol3d, int Continuity, int MaxSegments, int MaxDegree)
{
  OCN_TRY return ocn::ref(ShapeConstruct::ConvertSurfaceToBSpline(ocn::hnd<Geom_Surface>(surf), UF, UL, VF, VL, Tol3d, (GeomAbs_Shape)Continuity, MaxSegments, MaxDegree)); OCN_END(nullptr)
}
OCN_EXPORT void* ShapeConstruct_ProjectCurveOnSurface_Create_0()
{
  OCN_TRY return ocn::ref(new ShapeConstruct_ProjectCurveOnSurface()); OCN_END(nullptr)
}
OCN_EXPORT void ShapeConstruct_ProjectCurveOnSurface_Init_1(void* h, void* surf, double preci)
{
  OCN_TRY ocn::hnd<ShapeConstruct_ProjectCurveOnSurface>(h)->Init(ocn::hnd<Geom_Surface>(surf), preci); OCN_END()
}
// Perform(c3d, First, Last, c2d, continuity, maxdeg, nbinterval) of the wrapped version: 7.6's
// Perform takes no approximation arguments; when it fails, the projection by ProjLib is tried with
// the caller's continuity, degree and interval count (7.6's PerformByProjLib).
OCN_EXPORT int ShapeConstruct_ProjectCurveOnSurface_Perform_9(void* h, void** c3d, double First, double Last, void** c2d,
                                                              int continuity, int maxdeg, int nbinterval)
{
  OCN_TRY
    Handle(ShapeConstruct_ProjectCurveOnSurface) p = ocn::hnd<ShapeConstruct_ProjectCurveOnSurface>(h);
    Handle(Geom_Curve) c = ocn::hnd<Geom_Curve>(*c3d);
    Handle(Geom2d_Curve) c2;
    bool ok = p->Perform(c, First, Last, c2);
    if (!ok) ok = p->PerformByProjLib(c, First, Last, c2, (GeomAbs_Shape)continuity, maxdeg, nbinterval);
    *c3d = ocn::ref(c);
    *c2d = ocn::ref(c2);
    return ok ? 1 : 0;
  OCN_END(0)
}
