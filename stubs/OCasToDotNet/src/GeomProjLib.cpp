// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the GeomProjLib entry points of part 001's
// curves, surfaces, 2D entities, hidden lines, tangents and frames, handed on to OCCT 7.6.
#include "OCasToDotNet.hxx"

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <Geom2d_Curve.hxx>
#include <GeomProjLib.hxx>
#include <Geom_Curve.hxx>
#include <Geom_Plane.hxx>
#include <Geom_Surface.hxx>
#include <gp_Dir.hxx>
OCN_EXPORT void* GeomProjLib_Curve2d_2(void* C, double First, double Last, void* S)
{
  OCN_TRY return ocn::ref(GeomProjLib::Curve2d(ocn::hnd<Geom_Curve>(C), First, Last, ocn::hnd<Geom_Surface>(S))); OCN_END(nullptr)
}
OCN_EXPORT void* GeomProjLib_ProjectOnPlane_7(void* Curve, void* Plane, gp_Dir* Dir, int KeepParametrization)
{
  OCN_TRY return ocn::ref(GeomProjLib::ProjectOnPlane(ocn::hnd<Geom_Curve>(Curve), ocn::hnd<Geom_Plane>(Plane), *Dir, ocn::b(KeepParametrization))); OCN_END(nullptr)
}
