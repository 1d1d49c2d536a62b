// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): BRep_Builder.
#include "OCasToDotNet.hxx"

#include <BRep_Builder.hxx>

OCN_EXPORT void* BRep_Builder_Create_0() { OCN_TRY return ocn::make<BRep_Builder>(ocn::cid::BRep_Builder); OCN_END(nullptr) }
OCN_EXPORT void BRep_Builder_MakeVertex_44(void* h, void* V, const gp_Pnt* P, double Tol)
{
  OCN_TRY ocn::val<BRep_Builder>(h).MakeVertex(ocn::shp<TopoDS_Vertex>(V), *P, Tol); OCN_END()
}

// --- part 001 import/export: BRep_Tool -----------------------------------------------------------
#include <BRep_Tool.hxx>
#include <Geom_Surface.hxx>
#include <Poly_Triangulation.hxx>
#include <TopLoc_Location.hxx>
#include <TopoDS_Face.hxx>
#include <TopoDS_Vertex.hxx>

OCN_EXPORT gp_Pnt BRep_Tool_Pnt_44(void* V) { OCN_TRY return BRep_Tool::Pnt(ocn::shp<TopoDS_Vertex>(V)); OCN_END(gp_Pnt()) }
OCN_EXPORT void* BRep_Tool_Surface_1(void* F, void* L)
{
  OCN_TRY return ocn::ref(BRep_Tool::Surface(ocn::shp<TopoDS_Face>(F), ocn::val<TopLoc_Location>(L))); OCN_END(nullptr)
}
// The face's mesh, null when it has none; L gets the location its nodes are relative to.
OCN_EXPORT void* BRep_Tool_Triangulation_3(void* F, void* L)
{
  OCN_TRY return ocn::ref(BRep_Tool::Triangulation(ocn::shp<TopoDS_Face>(F), ocn::val<TopLoc_Location>(L))); OCN_END(nullptr)
}
OCN_EXPORT void* BRep_Tool_Surface_2(void* F) { OCN_TRY return ocn::ref(BRep_Tool::Surface(ocn::shp<TopoDS_Face>(F))); OCN_END(nullptr) }

// --- part 001 modelling: BRep_Tool curves of an edge (RenreLin.Edge's curve data). The
// location form writes the edge's location into the given TopLoc_Location. ------------------------
#include <Geom2d_Curve.hxx>
#include <Geom_Curve.hxx>
#include <TopoDS_Edge.hxx>

OCN_EXPORT void* BRep_Tool_Curve_9(void* E, void* L, double* First, double* Last)
{
  OCN_TRY return ocn::ref(BRep_Tool::Curve(ocn::shp<TopoDS_Edge>(E), ocn::val<TopLoc_Location>(L), *First, *Last)); OCN_END(nullptr)
}
OCN_EXPORT void* BRep_Tool_Curve_10(void* E, double* First, double* Last)
{
  OCN_TRY return ocn::ref(BRep_Tool::Curve(ocn::shp<TopoDS_Edge>(E), *First, *Last)); OCN_END(nullptr)
}
OCN_EXPORT void* BRep_Tool_CurveOnSurface_12(void* E, void* F, double* First, double* Last)
{
  OCN_TRY return ocn::ref(BRep_Tool::CurveOnSurface(ocn::shp<TopoDS_Edge>(E), ocn::shp<TopoDS_Face>(F), *First, *Last)); OCN_END(nullptr)
}
