// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): ShapeAnalysis_Edge. Curves
// written to out arguments are new counted references (zero for a null curve).
#include "OCasToDotNet.hxx"

#include <Geom2d_Curve.hxx>
#include <Geom_Curve.hxx>
#include <ShapeAnalysis_Edge.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Face.hxx>
#include <TopoDS_Vertex.hxx>

using ocn::shp;
using ocn::val;
typedef ShapeAnalysis_Edge SAE;

OCN_EXPORT void* ShapeAnalysis_Edge_Create_0() { OCN_TRY return ocn::make<SAE>(ocn::cid::ShapeAnalysis_Edge); OCN_END(nullptr) }
OCN_EXPORT int ShapeAnalysis_Edge_HasCurve3d_1(void* h, void* E) { OCN_TRY return val<SAE>(h).HasCurve3d(shp<TopoDS_Edge>(E)) ? 1 : 0; OCN_END(0) }
OCN_EXPORT int ShapeAnalysis_Edge_Curve3d_2(void* h, void* E, void** C, double* cf, double* cl, int orient)
{
  OCN_TRY
    Handle(Geom_Curve) c;
    *cf = *cl = 0;
    bool ok = val<SAE>(h).Curve3d(shp<TopoDS_Edge>(E), c, *cf, *cl, ocn::b(orient));
    *C = ocn::ref(c);
    return ok ? 1 : 0;
  OCN_END(0)
}
OCN_EXPORT int ShapeAnalysis_Edge_HasPCurve_4(void* h, void* E, void* F)
{
  OCN_TRY return val<SAE>(h).HasPCurve(shp<TopoDS_Edge>(E), shp<TopoDS_Face>(F)) ? 1 : 0; OCN_END(0)
}
OCN_EXPORT int ShapeAnalysis_Edge_PCurve_6(void* h, void* E, void* F, void** C, double* cf, double* cl, int orient)
{
  OCN_TRY
    Handle(Geom2d_Curve) c;
    *cf = *cl = 0;
    bool ok = val<SAE>(h).PCurve(shp<TopoDS_Edge>(E), shp<TopoDS_Face>(F), c, *cf, *cl, ocn::b(orient));
    *C = ocn::ref(c);
    return ok ? 1 : 0;
  OCN_END(0)
}
OCN_EXPORT void* ShapeAnalysis_Edge_FirstVertex_12(void* h, void* E)
{
  OCN_TRY return ocn::shape(val<SAE>(h).FirstVertex(shp<TopoDS_Edge>(E)), ocn::cid::TopoDS_Vertex); OCN_END(nullptr)
}
OCN_EXPORT void* ShapeAnalysis_Edge_LastVertex_13(void* h, void* E)
{
  OCN_TRY return ocn::shape(val<SAE>(h).LastVertex(shp<TopoDS_Edge>(E)), ocn::cid::TopoDS_Vertex); OCN_END(nullptr)
}

// --- part 001 modelling (h011): ShapeAnalysis_Shell (free-edge check before a shell becomes a solid)
#include <ShapeAnalysis_Shell.hxx>

OCN_EXPORT void* ShapeAnalysis_Shell_Create_0() { OCN_TRY return ocn::make<ShapeAnalysis_Shell>(ocn::cid::ShapeAnalysis_Shell); OCN_END(nullptr) }
OCN_EXPORT void ShapeAnalysis_Shell_LoadShells_2(void* h, void* S) { OCN_TRY ocn::val<ShapeAnalysis_Shell>(h).LoadShells(ocn::shp<TopoDS_Shape>(S)); OCN_END() }
OCN_EXPORT int ShapeAnalysis_Shell_HasFreeEdges_9(void* h) { OCN_TRY return ocn::val<ShapeAnalysis_Shell>(h).HasFreeEdges() ? 1 : 0; OCN_END(0) }
