// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): ShapeFix repairs (face, shell,
// solid from shell), handed out as counted transients; results are copies.
#include "OCasToDotNet.hxx"

#include <ShapeFix_Face.hxx>
#include <ShapeFix_Shell.hxx>
#include <ShapeFix_Solid.hxx>
#include <TopoDS_Face.hxx>
#include <TopoDS_Shell.hxx>
#include <TopoDS_Solid.hxx>

using ocn::hnd;
using ocn::shp;

OCN_EXPORT void* ShapeFix_Face_Create_1(void* F) { OCN_TRY return ocn::ref(new ShapeFix_Face(shp<TopoDS_Face>(F))); OCN_END(nullptr) }
OCN_EXPORT int ShapeFix_Face_FixOrientation_25(void* h) { OCN_TRY return hnd<ShapeFix_Face>(h)->FixOrientation() ? 1 : 0; OCN_END(0) }
OCN_EXPORT int ShapeFix_Face_Perform_24(void* h) { OCN_TRY return hnd<ShapeFix_Face>(h)->Perform() ? 1 : 0; OCN_END(0) }
OCN_EXPORT void* ShapeFix_Face_Result_22(void* h) { OCN_TRY return ocn::shape(hnd<ShapeFix_Face>(h)->Result()); OCN_END(nullptr) }
OCN_EXPORT int ShapeFix_Face_Status_35(void* h, int status) { OCN_TRY return hnd<ShapeFix_Face>(h)->Status((ShapeExtend_Status)status) ? 1 : 0; OCN_END(0) }
OCN_EXPORT void* ShapeFix_Shell_Create_1(void* S) { OCN_TRY return ocn::ref(new ShapeFix_Shell(shp<TopoDS_Shell>(S))); OCN_END(nullptr) }
OCN_EXPORT int ShapeFix_Shell_Perform_3(void* h) { OCN_TRY return hnd<ShapeFix_Shell>(h)->Perform() ? 1 : 0; OCN_END(0) }
OCN_EXPORT int ShapeFix_Shell_FixFaceOrientation_4(void* h, void* S, int multiConex, int nonManifold)
{
  OCN_TRY return hnd<ShapeFix_Shell>(h)->FixFaceOrientation(shp<TopoDS_Shell>(S), ocn::b(multiConex), ocn::b(nonManifold)) ? 1 : 0; OCN_END(0)
}
OCN_EXPORT void* ShapeFix_Shell_Shape_6(void* h) { OCN_TRY return ocn::shape(hnd<ShapeFix_Shell>(h)->Shape()); OCN_END(nullptr) }
OCN_EXPORT void* ShapeFix_Solid_Create_0() { OCN_TRY return ocn::ref(new ShapeFix_Solid()); OCN_END(nullptr) }
OCN_EXPORT void* ShapeFix_Solid_SolidFromShell_4(void* h, void* S)
{
  OCN_TRY return ocn::shape(hnd<ShapeFix_Solid>(h)->SolidFromShell(shp<TopoDS_Shell>(S)), ocn::cid::TopoDS_Solid); OCN_END(nullptr)
}

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <Geom_Surface.hxx>
#include <ShapeFix_Edge.hxx>
#include <ShapeFix_Wire.hxx>
#include <TopLoc_Location.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Face.hxx>
#include <TopoDS_Wire.hxx>
OCN_EXPORT void* ShapeFix_Edge_Create_0()
{
  OCN_TRY return ocn::ref(new ShapeFix_Edge()); OCN_END(nullptr)
}
OCN_EXPORT int ShapeFix_Edge_FixAddPCurve_5(void* h, void* edge, void* face, int isSeam, double prec)
{
  OCN_TRY return ocn::hnd<ShapeFix_Edge>(h)->FixAddPCurve(ocn::shp<TopoDS_Edge>(edge), ocn::shp<TopoDS_Face>(face), ocn::b(isSeam), prec) ? 1 : 0; OCN_END(0)
}
OCN_EXPORT int ShapeFix_Edge_FixAddPCurve_6(void* h, void* edge, void* surface, void* location, int isSeam, double prec)
{
  OCN_TRY return ocn::hnd<ShapeFix_Edge>(h)->FixAddPCurve(ocn::shp<TopoDS_Edge>(edge), ocn::hnd<Geom_Surface>(surface), ocn::val<TopLoc_Location>(location), ocn::b(isSeam), prec) ? 1 : 0; OCN_END(0)
}
OCN_EXPORT void* ShapeFix_Wire_Create_0()
{
  OCN_TRY return ocn::ref(new ShapeFix_Wire()); OCN_END(nullptr)
}
OCN_EXPORT void ShapeFix_Wire_Load_6(void* h, void* wire)
{
  OCN_TRY ocn::hnd<ShapeFix_Wire>(h)->Load(ocn::shp<TopoDS_Wire>(wire)); OCN_END()
}
OCN_EXPORT int ShapeFix_Wire_Perform_51(void* h)
{
  OCN_TRY return ocn::hnd<ShapeFix_Wire>(h)->Perform() ? 1 : 0; OCN_END(0)
}
OCN_EXPORT void ShapeFix_Wire_SetSurface_9(void* h, void* surf)
{
  OCN_TRY ocn::hnd<ShapeFix_Wire>(h)->SetSurface(ocn::hnd<Geom_Surface>(surf)); OCN_END()
}
// ShapeFix.Wire.Wire_(): the repaired wire (ShapeFix_Wire::Wire()).
OCN_EXPORT void* ShapeFix_Wire_Wire_17(void* h) { OCN_TRY return ocn::shape(ocn::hnd<ShapeFix_Wire>(h)->Wire(), ocn::cid::TopoDS_Wire); OCN_END(nullptr) }
