// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the GCE2d entry points of part 001's
// curves, surfaces, 2D entities, hidden lines, tangents and frames, handed on to OCCT 7.6.
#include "OCasToDotNet.hxx"

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <GCE2d_MakeArcOfCircle.hxx>
#include <GCE2d_MakeArcOfEllipse.hxx>
#include <GCE2d_MakeCircle.hxx>
#include <GCE2d_MakeEllipse.hxx>
#include <GCE2d_MakeLine.hxx>
#include <GCE2d_MakeSegment.hxx>
#include <Geom2d_Circle.hxx>
#include <Geom2d_Ellipse.hxx>
#include <Geom2d_Line.hxx>
#include <Geom2d_TrimmedCurve.hxx>
#include <gp_Circ2d.hxx>
#include <gp_Elips2d.hxx>
#include <gp_Pnt2d.hxx>
OCN_EXPORT void* GCE2d_MakeArcOfCircle_Create_0(void* Circ, double Alpha1, double Alpha2, int Sense)
{
  OCN_TRY return ocn::make<GCE2d_MakeArcOfCircle>(ocn::cid::GCE2d_MakeArcOfCircle, ocn::val<gp_Circ2d>(Circ), Alpha1, Alpha2, ocn::b(Sense)); OCN_END(nullptr)
}
OCN_EXPORT void* GCE2d_MakeArcOfCircle_Value_5(void* h)
{
  OCN_TRY return ocn::ref(ocn::val<GCE2d_MakeArcOfCircle>(h).Value()); OCN_END(nullptr)
}
OCN_EXPORT void* GCE2d_MakeArcOfEllipse_Create_0(void* Elips, double Alpha1, double Alpha2, int Sense)
{
  OCN_TRY return ocn::make<GCE2d_MakeArcOfEllipse>(ocn::cid::GCE2d_MakeArcOfEllipse, ocn::val<gp_Elips2d>(Elips), Alpha1, Alpha2, ocn::b(Sense)); OCN_END(nullptr)
}
OCN_EXPORT void* GCE2d_MakeArcOfEllipse_Value_3(void* h)
{
  OCN_TRY return ocn::ref(ocn::val<GCE2d_MakeArcOfEllipse>(h).Value()); OCN_END(nullptr)
}
OCN_EXPORT void* GCE2d_MakeCircle_Create_6(gp_Pnt2d* P, double Radius, int Sense)
{
  OCN_TRY return ocn::make<GCE2d_MakeCircle>(ocn::cid::GCE2d_MakeCircle, *P, Radius, ocn::b(Sense)); OCN_END(nullptr)
}
OCN_EXPORT void* GCE2d_MakeCircle_Value_8(void* h)
{
  OCN_TRY return ocn::ref(ocn::val<GCE2d_MakeCircle>(h).Value()); OCN_END(nullptr)
}
OCN_EXPORT void* GCE2d_MakeEllipse_Create_3(gp_Pnt2d* S1, gp_Pnt2d* S2, gp_Pnt2d* Center)
{
  OCN_TRY return ocn::make<GCE2d_MakeEllipse>(ocn::cid::GCE2d_MakeEllipse, *S1, *S2, *Center); OCN_END(nullptr)
}
OCN_EXPORT void* GCE2d_MakeEllipse_Value_4(void* h)
{
  OCN_TRY return ocn::ref(ocn::val<GCE2d_MakeEllipse>(h).Value()); OCN_END(nullptr)
}
OCN_EXPORT void* GCE2d_MakeLine_Create_5(gp_Pnt2d* P1, gp_Pnt2d* P2)
{
  OCN_TRY return ocn::make<GCE2d_MakeLine>(ocn::cid::GCE2d_MakeLine, *P1, *P2); OCN_END(nullptr)
}
OCN_EXPORT void* GCE2d_MakeLine_Value_6(void* h)
{
  OCN_TRY return ocn::ref(ocn::val<GCE2d_MakeLine>(h).Value()); OCN_END(nullptr)
}
OCN_EXPORT void* GCE2d_MakeSegment_Create_0(gp_Pnt2d* P1, gp_Pnt2d* P2)
{
  OCN_TRY return ocn::make<GCE2d_MakeSegment>(ocn::cid::GCE2d_MakeSegment, *P1, *P2); OCN_END(nullptr)
}
OCN_EXPORT void* GCE2d_MakeSegment_Value_5(void* h)
{
  OCN_TRY return ocn::ref(ocn::val<GCE2d_MakeSegment>(h).Value()); OCN_END(nullptr)
}
