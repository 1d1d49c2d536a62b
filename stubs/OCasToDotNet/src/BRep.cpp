// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): BRep_Builder.
#include "OCasToDotNet.hxx"

#include <BRep_Builder.hxx>

OCN_EXPORT void* BRep_Builder_Create_0() { OCN_TRY return ocn::make<BRep_Builder>(ocn::cid::BRep_Builder); OCN_END(nullptr) }
OCN_EXPORT void BRep_Builder_MakeVertex_44(void* h, void* V, const gp_Pnt* P, double Tol)
{
  OCN_TRY ocn::val<BRep_Builder>(h).MakeVertex(ocn::shp<TopoDS_Vertex>(V), *P, Tol); OCN_END()
}
