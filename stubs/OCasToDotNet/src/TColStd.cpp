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

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <TColStd_Array2OfReal.hxx>
#include <TColStd_HArray1OfBoolean.hxx>
OCN_EXPORT void* TColStd_Array2OfReal_Create_1(int theRowLower, int theRowUpper, int theColLower, int theColUpper)
{
  OCN_TRY return ocn::make<TColStd_Array2OfReal>(ocn::cid::TColStd_Array2OfReal, theRowLower, theRowUpper, theColLower, theColUpper); OCN_END(nullptr)
}
OCN_EXPORT void TColStd_Array2OfReal_SetValue_25(void* h, int theRow, int theCol, double theItem)
{
  OCN_TRY ocn::val<TColStd_Array2OfReal>(h).SetValue(theRow, theCol, theItem); OCN_END()
}
OCN_EXPORT double TColStd_Array2OfReal_Value_21(void* h, int theRow, int theCol)
{
  OCN_TRY return ocn::val<TColStd_Array2OfReal>(h).Value(theRow, theCol); OCN_END(0.0)
}
OCN_EXPORT void* TColStd_HArray1OfBoolean_Create_1(int theLower, int theUpper)
{
  OCN_TRY return ocn::ref(new TColStd_HArray1OfBoolean(theLower, theUpper)); OCN_END(nullptr)
}
OCN_EXPORT void TColStd_HArray1OfBoolean_SetValue_31(void* h, int theIndex, int theItem)
{
  OCN_TRY ocn::hnd<TColStd_HArray1OfBoolean>(h)->SetValue(theIndex, ocn::b(theItem)); OCN_END()
}
