// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): empty TopoDS shapes (boxes
// that report the static class until a builder fills them).
#include "OCasToDotNet.hxx"

OCN_EXPORT void* TopoDS_Shape_Create_0() { OCN_TRY return ocn::shape(TopoDS_Shape(), ocn::cid::TopoDS_Shape); OCN_END(nullptr) }
OCN_EXPORT void* TopoDS_Vertex_Create_0() { OCN_TRY return ocn::shape(TopoDS_Shape(), ocn::cid::TopoDS_Vertex); OCN_END(nullptr) }
OCN_EXPORT void* TopoDS_Edge_Create_0() { OCN_TRY return ocn::shape(TopoDS_Shape(), ocn::cid::TopoDS_Edge); OCN_END(nullptr) }
OCN_EXPORT void* TopoDS_Wire_Create_0() { OCN_TRY return ocn::shape(TopoDS_Shape(), ocn::cid::TopoDS_Wire); OCN_END(nullptr) }
OCN_EXPORT void* TopoDS_Face_Create_0() { OCN_TRY return ocn::shape(TopoDS_Shape(), ocn::cid::TopoDS_Face); OCN_END(nullptr) }
OCN_EXPORT void* TopoDS_Shell_Create_0() { OCN_TRY return ocn::shape(TopoDS_Shape(), ocn::cid::TopoDS_Shell); OCN_END(nullptr) }
OCN_EXPORT void* TopoDS_Compound_Create_0() { OCN_TRY return ocn::shape(TopoDS_Shape(), ocn::cid::TopoDS_Compound); OCN_END(nullptr) }

// --- part 001 import/export: shape queries, downcasts, iterator and builder ----------------------
#include <TopoDS_Builder.hxx>
#include <TopoDS_Compound.hxx>
#include <TopoDS_CompSolid.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Face.hxx>
#include <TopoDS_Iterator.hxx>
#include <TopoDS_Shell.hxx>
#include <TopoDS_Solid.hxx>
#include <TopoDS_TShape.hxx>
#include <TopoDS_Vertex.hxx>
#include <TopoDS_Wire.hxx>
#include <TopLoc_Location.hxx>

OCN_EXPORT int TopoDS_Shape_HashCode_42(void* h, int upper)
{
  OCN_TRY return ocn::val<TopoDS_Shape>(h).HashCode(upper); OCN_END(0)
}
OCN_EXPORT int TopoDS_Shape_IsEqual_38(void* h, void* o)
{
  OCN_TRY return ocn::val<TopoDS_Shape>(h).IsEqual(ocn::val<TopoDS_Shape>(o)) ? 1 : 0; OCN_END(0)
}
OCN_EXPORT int TopoDS_Shape_IsSame_37(void* h, void* o)
{
  OCN_TRY return ocn::val<TopoDS_Shape>(h).IsSame(ocn::val<TopoDS_Shape>(o)) ? 1 : 0; OCN_END(0)
}
OCN_EXPORT void* TopoDS_Shape_Location_3(void* h)
{
  OCN_TRY return ocn::copy(ocn::cid::TopLoc_Location, ocn::val<TopoDS_Shape>(h).Location()); OCN_END(nullptr)
}
OCN_EXPORT int TopoDS_Shape_Orientation_6(void* h) { OCN_TRY return (int)ocn::val<TopoDS_Shape>(h).Orientation(); OCN_END(0) }
OCN_EXPORT int TopoDS_Shape_ShapeType_10(void* h) { OCN_TRY return (int)ocn::val<TopoDS_Shape>(h).ShapeType(); OCN_END(0) }
OCN_EXPORT void* TopoDS_Shape_TShape_9(void* h) { OCN_TRY return ocn::ref(ocn::val<TopoDS_Shape>(h).TShape()); OCN_END(nullptr) }
OCN_EXPORT int TopoDS_TShape_ShapeType_16(void* h)
{
  OCN_TRY
    Handle(TopoDS_TShape) t = ocn::hnd<TopoDS_TShape>(h);
    if (t.IsNull()) throw Standard_NullObject("TopoDS_TShape: null object");
    return (int)t->ShapeType();
  OCN_END(0)
}

// TopoDS::Vertex(S), ... : the same shape as a box of the narrower class (Standard_TypeMismatch
// when the shape is of another type).
#define OCN_CAST(Name, N) \
  OCN_EXPORT void* TopoDS_##Name##_##N(void* S) \
  { OCN_TRY return ocn::shape(TopoDS::Name(ocn::val<TopoDS_Shape>(S)), ocn::cid::TopoDS_##Name); OCN_END(nullptr) }
OCN_CAST(Vertex, 0)
OCN_CAST(Edge, 2)
OCN_CAST(Wire, 4)
OCN_CAST(Face, 6)
OCN_CAST(Shell, 8)
OCN_CAST(Solid, 10)
OCN_CAST(CompSolid, 12)
OCN_CAST(Compound, 14)
#undef OCN_CAST

OCN_EXPORT void* TopoDS_Iterator_Create_1(void* S, int cumOri, int cumLoc)
{
  OCN_TRY
    return ocn::make<TopoDS_Iterator>(ocn::cid::TopoDS_Iterator, ocn::val<TopoDS_Shape>(S), ocn::b(cumOri), ocn::b(cumLoc));
  OCN_END(nullptr)
}
OCN_EXPORT int TopoDS_Iterator_More_3(void* h) { OCN_TRY return ocn::val<TopoDS_Iterator>(h).More() ? 1 : 0; OCN_END(0) }
OCN_EXPORT void TopoDS_Iterator_Next_4(void* h) { OCN_TRY ocn::val<TopoDS_Iterator>(h).Next(); OCN_END() }
OCN_EXPORT void* TopoDS_Iterator_Value_5(void* h) { OCN_TRY return ocn::shape(ocn::val<TopoDS_Iterator>(h).Value()); OCN_END(nullptr) }

OCN_EXPORT void TopoDS_Builder_Add_5(void* h, void* S, void* C)
{
  OCN_TRY ocn::val<TopoDS_Builder>(h).Add(ocn::val<TopoDS_Shape>(S), ocn::val<TopoDS_Shape>(C)); OCN_END()
}
OCN_EXPORT void TopoDS_Builder_MakeCompound_4(void* h, void* C)
{
  OCN_TRY ocn::val<TopoDS_Builder>(h).MakeCompound(ocn::shp<TopoDS_Compound>(C)); OCN_END()
}
