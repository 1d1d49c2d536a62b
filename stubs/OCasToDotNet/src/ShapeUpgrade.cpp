// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): ShapeUpgrade_ShellSewing
// (re-sewing of a shell with free edges); results are copies.
#include "OCasToDotNet.hxx"

#include <ShapeUpgrade_ShellSewing.hxx>

OCN_EXPORT void* ShapeUpgrade_ShellSewing_Create_0() { OCN_TRY return ocn::make<ShapeUpgrade_ShellSewing>(ocn::cid::ShapeUpgrade_ShellSewing); OCN_END(nullptr) }
OCN_EXPORT void* ShapeUpgrade_ShellSewing_ApplySewing_1(void* h, void* S, double tol)
{
  OCN_TRY return ocn::shape(ocn::val<ShapeUpgrade_ShellSewing>(h).ApplySewing(ocn::shp<TopoDS_Shape>(S), tol)); OCN_END(nullptr)
}
