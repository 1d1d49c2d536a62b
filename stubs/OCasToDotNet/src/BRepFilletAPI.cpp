// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): BRepFilletAPI fillets and
// chamfers (the members part 001 calls); IsDone and Shape come through BRepBuilderAPI_MakeShape.
#include "OCasToDotNet.hxx"

#include <BRepFilletAPI_MakeChamfer.hxx>
#include <BRepFilletAPI_MakeFillet.hxx>

using ocn::shp;
using ocn::val;

OCN_EXPORT void* BRepFilletAPI_MakeChamfer_Create_0(void* S)
{
  OCN_TRY return ocn::make<BRepFilletAPI_MakeChamfer>(ocn::cid::BRepFilletAPI_MakeChamfer, shp<TopoDS_Shape>(S)); OCN_END(nullptr)
}
OCN_EXPORT void BRepFilletAPI_MakeChamfer_Add_5(void* h, double Dis1, double Dis2, void* E, void* F)
{
  OCN_TRY val<BRepFilletAPI_MakeChamfer>(h).Add(Dis1, Dis2, shp<TopoDS_Edge>(E), shp<TopoDS_Face>(F)); OCN_END()
}
OCN_EXPORT void BRepFilletAPI_MakeChamfer_Build_28(void* h) { OCN_TRY val<BRepFilletAPI_MakeChamfer>(h).Build(); OCN_END() }
OCN_EXPORT void* BRepFilletAPI_MakeFillet_Create_0(void* S, int FShape)
{
  OCN_TRY
    return ocn::make<BRepFilletAPI_MakeFillet>(ocn::cid::BRepFilletAPI_MakeFillet, shp<TopoDS_Shape>(S), (ChFi3d_FilletShape)FShape);
  OCN_END(nullptr)
}
OCN_EXPORT void BRepFilletAPI_MakeFillet_Add_4(void* h, double Radius, void* E)
{
  OCN_TRY val<BRepFilletAPI_MakeFillet>(h).Add(Radius, shp<TopoDS_Edge>(E)); OCN_END()
}
OCN_EXPORT void BRepFilletAPI_MakeFillet_Build_36(void* h) { OCN_TRY val<BRepFilletAPI_MakeFillet>(h).Build(); OCN_END() }
OCN_EXPORT int BRepFilletAPI_MakeFillet_NbSurfaces_42(void* h) { OCN_TRY return val<BRepFilletAPI_MakeFillet>(h).NbSurfaces(); OCN_END(0) }
