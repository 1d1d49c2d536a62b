// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the gce entry points of part 001's
// curves, surfaces, 2D entities, hidden lines, tangents and frames, handed on to OCCT 7.6.
#include "OCasToDotNet.hxx"

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <gce_MakeCirc2d.hxx>
#include <gce_MakeElips2d.hxx>
#include <gce_MakeLin2d.hxx>
#include <gp_Circ2d.hxx>
#include <gp_Elips2d.hxx>
#include <gp_Lin2d.hxx>
#include <gp_Pnt2d.hxx>
OCN_EXPORT void* gce_MakeCirc2d_Create_5(gp_Pnt2d* Center, double Radius, int Sense)
{
  OCN_TRY return ocn::make<gce_MakeCirc2d>(ocn::cid::gce_MakeCirc2d, *Center, Radius, ocn::b(Sense)); OCN_END(nullptr)
}
OCN_EXPORT void* gce_MakeCirc2d_Value_7(void* h)
{
  OCN_TRY return ocn::copy(ocn::cid::gp_Circ2d, ocn::val<gce_MakeCirc2d>(h).Value()); OCN_END(nullptr)
}
OCN_EXPORT void* gce_MakeElips2d_Create_2(gp_Pnt2d* S1, gp_Pnt2d* S2, gp_Pnt2d* Center)
{
  OCN_TRY return ocn::make<gce_MakeElips2d>(ocn::cid::gce_MakeElips2d, *S1, *S2, *Center); OCN_END(nullptr)
}
OCN_EXPORT void* gce_MakeElips2d_Value_3(void* h)
{
  OCN_TRY return ocn::copy(ocn::cid::gp_Elips2d, ocn::val<gce_MakeElips2d>(h).Value()); OCN_END(nullptr)
}
OCN_EXPORT void* gce_MakeLin2d_Create_5(gp_Pnt2d* P1, gp_Pnt2d* P2)
{
  OCN_TRY return ocn::make<gce_MakeLin2d>(ocn::cid::gce_MakeLin2d, *P1, *P2); OCN_END(nullptr)
}
OCN_EXPORT void* gce_MakeLin2d_Value_6(void* h)
{
  OCN_TRY return ocn::copy(ocn::cid::gp_Lin2d, ocn::val<gce_MakeLin2d>(h).Value()); OCN_END(nullptr)
}
