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

// --- part 001 modelling: ShapeAnalysis_Shell (free-edge check before a shell becomes a solid)
#include <ShapeAnalysis_Shell.hxx>

OCN_EXPORT void* ShapeAnalysis_Shell_Create_0() { OCN_TRY return ocn::make<ShapeAnalysis_Shell>(ocn::cid::ShapeAnalysis_Shell); OCN_END(nullptr) }
OCN_EXPORT void ShapeAnalysis_Shell_LoadShells_2(void* h, void* S) { OCN_TRY ocn::val<ShapeAnalysis_Shell>(h).LoadShells(ocn::shp<TopoDS_Shape>(S)); OCN_END() }
OCN_EXPORT int ShapeAnalysis_Shell_HasFreeEdges_9(void* h) { OCN_TRY return ocn::val<ShapeAnalysis_Shell>(h).HasFreeEdges() ? 1 : 0; OCN_END(0) }

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <Bnd_Box2d.hxx>
#include <Geom2d_Curve.hxx>
#include <Geom_Surface.hxx>
#include <ShapeAnalysis_Curve.hxx>
#include <ShapeAnalysis_Geom.hxx>
#include <ShapeAnalysis_Surface.hxx>
#include <TColgp_Array1OfPnt.hxx>
#include <gp_Pln.hxx>
#include <gp_Pnt.hxx>
#include <gp_Pnt2d.hxx>
OCN_EXPORT void* ShapeAnalysis_Curve_Create_0()
{
  OCN_TRY return ocn::make<ShapeAnalysis_Curve>(ocn::cid::ShapeAnalysis_Curve); OCN_END(nullptr)
}
OCN_EXPORT void ShapeAnalysis_Curve_FillBndBox_7(void* h, void* C2d, double First, double Last, int NPoints, int Exact, void* Box)
{
  OCN_TRY ocn::val<ShapeAnalysis_Curve>(h).FillBndBox(ocn::hnd<Geom2d_Curve>(C2d), First, Last, NPoints, ocn::b(Exact), ocn::val<Bnd_Box2d>(Box)); OCN_END()
}
OCN_EXPORT int ShapeAnalysis_Geom_NearestPlane_0(void* Pnts, void* aPln, double* Dmax)
{
  OCN_TRY return ShapeAnalysis_Geom::NearestPlane(ocn::val<TColgp_Array1OfPnt>(Pnts), ocn::val<gp_Pln>(aPln), *Dmax) ? 1 : 0; OCN_END(0)
}
OCN_EXPORT void* ShapeAnalysis_Surface_Create_0(void* S)
{
  OCN_TRY return ocn::ref(new ShapeAnalysis_Surface(ocn::hnd<Geom_Surface>(S))); OCN_END(nullptr)
}
OCN_EXPORT int ShapeAnalysis_Surface_NbSingularities_11(void* h, double preci)
{
  OCN_TRY return ocn::hnd<ShapeAnalysis_Surface>(h)->NbSingularities(preci); OCN_END(0)
}
OCN_EXPORT int ShapeAnalysis_Surface_Singularity_12(void* h, int num, double* preci, gp_Pnt* P3d, gp_Pnt2d* firstP2d, gp_Pnt2d* lastP2d, double* firstpar, double* lastpar, int* uisodeg)
{
  OCN_TRY Standard_Boolean uisodeg_ = Standard_False; auto r_ = ocn::hnd<ShapeAnalysis_Surface>(h)->Singularity(num, *preci, *P3d, *firstP2d, *lastP2d, *firstpar, *lastpar, uisodeg_); *uisodeg = uisodeg_ ? 1 : 0; return r_ ? 1 : 0; OCN_END(0)
}

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <Geom2d_Curve.hxx>
#include <Geom_Surface.hxx>
#include <ShapeAnalysis_Edge.hxx>
#include <TopLoc_Location.hxx>
#include <TopoDS_Edge.hxx>
OCN_EXPORT int ShapeAnalysis_Edge_HasPCurve_5(void* h, void* edge, void* surface, void* location)
{
  OCN_TRY return ocn::val<ShapeAnalysis_Edge>(h).HasPCurve(ocn::shp<TopoDS_Edge>(edge), ocn::hnd<Geom_Surface>(surface), ocn::val<TopLoc_Location>(location)) ? 1 : 0; OCN_END(0)
}
OCN_EXPORT int ShapeAnalysis_Edge_PCurve_7(void* h, void* edge, void* surface, void* location, void** C2d, double* cf, double* cl, int orient)
{
  OCN_TRY Handle(Geom2d_Curve) C2d_; auto r_ = ocn::val<ShapeAnalysis_Edge>(h).PCurve(ocn::shp<TopoDS_Edge>(edge), ocn::hnd<Geom_Surface>(surface), ocn::val<TopLoc_Location>(location), C2d_, *cf, *cl, ocn::b(orient)); *C2d = ocn::ref(C2d_); return r_ ? 1 : 0; OCN_END(0)
}
OCN_EXPORT int ShapeAnalysis_Shell_CheckOrientedShells_3(void* h, void* S, int alsofree, int checkinternaledges)
{
  OCN_TRY
    return ocn::val<ShapeAnalysis_Shell>(h).CheckOrientedShells(ocn::shp<TopoDS_Shape>(S), ocn::b(alsofree), ocn::b(checkinternaledges)) ? 1 : 0;
  OCN_END(0)
}
