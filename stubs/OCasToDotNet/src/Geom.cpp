// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): Geom curves and surfaces,
// handed out as counted transients.
#include "OCasToDotNet.hxx"

#include <Geom_Line.hxx>
#include <Geom_Plane.hxx>
#include <Geom_TrimmedCurve.hxx>
#include <gp_Pln.hxx>

OCN_EXPORT void* Geom_Plane_Create_0(const gp_Ax3* A3) { OCN_TRY return ocn::ref(new Geom_Plane(*A3)); OCN_END(nullptr) }
OCN_EXPORT void* Geom_Plane_Create_1(void* Pl) { OCN_TRY return ocn::ref(new Geom_Plane(ocn::val<gp_Pln>(Pl))); OCN_END(nullptr) }
OCN_EXPORT void* Geom_Line_Create_2(const gp_Pnt* P, const gp_Dir* V) { OCN_TRY return ocn::ref(new Geom_Line(*P, *V)); OCN_END(nullptr) }
OCN_EXPORT void* Geom_TrimmedCurve_Create_0(void* C, double U1, double U2, int Sense)
{
  OCN_TRY return ocn::ref(new Geom_TrimmedCurve(ocn::hnd<Geom_Curve>(C), U1, U2, ocn::b(Sense))); OCN_END(nullptr)
}
