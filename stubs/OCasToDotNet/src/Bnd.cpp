// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the Bnd entry points of part 001's
// curves, surfaces, 2D entities, hidden lines, tangents and frames, handed on to OCCT 7.6.
#include "OCasToDotNet.hxx"

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <Bnd_Box2d.hxx>
OCN_EXPORT void* Bnd_Box2d_Create_0()
{
  OCN_TRY return ocn::make<Bnd_Box2d>(ocn::cid::Bnd_Box2d); OCN_END(nullptr)
}
OCN_EXPORT void Bnd_Box2d_Get_10(void* h, double* aXmin, double* aYmin, double* aXmax, double* aYmax)
{
  OCN_TRY ocn::val<Bnd_Box2d>(h).Get(*aXmin, *aYmin, *aXmax, *aYmax); OCN_END()
}
