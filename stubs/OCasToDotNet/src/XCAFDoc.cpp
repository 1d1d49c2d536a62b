// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): XCAFDoc_Datum
// (007's XCAFDoc/Datum.cs). The attribute GUID is handed out as a copy of the static one.
#include "OCasToDotNet.hxx"

#include <Standard_GUID.hxx>
#include <TCollection_HAsciiString.hxx>
#include <TDF_Label.hxx>
#include <TDF_RelocationTable.hxx>
#include <XCAFDoc_Datum.hxx>

using ocn::hnd;
typedef TCollection_HAsciiString HS;
static Handle(XCAFDoc_Datum) Dt(void* h)
{
  Handle(XCAFDoc_Datum) d = hnd<XCAFDoc_Datum>(h);
  if (d.IsNull()) throw Standard_NullObject("XCAFDoc_Datum: null object");
  return d;
}

OCN_EXPORT void* XCAFDoc_Datum_Create_0() { OCN_TRY return ocn::ref(new XCAFDoc_Datum()); OCN_END(nullptr) }
OCN_EXPORT void* XCAFDoc_Datum_GetID_1() { OCN_TRY return ocn::copy(ocn::cid::Standard_GUID, XCAFDoc_Datum::GetID()); OCN_END(nullptr) }
OCN_EXPORT void* XCAFDoc_Datum_Set_2(void* L, void* N, void* D, void* I)
{
  OCN_TRY return ocn::ref(XCAFDoc_Datum::Set(ocn::val<TDF_Label>(L), hnd<HS>(N), hnd<HS>(D), hnd<HS>(I))); OCN_END(nullptr)
}
OCN_EXPORT void XCAFDoc_Datum_Set_3(void* h, void* N, void* D, void* I)
{
  OCN_TRY Dt(h)->Set(hnd<HS>(N), hnd<HS>(D), hnd<HS>(I)); OCN_END()
}
OCN_EXPORT void* XCAFDoc_Datum_GetName_4(void* h) { OCN_TRY return ocn::ref(Dt(h)->GetName()); OCN_END(nullptr) }
OCN_EXPORT void* XCAFDoc_Datum_GetDescription_5(void* h) { OCN_TRY return ocn::ref(Dt(h)->GetDescription()); OCN_END(nullptr) }
OCN_EXPORT void* XCAFDoc_Datum_GetIdentification_6(void* h) { OCN_TRY return ocn::ref(Dt(h)->GetIdentification()); OCN_END(nullptr) }
OCN_EXPORT void* XCAFDoc_Datum_ID_7(void* h) { OCN_TRY return ocn::copy(ocn::cid::Standard_GUID, Dt(h)->ID()); OCN_END(nullptr) }
OCN_EXPORT void XCAFDoc_Datum_Restore_8(void* h, void* With) { OCN_TRY Dt(h)->Restore(hnd<TDF_Attribute>(With)); OCN_END() }
OCN_EXPORT void* XCAFDoc_Datum_NewEmpty_9(void* h) { OCN_TRY return ocn::ref(Dt(h)->NewEmpty()); OCN_END(nullptr) }
OCN_EXPORT void XCAFDoc_Datum_Paste_10(void* h, void* Into, void* RT)
{
  OCN_TRY Dt(h)->Paste(hnd<TDF_Attribute>(Into), hnd<TDF_RelocationTable>(RT)); OCN_END()
}
