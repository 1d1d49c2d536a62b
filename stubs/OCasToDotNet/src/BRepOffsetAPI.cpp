// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): BRepOffsetAPI pipe sweep and
// loft (the members part 001 calls); IsDone and Shape come through BRepBuilderAPI_MakeShape.
#include "OCasToDotNet.hxx"

#include <BRepOffsetAPI_MakePipe.hxx>
#include <BRepOffsetAPI_ThruSections.hxx>

using ocn::shp;
using ocn::val;

OCN_EXPORT void* BRepOffsetAPI_MakePipe_Create_0(void* Spine, void* Profile)
{
  OCN_TRY
    return ocn::make<BRepOffsetAPI_MakePipe>(ocn::cid::BRepOffsetAPI_MakePipe, shp<TopoDS_Wire>(Spine), shp<TopoDS_Shape>(Profile));
  OCN_END(nullptr)
}
OCN_EXPORT void* BRepOffsetAPI_ThruSections_Create_0(int isSolid, int ruled, double pres3d)
{
  OCN_TRY
    return ocn::make<BRepOffsetAPI_ThruSections>(ocn::cid::BRepOffsetAPI_ThruSections, ocn::b(isSolid), ocn::b(ruled), pres3d);
  OCN_END(nullptr)
}
OCN_EXPORT void BRepOffsetAPI_ThruSections_AddWire_2(void* h, void* W) { OCN_TRY val<BRepOffsetAPI_ThruSections>(h).AddWire(shp<TopoDS_Wire>(W)); OCN_END() }
OCN_EXPORT void BRepOffsetAPI_ThruSections_Build_15(void* h) { OCN_TRY val<BRepOffsetAPI_ThruSections>(h).Build(); OCN_END() }
