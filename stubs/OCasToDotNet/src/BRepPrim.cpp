// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): BRepPrim_Builder and
// BRepPrim_FaceBuilder (007's BRepPrim/Builder.cs, FaceBuilder.cs). Shapes passed in are filled
// in place; the BRep_Builder and the shapes the builders hold are handed out as copies.
#include "OCasToDotNet.hxx"

#include <BRepPrim_Builder.hxx>
#include <BRepPrim_FaceBuilder.hxx>
#include <BRep_Builder.hxx>
#include <Geom_Surface.hxx>
#include <gp_Circ.hxx>
#include <gp_Circ2d.hxx>
#include <gp_Lin.hxx>
#include <gp_Lin2d.hxx>
#include <gp_Pln.hxx>

using ocn::shp;
using ocn::val;
static BRepPrim_Builder& B(void* h) { return val<BRepPrim_Builder>(h); }

OCN_EXPORT void* BRepPrim_Builder_Create_0()
{
  OCN_TRY return ocn::make<BRepPrim_Builder>(ocn::cid::BRepPrim_Builder); OCN_END(nullptr)
}
OCN_EXPORT void* BRepPrim_Builder_Create_1(void* b)
{
  OCN_TRY return ocn::make<BRepPrim_Builder>(ocn::cid::BRepPrim_Builder, val<BRep_Builder>(b)); OCN_END(nullptr)
}
OCN_EXPORT void* BRepPrim_Builder_Builder_2(void* h)
{
  OCN_TRY return ocn::copy(ocn::cid::BRep_Builder, B(h).Builder()); OCN_END(nullptr)
}
OCN_EXPORT void BRepPrim_Builder_MakeShell_3(void* h, void* S)
{
  OCN_TRY B(h).MakeShell(shp<TopoDS_Shell>(S)); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_MakeFace_4(void* h, void* F, void* P)
{
  OCN_TRY B(h).MakeFace(shp<TopoDS_Face>(F), val<gp_Pln>(P)); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_MakeWire_5(void* h, void* W)
{
  OCN_TRY B(h).MakeWire(shp<TopoDS_Wire>(W)); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_MakeDegeneratedEdge_6(void* h, void* E)
{
  OCN_TRY B(h).MakeDegeneratedEdge(shp<TopoDS_Edge>(E)); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_MakeEdge_7(void* h, void* E, void* L)
{
  OCN_TRY B(h).MakeEdge(shp<TopoDS_Edge>(E), val<gp_Lin>(L)); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_MakeEdge_8(void* h, void* E, void* C)
{
  OCN_TRY B(h).MakeEdge(shp<TopoDS_Edge>(E), val<gp_Circ>(C)); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_SetPCurve_9(void* h, void* E, void* F, void* L)
{
  OCN_TRY B(h).SetPCurve(shp<TopoDS_Edge>(E), shp<TopoDS_Face>(F), val<gp_Lin2d>(L)); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_SetPCurve_10(void* h, void* E, void* F, void* L1, void* L2)
{
  OCN_TRY B(h).SetPCurve(shp<TopoDS_Edge>(E), shp<TopoDS_Face>(F), val<gp_Lin2d>(L1), val<gp_Lin2d>(L2)); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_SetPCurve_11(void* h, void* E, void* F, void* C)
{
  OCN_TRY B(h).SetPCurve(shp<TopoDS_Edge>(E), shp<TopoDS_Face>(F), val<gp_Circ2d>(C)); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_MakeVertex_12(void* h, void* V, const gp_Pnt* P)
{
  OCN_TRY B(h).MakeVertex(shp<TopoDS_Vertex>(V), *P); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_ReverseFace_13(void* h, void* F)
{
  OCN_TRY B(h).ReverseFace(shp<TopoDS_Face>(F)); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_AddEdgeVertex_14(void* h, void* E, void* V, double P, int direct)
{
  OCN_TRY B(h).AddEdgeVertex(shp<TopoDS_Edge>(E), shp<TopoDS_Vertex>(V), P, ocn::b(direct)); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_AddEdgeVertex_15(void* h, void* E, void* V, double P1, double P2)
{
  OCN_TRY B(h).AddEdgeVertex(shp<TopoDS_Edge>(E), shp<TopoDS_Vertex>(V), P1, P2); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_SetParameters_16(void* h, void* E, void* V, double P1, double P2)
{
  OCN_TRY B(h).SetParameters(shp<TopoDS_Edge>(E), shp<TopoDS_Vertex>(V), P1, P2); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_AddWireEdge_17(void* h, void* W, void* E, int direct)
{
  OCN_TRY B(h).AddWireEdge(shp<TopoDS_Wire>(W), shp<TopoDS_Edge>(E), ocn::b(direct)); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_AddFaceWire_18(void* h, void* F, void* W)
{
  OCN_TRY B(h).AddFaceWire(shp<TopoDS_Face>(F), shp<TopoDS_Wire>(W)); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_AddShellFace_19(void* h, void* Sh, void* F)
{
  OCN_TRY B(h).AddShellFace(shp<TopoDS_Shell>(Sh), shp<TopoDS_Face>(F)); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_CompleteEdge_20(void* h, void* E)
{
  OCN_TRY B(h).CompleteEdge(shp<TopoDS_Edge>(E)); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_CompleteWire_21(void* h, void* W)
{
  OCN_TRY B(h).CompleteWire(shp<TopoDS_Wire>(W)); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_CompleteFace_22(void* h, void* F)
{
  OCN_TRY B(h).CompleteFace(shp<TopoDS_Face>(F)); OCN_END()
}
OCN_EXPORT void BRepPrim_Builder_CompleteShell_23(void* h, void* S)
{
  OCN_TRY B(h).CompleteShell(shp<TopoDS_Shell>(S)); OCN_END()
}

static BRepPrim_FaceBuilder& FB(void* h) { return val<BRepPrim_FaceBuilder>(h); }

OCN_EXPORT void* BRepPrim_FaceBuilder_Create_0()
{
  OCN_TRY return ocn::make<BRepPrim_FaceBuilder>(ocn::cid::BRepPrim_FaceBuilder); OCN_END(nullptr)
}
OCN_EXPORT void* BRepPrim_FaceBuilder_Create_1(void* b, void* S)
{
  OCN_TRY
    return ocn::make<BRepPrim_FaceBuilder>(ocn::cid::BRepPrim_FaceBuilder, val<BRep_Builder>(b), ocn::hnd<Geom_Surface>(S));
  OCN_END(nullptr)
}
OCN_EXPORT void* BRepPrim_FaceBuilder_Create_2(void* b, void* S, double UMin, double UMax, double VMin, double VMax)
{
  OCN_TRY
    return ocn::make<BRepPrim_FaceBuilder>(ocn::cid::BRepPrim_FaceBuilder, val<BRep_Builder>(b), ocn::hnd<Geom_Surface>(S),
                                           UMin, UMax, VMin, VMax);
  OCN_END(nullptr)
}
OCN_EXPORT void BRepPrim_FaceBuilder_Init_3(void* h, void* b, void* S)
{
  OCN_TRY FB(h).Init(val<BRep_Builder>(b), ocn::hnd<Geom_Surface>(S)); OCN_END()
}
OCN_EXPORT void BRepPrim_FaceBuilder_Init_4(void* h, void* b, void* S, double UMin, double UMax, double VMin, double VMax)
{
  OCN_TRY FB(h).Init(val<BRep_Builder>(b), ocn::hnd<Geom_Surface>(S), UMin, UMax, VMin, VMax); OCN_END()
}
OCN_EXPORT void* BRepPrim_FaceBuilder_Face_5(void* h)
{
  OCN_TRY return ocn::shape(FB(h).Face(), ocn::cid::TopoDS_Face); OCN_END(nullptr)
}
OCN_EXPORT void* BRepPrim_FaceBuilder_Edge_6(void* h, int I)
{
  OCN_TRY return ocn::shape(FB(h).Edge(I), ocn::cid::TopoDS_Edge); OCN_END(nullptr)
}
OCN_EXPORT void* BRepPrim_FaceBuilder_Vertex_7(void* h, int I)
{
  OCN_TRY return ocn::shape(FB(h).Vertex(I), ocn::cid::TopoDS_Vertex); OCN_END(nullptr)
}
