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
