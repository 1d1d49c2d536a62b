// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): TDF labels, label
// sequences and attributes. A label handed out keeps the data framework it lives in alive.
#include "OCasToDotNet.hxx"

#include <Standard_GUID.hxx>
#include <TDF_Attribute.hxx>
#include <TDF_Data.hxx>
#include <TDF_Label.hxx>
#include <TDF_LabelSequence.hxx>

using ocn::val;

void* ocn::label(const TDF_Label& l)
{
  ocn::Obj* o = static_cast<ocn::Obj*>(ocn::copy(ocn::cid::TDF_Label, l));
  if (!l.IsNull()) o->keep = l.Data();
  return o;
}

OCN_EXPORT void* TDF_Attribute_Label_3(void* h)
{
  OCN_TRY
    Handle(TDF_Attribute) a = ocn::hnd<TDF_Attribute>(h);
    if (a.IsNull()) throw Standard_NullObject("TDF_Attribute: null object");
    return ocn::label(a->Label());
  OCN_END(nullptr)
}
OCN_EXPORT void* TDF_LabelSequence_Create_4() { OCN_TRY return ocn::make<TDF_LabelSequence>(ocn::cid::TDF_LabelSequence); OCN_END(nullptr) }
OCN_EXPORT int TDF_LabelSequence_Length_8(void* h) { OCN_TRY return val<TDF_LabelSequence>(h).Length(); OCN_END(0) }
OCN_EXPORT void* TDF_LabelSequence_Value_35(void* h, int i) { OCN_TRY return ocn::label(val<TDF_LabelSequence>(h).Value(i)); OCN_END(nullptr) }
OCN_EXPORT int TDF_Label_IsNull_5(void* h) { OCN_TRY return val<TDF_Label>(h).IsNull() ? 1 : 0; OCN_END(0) }
// The attribute handle comes back as a new object: the one found, else a new reference to the
// one passed in (OCCT leaves the argument unchanged then).
OCN_EXPORT int TDF_Label_FindAttribute_19(void* h, void* id, void** attr)
{
  OCN_TRY
    Handle(TDF_Attribute) a = ocn::opt<TDF_Attribute>(*attr);
    bool found = val<TDF_Label>(h).FindAttribute(val<Standard_GUID>(id), a);
    *attr = ocn::ref(a);
    return found ? 1 : 0;
  OCN_END(0)
}
