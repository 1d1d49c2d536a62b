// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the gp classes that are
// wrapper objects (gp_Pln, gp_Lin2d, ...), each handed out as an owned copy.
#include "OCasToDotNet.hxx"

#include <gp_Ax3.hxx>
#include <gp_Lin2d.hxx>
#include <gp_Pln.hxx>

OCN_EXPORT void* gp_Pln_Create_1(const gp_Ax3* A3) { OCN_TRY return ocn::make<gp_Pln>(ocn::cid::gp_Pln, *A3); OCN_END(nullptr) }
OCN_EXPORT void* gp_Lin2d_Create_2(const gp_Pnt2d* P, const gp_Dir2d* V)
{
  OCN_TRY return ocn::make<gp_Lin2d>(ocn::cid::gp_Lin2d, *P, *V); OCN_END(nullptr)
}
OCN_EXPORT gp_Ax3 gp_Ax3_Create_3(const gp_Pnt* P, const gp_Dir* V) { OCN_TRY return gp_Ax3(*P, *V); OCN_END(gp_Ax3()) }
