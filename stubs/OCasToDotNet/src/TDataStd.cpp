// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): TDataStd_Name.
#include "OCasToDotNet.hxx"

#include <Standard_GUID.hxx>
#include <TDataStd_Name.hxx>

OCN_EXPORT void* TDataStd_Name_Create_3() { OCN_TRY return ocn::ref(new TDataStd_Name()); OCN_END(nullptr) }
OCN_EXPORT void* TDataStd_Name_GetID_0() { OCN_TRY return ocn::copy(ocn::cid::Standard_GUID, TDataStd_Name::GetID()); OCN_END(nullptr) }
OCN_EXPORT void* TDataStd_Name_Get_2(void* h)
{
  OCN_TRY
    Handle(TDataStd_Name) n = ocn::hnd<TDataStd_Name>(h);
    if (n.IsNull()) throw Standard_NullObject("TDataStd_Name: null object");
    return ocn::copy(ocn::cid::TCollection_ExtendedString, n->Get());
  OCN_END(nullptr)
}
