// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the Geom2dAdaptor entry points of part 001's
// curves, surfaces, 2D entities, hidden lines, tangents and frames, handed on to OCCT 7.6.
#include "OCasToDotNet.hxx"

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <Geom2dAdaptor_Curve.hxx>
#include <Geom2d_Curve.hxx>
OCN_EXPORT void* Geom2dAdaptor_Curve_Create_1(void* C)
{
  OCN_TRY return ocn::make<Geom2dAdaptor_Curve>(ocn::cid::Geom2dAdaptor_Curve, ocn::hnd<Geom2d_Curve>(C)); OCN_END(nullptr)
}
