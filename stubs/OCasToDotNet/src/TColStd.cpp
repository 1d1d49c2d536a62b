// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): TColStd real and integer
// arrays (owned values).
#include "OCasToDotNet.hxx"

#include <TColStd_Array1OfInteger.hxx>
#include <TColStd_Array1OfReal.hxx>

using ocn::val;

OCN_EXPORT void* TColStd_Array1OfReal_Create_5(int lower, int upper)
{
  OCN_TRY return ocn::make<TColStd_Array1OfReal>(ocn::cid::TColStd_Array1OfReal, lower, upper); OCN_END(nullptr)
}
OCN_EXPORT int TColStd_Array1OfReal_Length_11(void* h) { OCN_TRY return val<TColStd_Array1OfReal>(h).Length(); OCN_END(0) }
OCN_EXPORT void TColStd_Array1OfReal_SetValue_31(void* h, int i, double v) { OCN_TRY val<TColStd_Array1OfReal>(h).SetValue(i, v); OCN_END() }
OCN_EXPORT double TColStd_Array1OfReal_Value_25(void* h, int i) { OCN_TRY return val<TColStd_Array1OfReal>(h).Value(i); OCN_END(0.0) }
OCN_EXPORT void* TColStd_Array1OfInteger_Create_5(int lower, int upper)
{
  OCN_TRY return ocn::make<TColStd_Array1OfInteger>(ocn::cid::TColStd_Array1OfInteger, lower, upper); OCN_END(nullptr)
}
OCN_EXPORT int TColStd_Array1OfInteger_Length_11(void* h) { OCN_TRY return val<TColStd_Array1OfInteger>(h).Length(); OCN_END(0) }
OCN_EXPORT void TColStd_Array1OfInteger_SetValue_31(void* h, int i, int v) { OCN_TRY val<TColStd_Array1OfInteger>(h).SetValue(i, v); OCN_END() }
OCN_EXPORT int TColStd_Array1OfInteger_Value_25(void* h, int i) { OCN_TRY return val<TColStd_Array1OfInteger>(h).Value(i); OCN_END(0) }
