// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the Geom2d entry points of part 001's
// curves, surfaces, 2D entities, hidden lines, tangents and frames, handed on to OCCT 7.6.
#include "OCasToDotNet.hxx"

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <Geom2d_BSplineCurve.hxx>
#include <Geom2d_BezierCurve.hxx>
#include <Geom2d_Circle.hxx>
#include <Geom2d_Conic.hxx>
#include <Geom2d_Curve.hxx>
#include <Geom2d_Ellipse.hxx>
#include <Geom2d_Geometry.hxx>
#include <Geom2d_Hyperbola.hxx>
#include <Geom2d_Line.hxx>
#include <Geom2d_OffsetCurve.hxx>
#include <Geom2d_TrimmedCurve.hxx>
#include <TColStd_Array1OfInteger.hxx>
#include <TColStd_Array1OfReal.hxx>
#include <TColgp_Array1OfPnt2d.hxx>
#include <gp_Circ2d.hxx>
#include <gp_Elips2d.hxx>
#include <gp_Hypr2d.hxx>
#include <gp_Lin2d.hxx>
#include <gp_Pnt2d.hxx>
#include <gp_Vec2d.hxx>
OCN_EXPORT void* Geom2d_BSplineCurve_Copy_72(void* h)
{
  OCN_TRY return ocn::ref(ocn::hnd<Geom2d_BSplineCurve>(h)->Copy()); OCN_END(nullptr)
}
OCN_EXPORT void* Geom2d_BSplineCurve_Create_1(void* Poles, void* Weights, void* Knots, void* Multiplicities, int Degree, int Periodic)
{
  OCN_TRY return ocn::ref(new Geom2d_BSplineCurve(ocn::val<TColgp_Array1OfPnt2d>(Poles), ocn::val<TColStd_Array1OfReal>(Weights), ocn::val<TColStd_Array1OfReal>(Knots), ocn::val<TColStd_Array1OfInteger>(Multiplicities), Degree, ocn::b(Periodic))); OCN_END(nullptr)
}
OCN_EXPORT int Geom2d_BSplineCurve_Degree_33(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_BSplineCurve>(h)->Degree(); OCN_END(0)
}
OCN_EXPORT double Geom2d_BSplineCurve_FirstParameter_47(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_BSplineCurve>(h)->FirstParameter(); OCN_END(0.0)
}
OCN_EXPORT void Geom2d_BSplineCurve_IncreaseDegree_2(void* h, int Degree)
{
  OCN_TRY ocn::hnd<Geom2d_BSplineCurve>(h)->IncreaseDegree(Degree); OCN_END()
}
OCN_EXPORT int Geom2d_BSplineCurve_IsPeriodic_30(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_BSplineCurve>(h)->IsPeriodic() ? 1 : 0; OCN_END(0)
}
OCN_EXPORT int Geom2d_BSplineCurve_IsRational_31(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_BSplineCurve>(h)->IsRational() ? 1 : 0; OCN_END(0)
}
OCN_EXPORT double Geom2d_BSplineCurve_Knot_48(void* h, int Index)
{
  OCN_TRY return ocn::hnd<Geom2d_BSplineCurve>(h)->Knot(Index); OCN_END(0.0)
}
OCN_EXPORT double Geom2d_BSplineCurve_LastParameter_55(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_BSplineCurve>(h)->LastParameter(); OCN_END(0.0)
}
OCN_EXPORT void Geom2d_BSplineCurve_Multiplicities_58(void* h, void* M)
{
  OCN_TRY ocn::hnd<Geom2d_BSplineCurve>(h)->Multiplicities(ocn::val<TColStd_Array1OfInteger>(M)); OCN_END()
}
OCN_EXPORT int Geom2d_BSplineCurve_Multiplicity_57(void* h, int Index)
{
  OCN_TRY return ocn::hnd<Geom2d_BSplineCurve>(h)->Multiplicity(Index); OCN_END(0)
}
OCN_EXPORT int Geom2d_BSplineCurve_NbKnots_60(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_BSplineCurve>(h)->NbKnots(); OCN_END(0)
}
OCN_EXPORT int Geom2d_BSplineCurve_NbPoles_61(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_BSplineCurve>(h)->NbPoles(); OCN_END(0)
}
OCN_EXPORT gp_Pnt2d Geom2d_BSplineCurve_Pole_62(void* h, int Index)
{
  OCN_TRY return ocn::hnd<Geom2d_BSplineCurve>(h)->Pole(Index); OCN_END(gp_Pnt2d())
}
OCN_EXPORT void Geom2d_BSplineCurve_Reverse_12(void* h)
{
  OCN_TRY ocn::hnd<Geom2d_BSplineCurve>(h)->Reverse(); OCN_END()
}
OCN_EXPORT double Geom2d_BSplineCurve_Weight_66(void* h, int Index)
{
  OCN_TRY return ocn::hnd<Geom2d_BSplineCurve>(h)->Weight(Index); OCN_END(0.0)
}
OCN_EXPORT void Geom2d_BSplineCurve_Weights_67(void* h, void* W)
{
  OCN_TRY ocn::hnd<Geom2d_BSplineCurve>(h)->Weights(ocn::val<TColStd_Array1OfReal>(W)); OCN_END()
}
OCN_EXPORT int Geom2d_BezierCurve_Degree_17(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_BezierCurve>(h)->Degree(); OCN_END(0)
}
OCN_EXPORT int Geom2d_BezierCurve_IsRational_15(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_BezierCurve>(h)->IsRational() ? 1 : 0; OCN_END(0)
}
OCN_EXPORT int Geom2d_BezierCurve_NbPoles_26(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_BezierCurve>(h)->NbPoles(); OCN_END(0)
}
OCN_EXPORT gp_Pnt2d Geom2d_BezierCurve_Pole_27(void* h, int Index)
{
  OCN_TRY return ocn::hnd<Geom2d_BezierCurve>(h)->Pole(Index); OCN_END(gp_Pnt2d())
}
OCN_EXPORT void* Geom2d_Circle_Circ2d_5(void* h)
{
  OCN_TRY return ocn::copy(ocn::cid::gp_Circ2d, ocn::hnd<Geom2d_Circle>(h)->Circ2d()); OCN_END(nullptr)
}
OCN_EXPORT void Geom2d_Circle_D0_13(void* h, double U, gp_Pnt2d* P)
{
  OCN_TRY ocn::hnd<Geom2d_Circle>(h)->D0(U, *P); OCN_END()
}
OCN_EXPORT double Geom2d_Circle_Radius_6(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_Circle>(h)->Radius(); OCN_END(0.0)
}
OCN_EXPORT gp_Pnt2d Geom2d_Conic_Location_7(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_Conic>(h)->Location(); OCN_END(gp_Pnt2d())
}
OCN_EXPORT void Geom2d_Curve_D0_12(void* h, double U, gp_Pnt2d* P)
{
  OCN_TRY ocn::hnd<Geom2d_Curve>(h)->D0(U, *P); OCN_END()
}
OCN_EXPORT void Geom2d_Curve_D1_13(void* h, double U, gp_Pnt2d* P, gp_Vec2d* V1)
{
  OCN_TRY ocn::hnd<Geom2d_Curve>(h)->D1(U, *P, *V1); OCN_END()
}
OCN_EXPORT double Geom2d_Curve_FirstParameter_5(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_Curve>(h)->FirstParameter(); OCN_END(0.0)
}
OCN_EXPORT double Geom2d_Curve_LastParameter_6(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_Curve>(h)->LastParameter(); OCN_END(0.0)
}
OCN_EXPORT void* Geom2d_Curve_Reversed_4(void* h)
{
  OCN_TRY return ocn::ref(ocn::hnd<Geom2d_Curve>(h)->Reversed()); OCN_END(nullptr)
}
OCN_EXPORT gp_Pnt2d Geom2d_Curve_Value_17(void* h, double U)
{
  OCN_TRY return ocn::hnd<Geom2d_Curve>(h)->Value(U); OCN_END(gp_Pnt2d())
}
OCN_EXPORT void* Geom2d_Ellipse_Elips2d_6(void* h)
{
  OCN_TRY return ocn::copy(ocn::cid::gp_Elips2d, ocn::hnd<Geom2d_Ellipse>(h)->Elips2d()); OCN_END(nullptr)
}
OCN_EXPORT void* Geom2d_Hyperbola_Hypr2d_6(void* h)
{
  OCN_TRY return ocn::copy(ocn::cid::gp_Hypr2d, ocn::hnd<Geom2d_Hyperbola>(h)->Hypr2d()); OCN_END(nullptr)
}
OCN_EXPORT double Geom2d_Hyperbola_MajorRadius_22(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_Hyperbola>(h)->MajorRadius(); OCN_END(0.0)
}
OCN_EXPORT double Geom2d_Hyperbola_MinorRadius_23(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_Hyperbola>(h)->MinorRadius(); OCN_END(0.0)
}
OCN_EXPORT void* Geom2d_Line_Create_1(void* L)
{
  OCN_TRY return ocn::ref(new Geom2d_Line(ocn::val<gp_Lin2d>(L))); OCN_END(nullptr)
}
OCN_EXPORT void Geom2d_Line_D0_20(void* h, double U, gp_Pnt2d* P)
{
  OCN_TRY ocn::hnd<Geom2d_Line>(h)->D0(U, *P); OCN_END()
}
OCN_EXPORT void* Geom2d_Line_Lin2d_10(void* h)
{
  OCN_TRY return ocn::copy(ocn::cid::gp_Lin2d, ocn::hnd<Geom2d_Line>(h)->Lin2d()); OCN_END(nullptr)
}
OCN_EXPORT void* Geom2d_OffsetCurve_Create_0(void* C, double Offset)
{
  OCN_TRY return ocn::ref(new Geom2d_OffsetCurve(ocn::hnd<Geom2d_Curve>(C), Offset)); OCN_END(nullptr)
}
OCN_EXPORT void* Geom2d_TrimmedCurve_BasisCurve_4(void* h)
{
  OCN_TRY return ocn::ref(ocn::hnd<Geom2d_TrimmedCurve>(h)->BasisCurve()); OCN_END(nullptr)
}
OCN_EXPORT void* Geom2d_TrimmedCurve_Create_0(void* C, double U1, double U2, int Sense)
{
  OCN_TRY return ocn::ref(new Geom2d_TrimmedCurve(ocn::hnd<Geom2d_Curve>(C), U1, U2, ocn::b(Sense))); OCN_END(nullptr)
}
OCN_EXPORT gp_Pnt2d Geom2d_TrimmedCurve_EndPoint_7(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_TrimmedCurve>(h)->EndPoint(); OCN_END(gp_Pnt2d())
}
OCN_EXPORT double Geom2d_TrimmedCurve_FirstParameter_8(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_TrimmedCurve>(h)->FirstParameter(); OCN_END(0.0)
}
OCN_EXPORT double Geom2d_TrimmedCurve_LastParameter_12(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_TrimmedCurve>(h)->LastParameter(); OCN_END(0.0)
}
OCN_EXPORT gp_Pnt2d Geom2d_TrimmedCurve_StartPoint_13(void* h)
{
  OCN_TRY return ocn::hnd<Geom2d_TrimmedCurve>(h)->StartPoint(); OCN_END(gp_Pnt2d())
}
