// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): TColgp point arrays (Array1
// as owned values, HArray1 as counted transients); Value hands out a copy of the element.
#include "OCasToDotNet.hxx"

#include <TColgp_Array1OfPnt.hxx>
#include <TColgp_HArray1OfPnt.hxx>

using ocn::val;

OCN_EXPORT void* TColgp_Array1OfPnt_Create_5(int lower, int upper)
{
  OCN_TRY return ocn::make<TColgp_Array1OfPnt>(ocn::cid::TColgp_Array1OfPnt, lower, upper); OCN_END(nullptr)
}
OCN_EXPORT int TColgp_Array1OfPnt_Length_11(void* h) { OCN_TRY return val<TColgp_Array1OfPnt>(h).Length(); OCN_END(0) }
OCN_EXPORT void TColgp_Array1OfPnt_SetValue_31(void* h, int i, const gp_Pnt* P) { OCN_TRY val<TColgp_Array1OfPnt>(h).SetValue(i, *P); OCN_END() }
OCN_EXPORT gp_Pnt TColgp_Array1OfPnt_Value_25(void* h, int i) { OCN_TRY return val<TColgp_Array1OfPnt>(h).Value(i); OCN_END(gp_Pnt()) }
OCN_EXPORT void* TColgp_HArray1OfPnt_Create_1(int lower, int upper) { OCN_TRY return ocn::ref(new TColgp_HArray1OfPnt(lower, upper)); OCN_END(nullptr) }
OCN_EXPORT void TColgp_HArray1OfPnt_SetValue_31(void* h, int i, const gp_Pnt* P)
{
  OCN_TRY ocn::hnd<TColgp_HArray1OfPnt>(h)->SetValue(i, *P); OCN_END()
}
