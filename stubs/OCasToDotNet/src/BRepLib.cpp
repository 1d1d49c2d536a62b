// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): BRepLib package functions.
#include "OCasToDotNet.hxx"

#include <BRepLib.hxx>
#include <TopoDS_Edge.hxx>

OCN_EXPORT int BRepLib_BuildCurve3d_6(void* E, double tol, int continuity, int maxDegree, int maxSegment)
{
  OCN_TRY
    return BRepLib::BuildCurve3d(ocn::shp<TopoDS_Edge>(E), tol, (GeomAbs_Shape)continuity, maxDegree, maxSegment) ? 1 : 0;
  OCN_END(0)
}
