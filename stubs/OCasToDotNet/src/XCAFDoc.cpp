// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): XCAFDoc_Datum
// (007's XCAFDoc/Datum.cs). The attribute GUID is handed out as a copy of the static one; Restore
// and Paste take only another datum (OCCT would dereference a failed down-cast).
#include "OCasToDotNet.hxx"

#include <Standard_GUID.hxx>
#include <TCollection_HAsciiString.hxx>
#include <TDF_Label.hxx>
#include <TDF_RelocationTable.hxx>
#include <XCAFDoc_Datum.hxx>

using ocn::hnd;
typedef TCollection_HAsciiString HS;
static Handle(XCAFDoc_Datum) Dt(void* h)
{
  return hnd<XCAFDoc_Datum>(h);
}

OCN_EXPORT void* XCAFDoc_Datum_Create_0() { OCN_TRY return ocn::ref(new XCAFDoc_Datum()); OCN_END(nullptr) }
OCN_EXPORT void* XCAFDoc_Datum_GetID_1() { OCN_TRY return ocn::copy(ocn::cid::Standard_GUID, XCAFDoc_Datum::GetID()); OCN_END(nullptr) }
OCN_EXPORT void* XCAFDoc_Datum_Set_2(void* L, void* N, void* D, void* I)
{
  OCN_TRY return ocn::ref(XCAFDoc_Datum::Set(ocn::val<TDF_Label>(L), ocn::opt<HS>(N), ocn::opt<HS>(D), ocn::opt<HS>(I))); OCN_END(nullptr)
}
OCN_EXPORT void XCAFDoc_Datum_Set_3(void* h, void* N, void* D, void* I)
{
  OCN_TRY Dt(h)->Set(ocn::opt<HS>(N), ocn::opt<HS>(D), ocn::opt<HS>(I)); OCN_END()
}
OCN_EXPORT void* XCAFDoc_Datum_GetName_4(void* h) { OCN_TRY return ocn::ref(Dt(h)->GetName()); OCN_END(nullptr) }
OCN_EXPORT void* XCAFDoc_Datum_GetDescription_5(void* h) { OCN_TRY return ocn::ref(Dt(h)->GetDescription()); OCN_END(nullptr) }
OCN_EXPORT void* XCAFDoc_Datum_GetIdentification_6(void* h) { OCN_TRY return ocn::ref(Dt(h)->GetIdentification()); OCN_END(nullptr) }
OCN_EXPORT void* XCAFDoc_Datum_ID_7(void* h) { OCN_TRY return ocn::copy(ocn::cid::Standard_GUID, Dt(h)->ID()); OCN_END(nullptr) }
OCN_EXPORT void XCAFDoc_Datum_Restore_8(void* h, void* With) { OCN_TRY Dt(h)->Restore(hnd<XCAFDoc_Datum>(With)); OCN_END() }
OCN_EXPORT void* XCAFDoc_Datum_NewEmpty_9(void* h) { OCN_TRY return ocn::ref(Dt(h)->NewEmpty()); OCN_END(nullptr) }
OCN_EXPORT void XCAFDoc_Datum_Paste_10(void* h, void* Into, void* RT)
{
  OCN_TRY Dt(h)->Paste(hnd<XCAFDoc_Datum>(Into), ocn::opt<TDF_RelocationTable>(RT)); OCN_END()
}

// --- part 001 import/export: the shape, colour and layer tools of an XCAF document -------------
#include <Quantity_Color.hxx>
#include <TCollection_ExtendedString.hxx>
#include <TDF_Data.hxx>
#include <TDF_LabelSequence.hxx>
#include <XCAFDoc.hxx>
#include <XCAFDoc_ColorTool.hxx>
#include <XCAFDoc_DocumentTool.hxx>
#include <XCAFDoc_GraphNode.hxx>
#include <XCAFDoc_LayerTool.hxx>
#include <XCAFDoc_ShapeTool.hxx>

// The attribute behind a handle argument; a null one is a failure of the caller.
template <class T> static Handle(T) OcnXcafTool(void* h)
{
  Handle(T) t = hnd<T>(h);
  if (t.IsNull()) throw Standard_NullObject("XCAFDoc: null tool");
  return t;
}
static const TDF_Label& L_(void* l) { return ocn::val<TDF_Label>(l); }
// A counted attribute that also keeps the data framework of its label alive (a tool stays usable
// when its document wrapper is collected first).
static void* OcnXcafAttr(const Handle(TDF_Attribute)& a)
{
  void* p = ocn::ref(a);
  if (p != nullptr && !a->Label().IsNull()) static_cast<ocn::Obj*>(p)->keep = a->Label().Data();
  return p;
}

OCN_EXPORT void* XCAFDoc_DocumentTool_ShapeTool_13(void* L) { OCN_TRY return OcnXcafAttr(XCAFDoc_DocumentTool::ShapeTool(L_(L))); OCN_END(nullptr) }
OCN_EXPORT void* XCAFDoc_DocumentTool_ColorTool_15(void* L) { OCN_TRY return OcnXcafAttr(XCAFDoc_DocumentTool::ColorTool(L_(L))); OCN_END(nullptr) }
OCN_EXPORT void* XCAFDoc_DocumentTool_LayerTool_19(void* L) { OCN_TRY return OcnXcafAttr(XCAFDoc_DocumentTool::LayerTool(L_(L))); OCN_END(nullptr) }
OCN_EXPORT void* XCAFDoc_LayerRefGUID_9() { OCN_TRY return ocn::copy(ocn::cid::Standard_GUID, XCAFDoc::LayerRefGUID()); OCN_END(nullptr) }

OCN_EXPORT int XCAFDoc_ColorTool_GetColor_8(void* h, void* L, void* col)
{
  OCN_TRY return OcnXcafTool<XCAFDoc_ColorTool>(h)->GetColor(L_(L), ocn::val<Quantity_Color>(col)) ? 1 : 0; OCN_END(0)
}
OCN_EXPORT int XCAFDoc_ColorTool_GetColor_24(void* h, void* L, int type, void* col)
{
  OCN_TRY
    return OcnXcafTool<XCAFDoc_ColorTool>(h)->GetColor(L_(L), (XCAFDoc_ColorType)type, ocn::val<Quantity_Color>(col)) ? 1 : 0;
  OCN_END(0)
}
OCN_EXPORT void XCAFDoc_ColorTool_SetColor_19(void* h, void* L, void* col, int type)
{
  OCN_TRY OcnXcafTool<XCAFDoc_ColorTool>(h)->SetColor(L_(L), ocn::val<Quantity_Color>(col), (XCAFDoc_ColorType)type); OCN_END()
}

OCN_EXPORT void* XCAFDoc_GraphNode_Set_2(void* L, void* id)
{
  OCN_TRY return OcnXcafAttr(XCAFDoc_GraphNode::Set(L_(L), ocn::val<Standard_GUID>(id))); OCN_END(nullptr)
}
OCN_EXPORT void* XCAFDoc_GraphNode_GetChild_13(void* h, int i) { OCN_TRY return OcnXcafAttr(OcnXcafTool<XCAFDoc_GraphNode>(h)->GetChild(i)); OCN_END(nullptr) }
OCN_EXPORT int XCAFDoc_GraphNode_NbChildren_19(void* h) { OCN_TRY return OcnXcafTool<XCAFDoc_GraphNode>(h)->NbChildren(); OCN_END(0) }

OCN_EXPORT void XCAFDoc_LayerTool_GetLayerLabels_12(void* h, void* seq)
{
  OCN_TRY OcnXcafTool<XCAFDoc_LayerTool>(h)->GetLayerLabels(ocn::val<TDF_LabelSequence>(seq)); OCN_END()
}
OCN_EXPORT int XCAFDoc_LayerTool_GetLayer_6(void* h, void* L, void* name)
{
  OCN_TRY return OcnXcafTool<XCAFDoc_LayerTool>(h)->GetLayer(L_(L), ocn::val<TCollection_ExtendedString>(name)) ? 1 : 0; OCN_END(0)
}
OCN_EXPORT void XCAFDoc_LayerTool_SetLayer_14(void* h, void* L, void* name, int inOne)
{
  OCN_TRY OcnXcafTool<XCAFDoc_LayerTool>(h)->SetLayer(L_(L), ocn::val<TCollection_ExtendedString>(name), ocn::b(inOne)); OCN_END()
}

OCN_EXPORT void* XCAFDoc_ShapeTool_AddShape_21(void* h, void* S, int makeAssembly, int makePrepare)
{
  OCN_TRY
    return ocn::label(OcnXcafTool<XCAFDoc_ShapeTool>(h)->AddShape(ocn::val<TopoDS_Shape>(S), ocn::b(makeAssembly), ocn::b(makePrepare)));
  OCN_END(nullptr)
}
OCN_EXPORT void* XCAFDoc_ShapeTool_FindShape_16(void* h, void* S, int findInstance)
{
  OCN_TRY return ocn::label(OcnXcafTool<XCAFDoc_ShapeTool>(h)->FindShape(ocn::val<TopoDS_Shape>(S), ocn::b(findInstance))); OCN_END(nullptr)
}
// *L gets a new label (a null label when the shape isn't found); the one passed in stays the caller's.
OCN_EXPORT int XCAFDoc_ShapeTool_Search_14(void* h, void* S, void** L, int findInstance, int findComponent, int findSubshape)
{
  OCN_TRY
    TDF_Label l;
    bool found = OcnXcafTool<XCAFDoc_ShapeTool>(h)->Search(ocn::val<TopoDS_Shape>(S), l, ocn::b(findInstance), ocn::b(findComponent), ocn::b(findSubshape));
    *L = ocn::label(l);
    return found ? 1 : 0;
  OCN_END(0)
}
OCN_EXPORT void XCAFDoc_ShapeTool_GetFreeShapes_29(void* h, void* seq)
{
  OCN_TRY OcnXcafTool<XCAFDoc_ShapeTool>(h)->GetFreeShapes(ocn::val<TDF_LabelSequence>(seq)); OCN_END()
}
OCN_EXPORT void XCAFDoc_ShapeTool_GetShapes_28(void* h, void* seq)
{
  OCN_TRY OcnXcafTool<XCAFDoc_ShapeTool>(h)->GetShapes(ocn::val<TDF_LabelSequence>(seq)); OCN_END()
}
OCN_EXPORT void* XCAFDoc_ShapeTool_GetShape_18(void* L) { OCN_TRY return ocn::shape(XCAFDoc_ShapeTool::GetShape(L_(L))); OCN_END(nullptr) }
OCN_EXPORT int XCAFDoc_ShapeTool_IsTopLevel_3(void* h, void* L) { OCN_TRY return OcnXcafTool<XCAFDoc_ShapeTool>(h)->IsTopLevel(L_(L)) ? 1 : 0; OCN_END(0) }
#define OCN_IS(Name, N) \
  OCN_EXPORT int XCAFDoc_ShapeTool_##Name##_##N(void* L) { OCN_TRY return XCAFDoc_ShapeTool::Name(L_(L)) ? 1 : 0; OCN_END(0) }
OCN_IS(IsFree, 4)
OCN_IS(IsShape, 5)
OCN_IS(IsSimpleShape, 6)
OCN_IS(IsReference, 7)
OCN_IS(IsAssembly, 8)
OCN_IS(IsComponent, 9)
OCN_IS(IsCompound, 10)
OCN_IS(IsSubShape, 11)
OCN_IS(IsExternRef, 50)
#undef OCN_IS
