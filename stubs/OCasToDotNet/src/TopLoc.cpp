// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): TopLoc locations. The
// transformation is handed out as a gp_Trsf copy, the first datum as a counted transient.
#include "OCasToDotNet.hxx"

#include <TopLoc_Datum3D.hxx>
#include <TopLoc_Location.hxx>
#include <gp_Trsf.hxx>

using ocn::val;

OCN_EXPORT void* TopLoc_Location_Create_0() { OCN_TRY return ocn::make<TopLoc_Location>(ocn::cid::TopLoc_Location); OCN_END(nullptr) }
OCN_EXPORT int TopLoc_Location_IsIdentity_3(void* h) { OCN_TRY return val<TopLoc_Location>(h).IsIdentity() ? 1 : 0; OCN_END(0) }
OCN_EXPORT void TopLoc_Location_Identity_4(void* h) { OCN_TRY val<TopLoc_Location>(h).Identity(); OCN_END() }
OCN_EXPORT void* TopLoc_Location_FirstDatum_5(void* h) { OCN_TRY return ocn::ref(val<TopLoc_Location>(h).FirstDatum()); OCN_END(nullptr) }
OCN_EXPORT void* TopLoc_Location_Transformation_8(void* h)
{
  OCN_TRY return ocn::copy(ocn::cid::gp_Trsf, val<TopLoc_Location>(h).Transformation()); OCN_END(nullptr)
}
OCN_EXPORT void* TopLoc_Datum3D_Transformation_2(void* h)
{
  OCN_TRY
    Handle(TopLoc_Datum3D) d = ocn::hnd<TopLoc_Datum3D>(h);
    if (d.IsNull()) throw Standard_NullObject("TopLoc_Datum3D: null object");
    return ocn::copy(ocn::cid::gp_Trsf, d->Transformation());
  OCN_END(nullptr)
}
