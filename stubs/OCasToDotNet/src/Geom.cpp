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

// --- part 001 import/export: curve queries the edges of an imported shape go through. The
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

// --- part 001 modelling: the curve data RenreLin's LineEdge, CircleEdge, EllipseEdge and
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
// Fills K by position, as the wrapped call did (7.6's Knots(K) refuses bounds outside 1..NbKnots).
OCN_EXPORT void Geom_BSplineCurve_Knots_47(void* h, void* K) { OCN_TRY ocn::val<TColStd_Array1OfReal>(K) = OcnCurveOf<Geom_BSplineCurve>(h)->Knots(); OCN_END() }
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

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <Geom_BSplineSurface.hxx>
#include <Geom_Conic.hxx>
#include <Geom_ConicalSurface.hxx>
#include <Geom_Curve.hxx>
#include <Geom_CylindricalSurface.hxx>
#include <Geom_ElementarySurface.hxx>
#include <Geom_OffsetSurface.hxx>
#include <Geom_Plane.hxx>
#include <Geom_RectangularTrimmedSurface.hxx>
#include <Geom_SphericalSurface.hxx>
#include <Geom_Surface.hxx>
#include <Geom_SurfaceOfLinearExtrusion.hxx>
#include <Geom_SurfaceOfRevolution.hxx>
#include <Geom_SweptSurface.hxx>
#include <Geom_ToroidalSurface.hxx>
#include <Geom_TrimmedCurve.hxx>
#include <TColStd_Array1OfInteger.hxx>
#include <TColStd_Array1OfReal.hxx>
#include <TColStd_Array2OfReal.hxx>
#include <TColgp_Array2OfPnt.hxx>
#include <gp_Ax1.hxx>
#include <gp_Ax2.hxx>
#include <gp_Ax3.hxx>
#include <gp_Cylinder.hxx>
#include <gp_Dir.hxx>
#include <gp_Pln.hxx>
#include <gp_Pnt.hxx>
#include <gp_Vec.hxx>
OCN_EXPORT void Geom_BSplineSurface_Bounds_55(void* h, double* U1, double* U2, double* V1, double* V2)
{
  OCN_TRY ocn::hnd<Geom_BSplineSurface>(h)->Bounds(*U1, *U2, *V1, *V2); OCN_END()
}
OCN_EXPORT void* Geom_BSplineSurface_Create_1(void* Poles, void* Weights, void* UKnots, void* VKnots, void* UMults, void* VMults, int UDegree, int VDegree, int UPeriodic, int VPeriodic)
{
  OCN_TRY return ocn::ref(new Geom_BSplineSurface(ocn::val<TColgp_Array2OfPnt>(Poles), ocn::val<TColStd_Array2OfReal>(Weights), ocn::val<TColStd_Array1OfReal>(UKnots), ocn::val<TColStd_Array1OfReal>(VKnots), ocn::val<TColStd_Array1OfInteger>(UMults), ocn::val<TColStd_Array1OfInteger>(VMults), UDegree, VDegree, ocn::b(UPeriodic), ocn::b(VPeriodic))); OCN_END(nullptr)
}
OCN_EXPORT int Geom_BSplineSurface_IsUPeriodic_51(void* h)
{
  OCN_TRY return ocn::hnd<Geom_BSplineSurface>(h)->IsUPeriodic() ? 1 : 0; OCN_END(0)
}
OCN_EXPORT int Geom_BSplineSurface_IsVPeriodic_53(void* h)
{
  OCN_TRY return ocn::hnd<Geom_BSplineSurface>(h)->IsVPeriodic() ? 1 : 0; OCN_END(0)
}
OCN_EXPORT int Geom_BSplineSurface_NbUKnots_61(void* h)
{
  OCN_TRY return ocn::hnd<Geom_BSplineSurface>(h)->NbUKnots(); OCN_END(0)
}
OCN_EXPORT int Geom_BSplineSurface_NbUPoles_62(void* h)
{
  OCN_TRY return ocn::hnd<Geom_BSplineSurface>(h)->NbUPoles(); OCN_END(0)
}
OCN_EXPORT int Geom_BSplineSurface_NbVKnots_63(void* h)
{
  OCN_TRY return ocn::hnd<Geom_BSplineSurface>(h)->NbVKnots(); OCN_END(0)
}
OCN_EXPORT int Geom_BSplineSurface_NbVPoles_64(void* h)
{
  OCN_TRY return ocn::hnd<Geom_BSplineSurface>(h)->NbVPoles(); OCN_END(0)
}
OCN_EXPORT void Geom_BSplineSurface_Poles_66(void* h, void* P)
{
  OCN_TRY ocn::hnd<Geom_BSplineSurface>(h)->Poles(ocn::val<TColgp_Array2OfPnt>(P)); OCN_END()
}
OCN_EXPORT int Geom_BSplineSurface_UDegree_68(void* h)
{
  OCN_TRY return ocn::hnd<Geom_BSplineSurface>(h)->UDegree(); OCN_END(0)
}
OCN_EXPORT void Geom_BSplineSurface_UKnots_71(void* h, void* Ku)
{
  OCN_TRY ocn::hnd<Geom_BSplineSurface>(h)->UKnots(ocn::val<TColStd_Array1OfReal>(Ku)); OCN_END()
}
OCN_EXPORT void Geom_BSplineSurface_UMultiplicities_76(void* h, void* Mu)
{
  OCN_TRY ocn::hnd<Geom_BSplineSurface>(h)->UMultiplicities(ocn::val<TColStd_Array1OfInteger>(Mu)); OCN_END()
}
OCN_EXPORT int Geom_BSplineSurface_VDegree_78(void* h)
{
  OCN_TRY return ocn::hnd<Geom_BSplineSurface>(h)->VDegree(); OCN_END(0)
}
OCN_EXPORT void Geom_BSplineSurface_VKnots_81(void* h, void* Kv)
{
  OCN_TRY ocn::hnd<Geom_BSplineSurface>(h)->VKnots(ocn::val<TColStd_Array1OfReal>(Kv)); OCN_END()
}
OCN_EXPORT void Geom_BSplineSurface_VMultiplicities_86(void* h, void* Mv)
{
  OCN_TRY ocn::hnd<Geom_BSplineSurface>(h)->VMultiplicities(ocn::val<TColStd_Array1OfInteger>(Mv)); OCN_END()
}
OCN_EXPORT void Geom_BSplineSurface_Weights_89(void* h, void* W)
{
  OCN_TRY ocn::hnd<Geom_BSplineSurface>(h)->Weights(ocn::val<TColStd_Array2OfReal>(W)); OCN_END()
}
OCN_EXPORT gp_Ax1 Geom_Conic_Axis_3(void* h)
{
  OCN_TRY return ocn::hnd<Geom_Conic>(h)->Axis(); OCN_END(gp_Ax1())
}
OCN_EXPORT gp_Ax2 Geom_Conic_Position_5(void* h)
{
  OCN_TRY return ocn::hnd<Geom_Conic>(h)->Position(); OCN_END(gp_Ax2())
}
OCN_EXPORT gp_Pnt Geom_ConicalSurface_Apex_11(void* h)
{
  OCN_TRY return ocn::hnd<Geom_ConicalSurface>(h)->Apex(); OCN_END(gp_Pnt())
}
OCN_EXPORT double Geom_ConicalSurface_RefRadius_14(void* h)
{
  OCN_TRY return ocn::hnd<Geom_ConicalSurface>(h)->RefRadius(); OCN_END(0.0)
}
OCN_EXPORT double Geom_ConicalSurface_SemiAngle_15(void* h)
{
  OCN_TRY return ocn::hnd<Geom_ConicalSurface>(h)->SemiAngle(); OCN_END(0.0)
}
OCN_EXPORT void Geom_ConicalSurface_VReverse_8(void* h)
{
  OCN_TRY ocn::hnd<Geom_ConicalSurface>(h)->VReverse(); OCN_END()
}
OCN_EXPORT void* Geom_CylindricalSurface_Create_0(gp_Ax3* A3, double Radius)
{
  OCN_TRY return ocn::ref(new Geom_CylindricalSurface(*A3, Radius)); OCN_END(nullptr)
}
OCN_EXPORT void* Geom_CylindricalSurface_Cylinder_4(void* h)
{
  OCN_TRY return ocn::copy(ocn::cid::gp_Cylinder, ocn::hnd<Geom_CylindricalSurface>(h)->Cylinder()); OCN_END(nullptr)
}
OCN_EXPORT double Geom_CylindricalSurface_Radius_11(void* h)
{
  OCN_TRY return ocn::hnd<Geom_CylindricalSurface>(h)->Radius(); OCN_END(0.0)
}
OCN_EXPORT gp_Ax1 Geom_ElementarySurface_Axis_3(void* h)
{
  OCN_TRY return ocn::hnd<Geom_ElementarySurface>(h)->Axis(); OCN_END(gp_Ax1())
}
OCN_EXPORT gp_Pnt Geom_ElementarySurface_Location_4(void* h)
{
  OCN_TRY return ocn::hnd<Geom_ElementarySurface>(h)->Location(); OCN_END(gp_Pnt())
}
OCN_EXPORT gp_Ax3 Geom_ElementarySurface_Position_5(void* h)
{
  OCN_TRY return ocn::hnd<Geom_ElementarySurface>(h)->Position(); OCN_END(gp_Ax3())
}
OCN_EXPORT void* Geom_OffsetSurface_BasisSurface_4(void* h)
{
  OCN_TRY return ocn::ref(ocn::hnd<Geom_OffsetSurface>(h)->BasisSurface()); OCN_END(nullptr)
}
OCN_EXPORT void* Geom_OffsetSurface_Create_0(void* S, double Offset)
{
  OCN_TRY return ocn::ref(new Geom_OffsetSurface(ocn::hnd<Geom_Surface>(S), Offset)); OCN_END(nullptr)
}
OCN_EXPORT double Geom_OffsetSurface_Offset_3(void* h)
{
  OCN_TRY return ocn::hnd<Geom_OffsetSurface>(h)->Offset(); OCN_END(0.0)
}
OCN_EXPORT void Geom_Plane_D1_21(void* h, double U, double V, gp_Pnt* P, gp_Vec* D1U, gp_Vec* D1V)
{
  OCN_TRY ocn::hnd<Geom_Plane>(h)->D1(U, V, *P, *D1U, *D1V); OCN_END()
}
OCN_EXPORT void* Geom_Plane_Pln_5(void* h)
{
  OCN_TRY return ocn::copy(ocn::cid::gp_Pln, ocn::hnd<Geom_Plane>(h)->Pln()); OCN_END(nullptr)
}
OCN_EXPORT void* Geom_RectangularTrimmedSurface_BasisSurface_4(void* h)
{
  OCN_TRY return ocn::ref(ocn::hnd<Geom_RectangularTrimmedSurface>(h)->BasisSurface()); OCN_END(nullptr)
}
OCN_EXPORT void* Geom_RectangularTrimmedSurface_Create_0(void* S, double U1, double U2, double V1, double V2, int USense, int VSense)
{
  OCN_TRY return ocn::ref(new Geom_RectangularTrimmedSurface(ocn::hnd<Geom_Surface>(S), U1, U2, V1, V2, ocn::b(USense), ocn::b(VSense))); OCN_END(nullptr)
}
OCN_EXPORT void* Geom_SphericalSurface_Create_0(gp_Ax3* A3, double Radius)
{
  OCN_TRY return ocn::ref(new Geom_SphericalSurface(*A3, Radius)); OCN_END(nullptr)
}
OCN_EXPORT double Geom_SphericalSurface_Radius_10(void* h)
{
  OCN_TRY return ocn::hnd<Geom_SphericalSurface>(h)->Radius(); OCN_END(0.0)
}
OCN_EXPORT void* Geom_SurfaceOfLinearExtrusion_Create_0(void* C, gp_Dir* V)
{
  OCN_TRY return ocn::ref(new Geom_SurfaceOfLinearExtrusion(ocn::hnd<Geom_Curve>(C), *V)); OCN_END(nullptr)
}
OCN_EXPORT gp_Ax1 Geom_SurfaceOfRevolution_Axis_5(void* h)
{
  OCN_TRY return ocn::hnd<Geom_SurfaceOfRevolution>(h)->Axis(); OCN_END(gp_Ax1())
}
OCN_EXPORT void* Geom_SurfaceOfRevolution_Create_0(void* C, gp_Ax1* A1)
{
  OCN_TRY return ocn::ref(new Geom_SurfaceOfRevolution(ocn::hnd<Geom_Curve>(C), *A1)); OCN_END(nullptr)
}
OCN_EXPORT void Geom_Surface_Bounds_8(void* h, double* U1, double* U2, double* V1, double* V2)
{
  OCN_TRY ocn::hnd<Geom_Surface>(h)->Bounds(*U1, *U2, *V1, *V2); OCN_END()
}
OCN_EXPORT void Geom_Surface_D0_20(void* h, double U, double V, gp_Pnt* P)
{
  OCN_TRY ocn::hnd<Geom_Surface>(h)->D0(U, V, *P); OCN_END()
}
OCN_EXPORT void Geom_Surface_D1_21(void* h, double U, double V, gp_Pnt* P, gp_Vec* D1U, gp_Vec* D1V)
{
  OCN_TRY ocn::hnd<Geom_Surface>(h)->D1(U, V, *P, *D1U, *D1V); OCN_END()
}
OCN_EXPORT void Geom_Surface_D2_22(void* h, double U, double V, gp_Pnt* P, gp_Vec* D1U, gp_Vec* D1V, gp_Vec* D2U, gp_Vec* D2V, gp_Vec* D2UV)
{
  OCN_TRY ocn::hnd<Geom_Surface>(h)->D2(U, V, *P, *D1U, *D1V, *D2U, *D2V, *D2UV); OCN_END()
}
OCN_EXPORT int Geom_Surface_IsUClosed_9(void* h)
{
  OCN_TRY return ocn::hnd<Geom_Surface>(h)->IsUClosed() ? 1 : 0; OCN_END(0)
}
OCN_EXPORT int Geom_Surface_IsUPeriodic_11(void* h)
{
  OCN_TRY return ocn::hnd<Geom_Surface>(h)->IsUPeriodic() ? 1 : 0; OCN_END(0)
}
OCN_EXPORT int Geom_Surface_IsVClosed_10(void* h)
{
  OCN_TRY return ocn::hnd<Geom_Surface>(h)->IsVClosed() ? 1 : 0; OCN_END(0)
}
OCN_EXPORT int Geom_Surface_IsVPeriodic_13(void* h)
{
  OCN_TRY return ocn::hnd<Geom_Surface>(h)->IsVPeriodic() ? 1 : 0; OCN_END(0)
}
OCN_EXPORT double Geom_Surface_UPeriod_12(void* h)
{
  OCN_TRY return ocn::hnd<Geom_Surface>(h)->UPeriod(); OCN_END(0.0)
}
OCN_EXPORT double Geom_Surface_VPeriod_14(void* h)
{
  OCN_TRY return ocn::hnd<Geom_Surface>(h)->VPeriod(); OCN_END(0.0)
}
OCN_EXPORT void* Geom_SweptSurface_BasisCurve_2(void* h)
{
  OCN_TRY return ocn::ref(ocn::hnd<Geom_SweptSurface>(h)->BasisCurve()); OCN_END(nullptr)
}
OCN_EXPORT gp_Dir Geom_SweptSurface_Direction_1(void* h)
{
  OCN_TRY return ocn::hnd<Geom_SweptSurface>(h)->Direction(); OCN_END(gp_Dir())
}
OCN_EXPORT void* Geom_ToroidalSurface_Create_0(gp_Ax3* A3, double MajorRadius, double MinorRadius)
{
  OCN_TRY return ocn::ref(new Geom_ToroidalSurface(*A3, MajorRadius, MinorRadius)); OCN_END(nullptr)
}
OCN_EXPORT double Geom_ToroidalSurface_MajorRadius_11(void* h)
{
  OCN_TRY return ocn::hnd<Geom_ToroidalSurface>(h)->MajorRadius(); OCN_END(0.0)
}
OCN_EXPORT double Geom_ToroidalSurface_MinorRadius_12(void* h)
{
  OCN_TRY return ocn::hnd<Geom_ToroidalSurface>(h)->MinorRadius(); OCN_END(0.0)
}
OCN_EXPORT gp_Pnt Geom_TrimmedCurve_EndPoint_7(void* h)
{
  OCN_TRY return ocn::hnd<Geom_TrimmedCurve>(h)->EndPoint(); OCN_END(gp_Pnt())
}
OCN_EXPORT void Geom_TrimmedCurve_Reverse_1(void* h)
{
  OCN_TRY ocn::hnd<Geom_TrimmedCurve>(h)->Reverse(); OCN_END()
}
OCN_EXPORT gp_Pnt Geom_TrimmedCurve_StartPoint_13(void* h)
{
  OCN_TRY return ocn::hnd<Geom_TrimmedCurve>(h)->StartPoint(); OCN_END(gp_Pnt())
}
