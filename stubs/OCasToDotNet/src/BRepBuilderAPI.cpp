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
OCN_EXPORT void* BRepBuilderAPI_NurbsConvert_Create_0()
{
  OCN_TRY return ocn::make<BRepBuilderAPI_NurbsConvert>(ocn::cid::BRepBuilderAPI_NurbsConvert); OCN_END(nullptr)
}
OCN_EXPORT void* BRepBuilderAPI_NurbsConvert_Create_1(void* S, int Copy)
{
  OCN_TRY
    return ocn::make<BRepBuilderAPI_NurbsConvert>(ocn::cid::BRepBuilderAPI_NurbsConvert, shp<TopoDS_Shape>(S), ocn::b(Copy));
  OCN_END(nullptr)
}
OCN_EXPORT void BRepBuilderAPI_NurbsConvert_Perform_2(void* h, void* S, int Copy)
{
  OCN_TRY val<BRepBuilderAPI_NurbsConvert>(h).Perform(shp<TopoDS_Shape>(S), ocn::b(Copy)); OCN_END()
}

// --- part 001 import/export ----------------------------------------------------------------------
OCN_EXPORT int BRepBuilderAPI_Command_IsDone_0(void* h) { OCN_TRY return val<BRepBuilderAPI_Command>(h).IsDone() ? 1 : 0; OCN_END(0) }

// --- part 001 modelling: wires, faces, solids, sewing, edges on curves -----------------------------
#include <BRepBuilderAPI_Command.hxx>
#include <BRepBuilderAPI_MakeFace.hxx>
#include <BRepBuilderAPI_MakeSolid.hxx>
#include <BRepBuilderAPI_MakeWire.hxx>
#include <BRepBuilderAPI_Sewing.hxx>
#include <Geom_Curve.hxx>
#include <Geom_Surface.hxx>
#include <TopoDS_CompSolid.hxx>
#include <TopoDS_Shell.hxx>
#include <TopoDS_Vertex.hxx>
#include <TopoDS_Wire.hxx>
#include <TopoDS_Edge.hxx>

typedef BRepBuilderAPI_MakeWire OcnMW;
typedef BRepBuilderAPI_MakeFace OcnMF;
typedef BRepBuilderAPI_Sewing OcnSew;

OCN_EXPORT void BRepBuilderAPI_Command_Check_1(void* h) { OCN_TRY val<BRepBuilderAPI_Command>(h).Check(); OCN_END() }
OCN_EXPORT void* BRepBuilderAPI_MakeEdge_Create_24(void* L, double p1, double p2)
{
  OCN_TRY return ocn::make<BRepBuilderAPI_MakeEdge>(ocn::cid::BRepBuilderAPI_MakeEdge, ocn::hnd<Geom_Curve>(L), p1, p2); OCN_END(nullptr)
}
OCN_EXPORT void* BRepBuilderAPI_MakeEdge_Create_25(void* L, const gp_Pnt* P1, const gp_Pnt* P2)
{
  OCN_TRY return ocn::make<BRepBuilderAPI_MakeEdge>(ocn::cid::BRepBuilderAPI_MakeEdge, ocn::hnd<Geom_Curve>(L), *P1, *P2); OCN_END(nullptr)
}
OCN_EXPORT int BRepBuilderAPI_MakeEdge_IsDone_47(void* h) { OCN_TRY return val<BRepBuilderAPI_MakeEdge>(h).IsDone() ? 1 : 0; OCN_END(0) }
OCN_EXPORT void* BRepBuilderAPI_MakeWire_Create_0() { OCN_TRY return ocn::make<OcnMW>(ocn::cid::BRepBuilderAPI_MakeWire); OCN_END(nullptr) }
OCN_EXPORT void BRepBuilderAPI_MakeWire_Add_7(void* h, void* E) { OCN_TRY val<OcnMW>(h).Add(shp<TopoDS_Edge>(E)); OCN_END() }
OCN_EXPORT void BRepBuilderAPI_MakeWire_Add_8(void* h, void* W) { OCN_TRY val<OcnMW>(h).Add(shp<TopoDS_Wire>(W)); OCN_END() }
OCN_EXPORT int BRepBuilderAPI_MakeWire_Error_11(void* h) { OCN_TRY return (int)val<OcnMW>(h).Error(); OCN_END(0) }
OCN_EXPORT void* BRepBuilderAPI_MakeWire_Vertex_15(void* h) { OCN_TRY return ocn::shape(val<OcnMW>(h).Vertex(), ocn::cid::TopoDS_Vertex); OCN_END(nullptr) }
OCN_EXPORT void* BRepBuilderAPI_MakeWire_Wire_12(void* h) { OCN_TRY return ocn::shape(val<OcnMW>(h).Wire(), ocn::cid::TopoDS_Wire); OCN_END(nullptr) }
OCN_EXPORT void* BRepBuilderAPI_MakeFace_Create_14(void* W, int OnlyPlane)
{
  OCN_TRY return ocn::make<OcnMF>(ocn::cid::BRepBuilderAPI_MakeFace, shp<TopoDS_Wire>(W), ocn::b(OnlyPlane)); OCN_END(nullptr)
}
OCN_EXPORT void* BRepBuilderAPI_MakeFace_Create_20(void* S, void* W, int Inside)
{
  OCN_TRY return ocn::make<OcnMF>(ocn::cid::BRepBuilderAPI_MakeFace, ocn::hnd<Geom_Surface>(S), shp<TopoDS_Wire>(W), ocn::b(Inside)); OCN_END(nullptr)
}
OCN_EXPORT void BRepBuilderAPI_MakeFace_Add_25(void* h, void* W) { OCN_TRY val<OcnMF>(h).Add(shp<TopoDS_Wire>(W)); OCN_END() }
OCN_EXPORT void* BRepBuilderAPI_MakeFace_Face_28(void* h) { OCN_TRY return ocn::shape(val<OcnMF>(h).Face(), ocn::cid::TopoDS_Face); OCN_END(nullptr) }
OCN_EXPORT int BRepBuilderAPI_MakeFace_IsDone_26(void* h) { OCN_TRY return val<OcnMF>(h).IsDone() ? 1 : 0; OCN_END(0) }
OCN_EXPORT void* BRepBuilderAPI_MakeSolid_Create_1(void* S)
{
  OCN_TRY return ocn::make<BRepBuilderAPI_MakeSolid>(ocn::cid::BRepBuilderAPI_MakeSolid, shp<TopoDS_CompSolid>(S)); OCN_END(nullptr)
}
OCN_EXPORT void* BRepBuilderAPI_MakeSolid_Create_2(void* S)
{
  OCN_TRY return ocn::make<BRepBuilderAPI_MakeSolid>(ocn::cid::BRepBuilderAPI_MakeSolid, shp<TopoDS_Shell>(S)); OCN_END(nullptr)
}
OCN_EXPORT int BRepBuilderAPI_MakeSolid_IsDone_8(void* h) { OCN_TRY return val<BRepBuilderAPI_MakeSolid>(h).IsDone() ? 1 : 0; OCN_END(0) }
OCN_EXPORT void* BRepBuilderAPI_Sewing_Create_0(double tolerance, int option1, int option2, int option3, int option4)
{
  OCN_TRY return ocn::ref(new OcnSew(tolerance, ocn::b(option1), ocn::b(option2), ocn::b(option3), ocn::b(option4))); OCN_END(nullptr)
}
OCN_EXPORT void BRepBuilderAPI_Sewing_Add_3(void* h, void* S) { OCN_TRY ocn::hnd<OcnSew>(h)->Add(shp<TopoDS_Shape>(S)); OCN_END() }
OCN_EXPORT void BRepBuilderAPI_Sewing_Perform_4(void* h) { OCN_TRY ocn::hnd<OcnSew>(h)->Perform(); OCN_END() }
OCN_EXPORT void* BRepBuilderAPI_Sewing_SewedShape_5(void* h) { OCN_TRY return ocn::shape(ocn::hnd<OcnSew>(h)->SewedShape()); OCN_END(nullptr) }
OCN_EXPORT int BRepBuilderAPI_Sewing_NbFreeEdges_8(void* h) { OCN_TRY return ocn::hnd<OcnSew>(h)->NbFreeEdges(); OCN_END(0) }
OCN_EXPORT void* BRepBuilderAPI_Sewing_FreeEdge_9(void* h, int index)
{
  OCN_TRY return ocn::shape(ocn::hnd<OcnSew>(h)->FreeEdge(index), ocn::cid::TopoDS_Edge); OCN_END(nullptr)
}
OCN_EXPORT int BRepBuilderAPI_Sewing_NbMultipleEdges_10(void* h) { OCN_TRY return ocn::hnd<OcnSew>(h)->NbMultipleEdges(); OCN_END(0) }
OCN_EXPORT int BRepBuilderAPI_Sewing_NbDegeneratedShapes_17(void* h) { OCN_TRY return ocn::hnd<OcnSew>(h)->NbDegeneratedShapes(); OCN_END(0) }
OCN_EXPORT int BRepBuilderAPI_Sewing_NbDeletedFaces_25(void* h) { OCN_TRY return ocn::hnd<OcnSew>(h)->NbDeletedFaces(); OCN_END(0) }

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <BRepBuilderAPI_MakeEdge.hxx>
#include <BRepBuilderAPI_MakeEdge2d.hxx>
#include <BRepLib.hxx>
#include <Geom2d_Curve.hxx>
#include <Geom_Surface.hxx>
#include <TopoDS_Edge.hxx>
// The edge gets its 3D curve as well: 7.6's edge adaptors dereference a null B-spline for an edge
// that has only a 2D B-spline curve (BRepGProp::LinearProperties on such an edge crashes).
OCN_EXPORT void* BRepBuilderAPI_MakeEdge2d_Create_23(void* L, double p1, double p2)
{
  OCN_TRY
    void* m = ocn::make<BRepBuilderAPI_MakeEdge2d>(ocn::cid::BRepBuilderAPI_MakeEdge2d, ocn::hnd<Geom2d_Curve>(L), p1, p2);
    BRepBuilderAPI_MakeEdge2d& me = ocn::val<BRepBuilderAPI_MakeEdge2d>(m);
    if (me.IsDone()) BRepLib::BuildCurve3d(me.Edge());
    return m;
  OCN_END(nullptr)
}
OCN_EXPORT void* BRepBuilderAPI_MakeEdge2d_Edge_36(void* h)
{
  OCN_TRY return ocn::shape(ocn::val<BRepBuilderAPI_MakeEdge2d>(h).Edge(), ocn::cid::TopoDS_Edge); OCN_END(nullptr)
}
OCN_EXPORT void* BRepBuilderAPI_MakeEdge_Create_30(void* L, void* S, double p1, double p2)
{
  OCN_TRY return ocn::make<BRepBuilderAPI_MakeEdge>(ocn::cid::BRepBuilderAPI_MakeEdge, ocn::hnd<Geom2d_Curve>(L), ocn::hnd<Geom_Surface>(S), p1, p2); OCN_END(nullptr)
}
