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
