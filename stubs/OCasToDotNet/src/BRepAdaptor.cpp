// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): BRepAdaptor_Surface (the
// adaptor RenreLin.Face.GetFaceBounds builds on its face), an owned value.
#include "OCasToDotNet.hxx"

#include <BRepAdaptor_Surface.hxx>
#include <TopoDS_Face.hxx>

OCN_EXPORT void* BRepAdaptor_Surface_Create_1(void* F, int R)
{
  OCN_TRY return ocn::make<BRepAdaptor_Surface>(ocn::cid::BRepAdaptor_Surface, ocn::shp<TopoDS_Face>(F), ocn::b(R)); OCN_END(nullptr)
}
