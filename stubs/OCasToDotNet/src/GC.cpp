// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the GC curve and surface
// makers (owned value objects); Value() hands out a new counted reference to the result.
#include "OCasToDotNet.hxx"

#include <GC_MakeArcOfCircle.hxx>
#include <GC_MakeArcOfEllipse.hxx>
#include <GC_MakeCircle.hxx>
#include <GC_MakeConicalSurface.hxx>
#include <GC_MakeEllipse.hxx>
#include <GC_MakeLine.hxx>
#include <gp_Circ.hxx>
#include <gp_Elips.hxx>

using ocn::val;

OCN_EXPORT int GC_Root_IsDone_0(void* h) { OCN_TRY return val<GC_Root>(h).IsDone() ? 1 : 0; OCN_END(0) }
OCN_EXPORT int GC_Root_Status_1(void* h) { OCN_TRY return (int)val<GC_Root>(h).Status(); OCN_END(0) }
OCN_EXPORT void* GC_MakeArcOfCircle_Create_0(void* Circ, double Alpha1, double Alpha2, int Sense)
{
  OCN_TRY return ocn::make<GC_MakeArcOfCircle>(ocn::cid::GC_MakeArcOfCircle, val<gp_Circ>(Circ), Alpha1, Alpha2, ocn::b(Sense)); OCN_END(nullptr)
}
OCN_EXPORT void* GC_MakeArcOfCircle_Value_5(void* h) { OCN_TRY return ocn::ref(val<GC_MakeArcOfCircle>(h).Value()); OCN_END(nullptr) }
OCN_EXPORT void* GC_MakeArcOfEllipse_Create_0(void* Elips, double Alpha1, double Alpha2, int Sense)
{
  OCN_TRY return ocn::make<GC_MakeArcOfEllipse>(ocn::cid::GC_MakeArcOfEllipse, val<gp_Elips>(Elips), Alpha1, Alpha2, ocn::b(Sense)); OCN_END(nullptr)
}
OCN_EXPORT void* GC_MakeArcOfEllipse_Value_3(void* h) { OCN_TRY return ocn::ref(val<GC_MakeArcOfEllipse>(h).Value()); OCN_END(nullptr) }
OCN_EXPORT void* GC_MakeCircle_Create_1(const gp_Ax2* A2, double Radius)
{
  OCN_TRY return ocn::make<GC_MakeCircle>(ocn::cid::GC_MakeCircle, *A2, Radius); OCN_END(nullptr)
}
OCN_EXPORT void* GC_MakeCircle_Value_8(void* h) { OCN_TRY return ocn::ref(val<GC_MakeCircle>(h).Value()); OCN_END(nullptr) }
OCN_EXPORT void* GC_MakeConicalSurface_Create_0(const gp_Ax2* A2, double Ang, double Radius)
{
  OCN_TRY return ocn::make<GC_MakeConicalSurface>(ocn::cid::GC_MakeConicalSurface, *A2, Ang, Radius); OCN_END(nullptr)
}
OCN_EXPORT void* GC_MakeConicalSurface_Value_4(void* h) { OCN_TRY return ocn::ref(val<GC_MakeConicalSurface>(h).Value()); OCN_END(nullptr) }
OCN_EXPORT void* GC_MakeEllipse_Create_1(const gp_Ax2* A2, double MajorRadius, double MinorRadius)
{
  OCN_TRY return ocn::make<GC_MakeEllipse>(ocn::cid::GC_MakeEllipse, *A2, MajorRadius, MinorRadius); OCN_END(nullptr)
}
OCN_EXPORT void* GC_MakeEllipse_Value_3(void* h) { OCN_TRY return ocn::ref(val<GC_MakeEllipse>(h).Value()); OCN_END(nullptr) }
OCN_EXPORT void* GC_MakeLine_Create_4(const gp_Pnt* P1, const gp_Pnt* P2)
{
  OCN_TRY return ocn::make<GC_MakeLine>(ocn::cid::GC_MakeLine, *P1, *P2); OCN_END(nullptr)
}
OCN_EXPORT void* GC_MakeLine_Value_5(void* h) { OCN_TRY return ocn::ref(val<GC_MakeLine>(h).Value()); OCN_END(nullptr) }
