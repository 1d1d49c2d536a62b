// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): BRepTools package functions
// and BRepTools_WireExplorer. The wrapped Read/Write took a Message_ProgressIndicator handle; 7.6
// takes a Message_ProgressRange. Part 001 passes a null indicator (no progress reported), which is
// 7.6's default range, so the progress argument is not handed on.
#include "OCasToDotNet.hxx"

#include <BRepTools.hxx>
#include <BRepTools_WireExplorer.hxx>
#include <BRep_Builder.hxx>
#include <TopoDS_Face.hxx>
#include <TopoDS_Wire.hxx>

using ocn::shp;
using ocn::val;
typedef BRepTools_WireExplorer WE;

OCN_EXPORT void BRepTools_UVBounds_0(void* F, double* UMin, double* UMax, double* VMin, double* VMax)
{
  OCN_TRY BRepTools::UVBounds(shp<TopoDS_Face>(F), *UMin, *UMax, *VMin, *VMax); OCN_END()
}
OCN_EXPORT void BRepTools_Clean_16(void* S) { OCN_TRY BRepTools::Clean(val<TopoDS_Shape>(S)); OCN_END() }
OCN_EXPORT int BRepTools_Write_35(void* S, const char* file, void* /*progress*/)
{
  OCN_TRY return BRepTools::Write(val<TopoDS_Shape>(S), file) ? 1 : 0; OCN_END(0)
}
OCN_EXPORT int BRepTools_Read_37(void* S, const char* file, void* B, void* /*progress*/)
{
  OCN_TRY return BRepTools::Read(val<TopoDS_Shape>(S), file, val<BRep_Builder>(B)) ? 1 : 0; OCN_END(0)
}

OCN_EXPORT void* BRepTools_WireExplorer_Create_0() { OCN_TRY return ocn::make<WE>(ocn::cid::BRepTools_WireExplorer); OCN_END(nullptr) }
OCN_EXPORT void* BRepTools_WireExplorer_Create_1(void* W) { OCN_TRY return ocn::make<WE>(ocn::cid::BRepTools_WireExplorer, shp<TopoDS_Wire>(W)); OCN_END(nullptr) }
OCN_EXPORT void* BRepTools_WireExplorer_Create_2(void* W, void* F)
{
  OCN_TRY return ocn::make<WE>(ocn::cid::BRepTools_WireExplorer, shp<TopoDS_Wire>(W), shp<TopoDS_Face>(F)); OCN_END(nullptr)
}
OCN_EXPORT void BRepTools_WireExplorer_Init_4(void* h, void* W, void* F) { OCN_TRY val<WE>(h).Init(shp<TopoDS_Wire>(W), shp<TopoDS_Face>(F)); OCN_END() }
OCN_EXPORT int BRepTools_WireExplorer_More_6(void* h) { OCN_TRY return val<WE>(h).More() ? 1 : 0; OCN_END(0) }
OCN_EXPORT void BRepTools_WireExplorer_Next_7(void* h) { OCN_TRY val<WE>(h).Next(); OCN_END() }
OCN_EXPORT void* BRepTools_WireExplorer_Current_8(void* h) { OCN_TRY return ocn::shape(val<WE>(h).Current(), ocn::cid::TopoDS_Edge); OCN_END(nullptr) }
OCN_EXPORT int BRepTools_WireExplorer_Orientation_9(void* h) { OCN_TRY return (int)val<WE>(h).Orientation(); OCN_END(0) }
