// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): BRepBuilderAPI
// (007's BRepBuilderAPI/ModifyShape.cs, and the members part 001 calls). Modified() hands out a
// copy of the algorithm's list; shapes are handed out as copies.
#include "OCasToDotNet.hxx"

#include <BRepBuilderAPI_MakeEdge.hxx>
#include <BRepBuilderAPI_ModifyShape.hxx>
#include <BRepBuilderAPI_NurbsConvert.hxx>
#include <TopTools_ListOfShape.hxx>

using ocn::shp;
using ocn::val;

OCN_EXPORT void* BRepBuilderAPI_ModifyShape_Modified_8(void* h, void* S)
{
  OCN_TRY
    return ocn::copy(ocn::cid::TopTools_ListOfShape, val<BRepBuilderAPI_ModifyShape>(h).Modified(shp<TopoDS_Shape>(S)));
  OCN_END(nullptr)
}
OCN_EXPORT void* BRepBuilderAPI_ModifyShape_ModifiedShape_9(void* h, void* S)
{
  OCN_TRY return ocn::shape(val<BRepBuilderAPI_ModifyShape>(h).ModifiedShape(shp<TopoDS_Shape>(S))); OCN_END(nullptr)
}

OCN_EXPORT void BRepBuilderAPI_MakeShape_Build_0(void* h) { OCN_TRY val<BRepBuilderAPI_MakeShape>(h).Build(); OCN_END() }
OCN_EXPORT void* BRepBuilderAPI_MakeShape_Shape_1(void* h) { OCN_TRY return ocn::shape(val<BRepBuilderAPI_MakeShape>(h).Shape()); OCN_END(nullptr) }
OCN_EXPORT void* BRepBuilderAPI_MakeEdge_Create_2(const gp_Pnt* P1, const gp_Pnt* P2)
{
  OCN_TRY return ocn::make<BRepBuilderAPI_MakeEdge>(ocn::cid::BRepBuilderAPI_MakeEdge, *P1, *P2); OCN_END(nullptr)
}
OCN_EXPORT void* BRepBuilderAPI_MakeEdge_Edge_49(void* h)
{
  OCN_TRY return ocn::shape(val<BRepBuilderAPI_MakeEdge>(h).Edge(), ocn::cid::TopoDS_Edge); OCN_END(nullptr)
}
OCN_EXPORT void* BRepBuilderAPI_NurbsConvert_Create_1(void* S, int Copy)
{
  OCN_TRY
    return ocn::make<BRepBuilderAPI_NurbsConvert>(ocn::cid::BRepBuilderAPI_NurbsConvert, shp<TopoDS_Shape>(S), ocn::b(Copy));
  OCN_END(nullptr)
}
