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

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <TColgp_Array1OfPnt2d.hxx>
#include <TColgp_Array1OfVec.hxx>
#include <TColgp_Array2OfPnt.hxx>
#include <TColgp_HArray1OfPnt2d.hxx>
#include <gp_Pnt.hxx>
#include <gp_Pnt2d.hxx>
#include <gp_Vec.hxx>
OCN_EXPORT void* TColgp_Array1OfPnt2d_Create_5(int theLower, int theUpper)
{
  OCN_TRY return ocn::make<TColgp_Array1OfPnt2d>(ocn::cid::TColgp_Array1OfPnt2d, theLower, theUpper); OCN_END(nullptr)
}
OCN_EXPORT void TColgp_Array1OfPnt2d_SetValue_31(void* h, int theIndex, gp_Pnt2d* theItem)
{
  OCN_TRY ocn::val<TColgp_Array1OfPnt2d>(h).SetValue(theIndex, *theItem); OCN_END()
}
OCN_EXPORT void* TColgp_Array1OfVec_Create_5(int theLower, int theUpper)
{
  OCN_TRY return ocn::make<TColgp_Array1OfVec>(ocn::cid::TColgp_Array1OfVec, theLower, theUpper); OCN_END(nullptr)
}
OCN_EXPORT void TColgp_Array1OfVec_SetValue_31(void* h, int theIndex, gp_Vec* theItem)
{
  OCN_TRY ocn::val<TColgp_Array1OfVec>(h).SetValue(theIndex, *theItem); OCN_END()
}
OCN_EXPORT void* TColgp_Array2OfPnt_Create_1(int theRowLower, int theRowUpper, int theColLower, int theColUpper)
{
  OCN_TRY return ocn::make<TColgp_Array2OfPnt>(ocn::cid::TColgp_Array2OfPnt, theRowLower, theRowUpper, theColLower, theColUpper); OCN_END(nullptr)
}
OCN_EXPORT void TColgp_Array2OfPnt_SetValue_25(void* h, int theRow, int theCol, gp_Pnt* theItem)
{
  OCN_TRY ocn::val<TColgp_Array2OfPnt>(h).SetValue(theRow, theCol, *theItem); OCN_END()
}
OCN_EXPORT gp_Pnt TColgp_Array2OfPnt_Value_21(void* h, int theRow, int theCol)
{
  OCN_TRY return ocn::val<TColgp_Array2OfPnt>(h).Value(theRow, theCol); OCN_END(gp_Pnt())
}
OCN_EXPORT void* TColgp_HArray1OfPnt2d_Create_1(int theLower, int theUpper)
{
  OCN_TRY return ocn::ref(new TColgp_HArray1OfPnt2d(theLower, theUpper)); OCN_END(nullptr)
}
OCN_EXPORT void TColgp_HArray1OfPnt2d_SetValue_31(void* h, int theIndex, gp_Pnt2d* theItem)
{
  OCN_TRY ocn::hnd<TColgp_HArray1OfPnt2d>(h)->SetValue(theIndex, *theItem); OCN_END()
}
