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

// --- part 001 import/export: gp_Trsf and gp_Mat queries -----------------------------------------
#include <gp_Mat.hxx>
#include <gp_Trsf.hxx>

OCN_EXPORT gp_XYZ gp_Trsf_TranslationPart_22(void* h) { OCN_TRY return ocn::val<gp_Trsf>(h).TranslationPart(); OCN_END(gp_XYZ()) }
OCN_EXPORT double gp_Trsf_Value_27(void* h, int r, int c) { OCN_TRY return ocn::val<gp_Trsf>(h).Value(r, c); OCN_END(0.0) }
OCN_EXPORT void* gp_Trsf_VectorialPart_25(void* h)
{
  OCN_TRY return ocn::copy(ocn::cid::gp_Mat, ocn::val<gp_Trsf>(h).VectorialPart()); OCN_END(nullptr)
}
OCN_EXPORT double gp_Mat_Value_18(void* h, int r, int c) { OCN_TRY return ocn::val<gp_Mat>(h).Value(r, c); OCN_END(0.0) }

// --- part 001 modelling: gp_Circ and gp_Elips queries (RenreLin's CircleEdge, EllipseEdge) ---------
#include <gp_Circ.hxx>
#include <gp_Elips.hxx>

OCN_EXPORT gp_Ax1 gp_Circ_Axis_7(void* h) { OCN_TRY return ocn::val<gp_Circ>(h).Axis(); OCN_END(gp_Ax1()) }
OCN_EXPORT gp_Pnt gp_Circ_Location_9(void* h) { OCN_TRY return ocn::val<gp_Circ>(h).Location(); OCN_END(gp_Pnt()) }
OCN_EXPORT double gp_Circ_Radius_11(void* h) { OCN_TRY return ocn::val<gp_Circ>(h).Radius(); OCN_END(0.0) }
OCN_EXPORT gp_Ax1 gp_Circ_XAxis_12(void* h) { OCN_TRY return ocn::val<gp_Circ>(h).XAxis(); OCN_END(gp_Ax1()) }
OCN_EXPORT gp_Ax1 gp_Circ_YAxis_13(void* h) { OCN_TRY return ocn::val<gp_Circ>(h).YAxis(); OCN_END(gp_Ax1()) }
OCN_EXPORT gp_Pnt gp_Elips_Location_15(void* h) { OCN_TRY return ocn::val<gp_Elips>(h).Location(); OCN_END(gp_Pnt()) }
OCN_EXPORT double gp_Elips_MajorRadius_16(void* h) { OCN_TRY return ocn::val<gp_Elips>(h).MajorRadius(); OCN_END(0.0) }
OCN_EXPORT double gp_Elips_MinorRadius_17(void* h) { OCN_TRY return ocn::val<gp_Elips>(h).MinorRadius(); OCN_END(0.0) }
OCN_EXPORT gp_Ax1 gp_Elips_XAxis_20(void* h) { OCN_TRY return ocn::val<gp_Elips>(h).XAxis(); OCN_END(gp_Ax1()) }
OCN_EXPORT gp_Ax1 gp_Elips_YAxis_21(void* h) { OCN_TRY return ocn::val<gp_Elips>(h).YAxis(); OCN_END(gp_Ax1()) }

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <gp.hxx>
#include <gp_Ax1.hxx>
#include <gp_Ax22d.hxx>
#include <gp_Ax2d.hxx>
#include <gp_Ax3.hxx>
#include <gp_Circ2d.hxx>
#include <gp_Cylinder.hxx>
#include <gp_Elips2d.hxx>
#include <gp_GTrsf.hxx>
#include <gp_Hypr2d.hxx>
#include <gp_Pln.hxx>
#include <gp_Pnt.hxx>
#include <gp_Pnt2d.hxx>
OCN_EXPORT void* gp_Circ2d_Create_0()
{
  OCN_TRY return ocn::make<gp_Circ2d>(ocn::cid::gp_Circ2d); OCN_END(nullptr)
}
OCN_EXPORT gp_Pnt2d gp_Circ2d_Location_14(void* h)
{
  OCN_TRY return ocn::val<gp_Circ2d>(h).Location(); OCN_END(gp_Pnt2d())
}
OCN_EXPORT gp_Ax22d gp_Circ2d_Position_17(void* h)
{
  OCN_TRY return ocn::val<gp_Circ2d>(h).Position(); OCN_END(gp_Ax22d())
}
OCN_EXPORT double gp_Circ2d_Radius_15(void* h)
{
  OCN_TRY return ocn::val<gp_Circ2d>(h).Radius(); OCN_END(0.0)
}
OCN_EXPORT gp_Ax1 gp_Cylinder_Axis_9(void* h)
{
  OCN_TRY return ocn::val<gp_Cylinder>(h).Axis(); OCN_END(gp_Ax1())
}
OCN_EXPORT int gp_Elips2d_IsDirect_26(void* h)
{
  OCN_TRY return ocn::val<gp_Elips2d>(h).IsDirect() ? 1 : 0; OCN_END(0)
}
OCN_EXPORT gp_Pnt2d gp_Elips2d_Location_17(void* h)
{
  OCN_TRY return ocn::val<gp_Elips2d>(h).Location(); OCN_END(gp_Pnt2d())
}
OCN_EXPORT double gp_Elips2d_MajorRadius_18(void* h)
{
  OCN_TRY return ocn::val<gp_Elips2d>(h).MajorRadius(); OCN_END(0.0)
}
OCN_EXPORT double gp_Elips2d_MinorRadius_19(void* h)
{
  OCN_TRY return ocn::val<gp_Elips2d>(h).MinorRadius(); OCN_END(0.0)
}
OCN_EXPORT gp_Ax2d gp_Elips2d_XAxis_22(void* h)
{
  OCN_TRY return ocn::val<gp_Elips2d>(h).XAxis(); OCN_END(gp_Ax2d())
}
OCN_EXPORT gp_Ax2d gp_Elips2d_YAxis_23(void* h)
{
  OCN_TRY return ocn::val<gp_Elips2d>(h).YAxis(); OCN_END(gp_Ax2d())
}
OCN_EXPORT void* gp_GTrsf_Create_0()
{
  OCN_TRY return ocn::make<gp_GTrsf>(ocn::cid::gp_GTrsf); OCN_END(nullptr)
}
OCN_EXPORT void* gp_GTrsf_Inverted_18(void* h)
{
  OCN_TRY return ocn::copy(ocn::cid::gp_GTrsf, ocn::val<gp_GTrsf>(h).Inverted()); OCN_END(nullptr)
}
OCN_EXPORT gp_Ax22d gp_Hypr2d_Axis_25(void* h)
{
  OCN_TRY return ocn::val<gp_Hypr2d>(h).Axis(); OCN_END(gp_Ax22d())
}
OCN_EXPORT gp_Ax1 gp_Pln_Axis_11(void* h)
{
  OCN_TRY return ocn::val<gp_Pln>(h).Axis(); OCN_END(gp_Ax1())
}
OCN_EXPORT void* gp_Pln_Create_0()
{
  OCN_TRY return ocn::make<gp_Pln>(ocn::cid::gp_Pln); OCN_END(nullptr)
}
OCN_EXPORT gp_Pnt gp_Pln_Location_12(void* h)
{
  OCN_TRY return ocn::val<gp_Pln>(h).Location(); OCN_END(gp_Pnt())
}
OCN_EXPORT gp_Ax3 gp_Pln_Position_13(void* h)
{
  OCN_TRY return ocn::val<gp_Pln>(h).Position(); OCN_END(gp_Ax3())
}
OCN_EXPORT void gp_Pln_SetAxis_5(void* h, gp_Ax1* theA1)
{
  OCN_TRY ocn::val<gp_Pln>(h).SetAxis(*theA1); OCN_END()
}
OCN_EXPORT void gp_Pln_SetPosition_7(void* h, gp_Ax3* theA3)
{
  OCN_TRY ocn::val<gp_Pln>(h).SetPosition(*theA3); OCN_END()
}
OCN_EXPORT gp_Ax1 gp_Pln_XAxis_20(void* h)
{
  OCN_TRY return ocn::val<gp_Pln>(h).XAxis(); OCN_END(gp_Ax1())
}
OCN_EXPORT gp_Ax1 gp_Pln_YAxis_21(void* h)
{
  OCN_TRY return ocn::val<gp_Pln>(h).YAxis(); OCN_END(gp_Ax1())
}
OCN_EXPORT double gp_Resolution_0()
{
  OCN_TRY return gp::Resolution(); OCN_END(0.0)
}
