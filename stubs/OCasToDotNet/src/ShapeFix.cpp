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
