// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the HLRBRep entry points of part 001's
// curves, surfaces, 2D entities, hidden lines, tangents and frames, handed on to OCCT 7.6.
#include "OCasToDotNet.hxx"

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <BRepLib.hxx>
#include <HLRBRep_Algo.hxx>
#include <HLRBRep_InternalAlgo.hxx>
#include <HLRAlgo_Projector.hxx>
#include <HLRBRep_HLRToShape.hxx>
#include <HLRBRep_InternalAlgo.hxx>
#include <TopoDS_Shape.hxx>
OCN_EXPORT void HLRBRep_Algo_Add_3(void* h, void* S, int nbIso)
{
  OCN_TRY ocn::hnd<HLRBRep_Algo>(h)->Add(ocn::shp<TopoDS_Shape>(S), nbIso); OCN_END()
}
OCN_EXPORT void* HLRBRep_Algo_Create_0()
{
  OCN_TRY return ocn::ref(new HLRBRep_Algo()); OCN_END(nullptr)
}
OCN_EXPORT void* HLRBRep_HLRToShape_Create_0(void* A)
{
  OCN_TRY return ocn::make<HLRBRep_HLRToShape>(ocn::cid::HLRBRep_HLRToShape, ocn::hnd<HLRBRep_Algo>(A)); OCN_END(nullptr)
}
// The result edges of HLRBRep_HLRToShape lie in the projection plane with only 2D curves; 7.6's
// adaptors fail on such edges (BRepGProp dereferences a null B-spline), so the 3D curves are built
// before the compound is handed out.
static void* OcnHlrResult(const TopoDS_Shape& s)
{
  if (!s.IsNull()) BRepLib::BuildCurves3d(s);
  return ocn::shape(s, ocn::cid::TopoDS_Shape);
}
OCN_EXPORT void* HLRBRep_HLRToShape_HCompound_12(void* h)
{
  OCN_TRY return OcnHlrResult(ocn::val<HLRBRep_HLRToShape>(h).HCompound()); OCN_END(nullptr)
}
OCN_EXPORT void* HLRBRep_HLRToShape_OutLineVCompound_7(void* h)
{
  OCN_TRY return OcnHlrResult(ocn::val<HLRBRep_HLRToShape>(h).OutLineVCompound()); OCN_END(nullptr)
}
OCN_EXPORT void* HLRBRep_HLRToShape_VCompound_1(void* h)
{
  OCN_TRY return OcnHlrResult(ocn::val<HLRBRep_HLRToShape>(h).VCompound()); OCN_END(nullptr)
}
OCN_EXPORT void HLRBRep_InternalAlgo_Hide_23(void* h)
{
  OCN_TRY ocn::hnd<HLRBRep_InternalAlgo>(h)->Hide(); OCN_END()
}
OCN_EXPORT void HLRBRep_InternalAlgo_Update_4(void* h)
{
  OCN_TRY ocn::hnd<HLRBRep_InternalAlgo>(h)->Update(); OCN_END()
}
OCN_EXPORT void HLRBRep_InternalAlgo_Projector_2(void* h, void* P)
{
  OCN_TRY ocn::hnd<HLRBRep_InternalAlgo>(h)->Projector(ocn::val<HLRAlgo_Projector>(P)); OCN_END()
}
