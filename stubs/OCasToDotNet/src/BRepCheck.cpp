// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): BRepCheck_Analyzer.
#include "OCasToDotNet.hxx"

#include <BRepCheck_Analyzer.hxx>

OCN_EXPORT void* BRepCheck_Analyzer_Create_0(void* S, int geomControls)
{
  OCN_TRY
    return ocn::make<BRepCheck_Analyzer>(ocn::cid::BRepCheck_Analyzer, ocn::val<TopoDS_Shape>(S), ocn::b(geomControls));
  OCN_END(nullptr)
}
OCN_EXPORT int BRepCheck_Analyzer_IsValid_3(void* h) { OCN_TRY return ocn::val<BRepCheck_Analyzer>(h).IsValid() ? 1 : 0; OCN_END(0) }
