// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): TDocStd_Document. A label
// handed out keeps its document's data alive.
#include "OCasToDotNet.hxx"

#include <TCollection_ExtendedString.hxx>
#include <TDF_Data.hxx>
#include <TDocStd_Document.hxx>

OCN_EXPORT void* TDocStd_Document_Create_1(void* fmt)
{
  OCN_TRY return ocn::ref(new TDocStd_Document(ocn::val<TCollection_ExtendedString>(fmt))); OCN_END(nullptr)
}
OCN_EXPORT void* TDocStd_Document_Main_11(void* h)
{
  OCN_TRY return ocn::label(ocn::hnd<TDocStd_Document>(h)->Main()); OCN_END(nullptr)
}

// --- part 001 import/export ----------------------------------------------------------------------
OCN_EXPORT int TDocStd_Document_IsEmpty_12(void* h)
{
  OCN_TRY
    Handle(TDocStd_Document) d = ocn::hnd<TDocStd_Document>(h);
    if (d.IsNull()) throw Standard_NullObject("TDocStd_Document: null object");
    return d->IsEmpty() ? 1 : 0;
  OCN_END(0)
}
