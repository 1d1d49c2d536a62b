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

// --- part 001 import/export (h010): curve queries the edges of an imported shape go through. The
// wrapper's overrides (Geom_Line_D0_17, Geom_BSplineCurve_FirstParameter_45, ...) hand on to the
// same virtual OCCT member. ------------------------------------------------------------------------
#include <Geom_BSplineCurve.hxx>
#include <Geom_Curve.hxx>

template <class T = Geom_Curve> static Handle(T) OcnCurveOf(void* h)
{
  Handle(T) c = ocn::hnd<T>(h);
  if (c.IsNull()) throw Standard_NullObject("Geom: null curve");
  return c;
}
#define OCN_CURVE_PARAMS(Cls, NF, NL) \
  OCN_EXPORT double Cls##_FirstParameter_##NF(void* h) { OCN_TRY return OcnCurveOf<Cls>(h)->FirstParameter(); OCN_END(0.0) } \
  OCN_EXPORT double Cls##_LastParameter_##NL(void* h) { OCN_TRY return OcnCurveOf<Cls>(h)->LastParameter(); OCN_END(0.0) }
#define OCN_CURVE_D0(Cls, N) \
  OCN_EXPORT void Cls##_D0_##N(void* h, double U, gp_Pnt* P) { OCN_TRY OcnCurveOf<Cls>(h)->D0(U, *P); OCN_END() }
#define OCN_CURVE_D1(Cls, N) \
  OCN_EXPORT void Cls##_D1_##N(void* h, double U, gp_Pnt* P, gp_Vec* V) { OCN_TRY OcnCurveOf<Cls>(h)->D1(U, *P, *V); OCN_END() }
OCN_CURVE_PARAMS(Geom_Curve, 5, 6)
OCN_CURVE_PARAMS(Geom_TrimmedCurve, 8, 12)
OCN_CURVE_PARAMS(Geom_BSplineCurve, 45, 53)
OCN_CURVE_D0(Geom_Curve, 12)
OCN_CURVE_D0(Geom_Line, 17)
OCN_CURVE_D0(Geom_TrimmedCurve, 14)
OCN_CURVE_D0(Geom_BSplineCurve, 32)
OCN_CURVE_D1(Geom_Curve, 13)
OCN_CURVE_D1(Geom_BSplineCurve, 33)
#undef OCN_CURVE_PARAMS
#undef OCN_CURVE_D0
#undef OCN_CURVE_D1
OCN_EXPORT gp_Pnt Geom_Curve_Value_17(void* h, double U) { OCN_TRY return OcnCurveOf(h)->Value(U); OCN_END(gp_Pnt()) }
OCN_EXPORT void* Geom_TrimmedCurve_BasisCurve_4(void* h) { OCN_TRY return ocn::ref(OcnCurveOf<Geom_TrimmedCurve>(h)->BasisCurve()); OCN_END(nullptr) }

// --- part 001 modelling (h011): the curve data RenreLin's LineEdge, CircleEdge, EllipseEdge and
// BSplineEdge read, and B-spline curves built from poles. Copy() hands out a new counted copy;
// Circ()/Elips() hand out owned gp values. -------------------------------------------------------
#include <Geom_Circle.hxx>
#include <Geom_Ellipse.hxx>
#include <gp_Circ.hxx>
#include <gp_Elips.hxx>
#include <TColStd_Array1OfInteger.hxx>
#include <TColStd_Array1OfReal.hxx>
#include <TColgp_Array1OfPnt.hxx>
#include <gp_Trsf.hxx>

OCN_EXPORT void* Geom_BSplineCurve_Create_0(void* Poles, void* Knots, void* Mults, int Degree, int Periodic)
{
  OCN_TRY
    return ocn::ref(new Geom_BSplineCurve(ocn::val<TColgp_Array1OfPnt>(Poles), ocn::val<TColStd_Array1OfReal>(Knots),
                                          ocn::val<TColStd_Array1OfInteger>(Mults), Degree, ocn::b(Periodic)));
  OCN_END(nullptr)
}
OCN_EXPORT void* Geom_BSplineCurve_Create_1(void* Poles, void* Weights, void* Knots, void* Mults, int Degree, int Periodic, int CheckRational)
{
  OCN_TRY
    return ocn::ref(new Geom_BSplineCurve(ocn::val<TColgp_Array1OfPnt>(Poles), ocn::val<TColStd_Array1OfReal>(Weights),
                                          ocn::val<TColStd_Array1OfReal>(Knots), ocn::val<TColStd_Array1OfInteger>(Mults), Degree,
                                          ocn::b(Periodic), ocn::b(CheckRational)));
  OCN_END(nullptr)
}
OCN_EXPORT int Geom_BSplineCurve_Degree_31(void* h) { OCN_TRY return OcnCurveOf<Geom_BSplineCurve>(h)->Degree(); OCN_END(0) }
OCN_EXPORT int Geom_BSplineCurve_IsPeriodic_28(void* h) { OCN_TRY return OcnCurveOf<Geom_BSplineCurve>(h)->IsPeriodic() ? 1 : 0; OCN_END(0) }
OCN_EXPORT int Geom_BSplineCurve_IsRational_29(void* h) { OCN_TRY return OcnCurveOf<Geom_BSplineCurve>(h)->IsRational() ? 1 : 0; OCN_END(0) }
OCN_EXPORT int Geom_BSplineCurve_NbKnots_58(void* h) { OCN_TRY return OcnCurveOf<Geom_BSplineCurve>(h)->NbKnots(); OCN_END(0) }
OCN_EXPORT int Geom_BSplineCurve_NbPoles_59(void* h) { OCN_TRY return OcnCurveOf<Geom_BSplineCurve>(h)->NbPoles(); OCN_END(0) }
OCN_EXPORT void Geom_BSplineCurve_Knots_47(void* h, void* K) { OCN_TRY OcnCurveOf<Geom_BSplineCurve>(h)->Knots(ocn::val<TColStd_Array1OfReal>(K)); OCN_END() }
OCN_EXPORT void Geom_BSplineCurve_Multiplicities_56(void* h, void* M)
{
  OCN_TRY OcnCurveOf<Geom_BSplineCurve>(h)->Multiplicities(ocn::val<TColStd_Array1OfInteger>(M)); OCN_END()
}
OCN_EXPORT void Geom_BSplineCurve_Poles_61(void* h, void* P) { OCN_TRY OcnCurveOf<Geom_BSplineCurve>(h)->Poles(ocn::val<TColgp_Array1OfPnt>(P)); OCN_END() }
OCN_EXPORT void Geom_BSplineCurve_Weights_65(void* h, void* W) { OCN_TRY OcnCurveOf<Geom_BSplineCurve>(h)->Weights(ocn::val<TColStd_Array1OfReal>(W)); OCN_END() }
#define OCN_GEOM_COPY(Cls, NC, NT) \
  OCN_EXPORT void* Cls##_Copy_##NC(void* h) { OCN_TRY return ocn::ref(OcnCurveOf<Cls>(h)->Copy()); OCN_END(nullptr) } \
  OCN_EXPORT void Cls##_Transform_##NT(void* h, void* T) { OCN_TRY OcnCurveOf<Cls>(h)->Transform(ocn::val<gp_Trsf>(T)); OCN_END() }
OCN_GEOM_COPY(Geom_BSplineCurve, 70, 67)
OCN_GEOM_COPY(Geom_Circle, 18, 17)
OCN_GEOM_COPY(Geom_Ellipse, 26, 25)
OCN_GEOM_COPY(Geom_Line, 25, 22)
OCN_GEOM_COPY(Geom_Geometry, 16, 7)
#undef OCN_GEOM_COPY
OCN_EXPORT void* Geom_Circle_Circ_4(void* h) { OCN_TRY return ocn::copy(ocn::cid::gp_Circ, OcnCurveOf<Geom_Circle>(h)->Circ()); OCN_END(nullptr) }
OCN_EXPORT double Geom_Circle_Radius_5(void* h) { OCN_TRY return OcnCurveOf<Geom_Circle>(h)->Radius(); OCN_END(0.0) }
OCN_EXPORT void* Geom_Ellipse_Elips_5(void* h) { OCN_TRY return ocn::copy(ocn::cid::gp_Elips, OcnCurveOf<Geom_Ellipse>(h)->Elips()); OCN_END(nullptr) }
OCN_EXPORT double Geom_Ellipse_MajorRadius_13(void* h) { OCN_TRY return OcnCurveOf<Geom_Ellipse>(h)->MajorRadius(); OCN_END(0.0) }
OCN_EXPORT double Geom_Ellipse_MinorRadius_14(void* h) { OCN_TRY return OcnCurveOf<Geom_Ellipse>(h)->MinorRadius(); OCN_END(0.0) }
