// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): TCollection strings.
#include "OCasToDotNet.hxx"

#include <TCollection_AsciiString.hxx>
#include <TCollection_ExtendedString.hxx>
#include <TCollection_HAsciiString.hxx>

OCN_EXPORT void* TCollection_AsciiString_Create_1(const char* s)
{
  OCN_TRY return ocn::make<TCollection_AsciiString>(ocn::cid::TCollection_AsciiString, s); OCN_END(nullptr)
}
OCN_EXPORT void* TCollection_ExtendedString_Create_11(void* a)
{
  OCN_TRY
    return ocn::make<TCollection_ExtendedString>(ocn::cid::TCollection_ExtendedString, ocn::val<TCollection_AsciiString>(a));
  OCN_END(nullptr)
}
OCN_EXPORT void* TCollection_HAsciiString_Create_1(const char* s) { OCN_TRY return ocn::ref(new TCollection_HAsciiString(s)); OCN_END(nullptr) }
OCN_EXPORT const char* TCollection_HAsciiString_ToCString_57(void* h)
{
  OCN_TRY return ocn::hnd<TCollection_HAsciiString>(h)->ToCString(); OCN_END(nullptr)
}

// --- part 001 import/export: extended strings read back from documents --------------------------
OCN_EXPORT void* TCollection_ExtendedString_Create_0()
{
  OCN_TRY return ocn::make<TCollection_ExtendedString>(ocn::cid::TCollection_ExtendedString); OCN_END(nullptr)
}
OCN_EXPORT int TCollection_ExtendedString_Length_45(void* h) { OCN_TRY return ocn::val<TCollection_ExtendedString>(h).Length(); OCN_END(0) }
OCN_EXPORT unsigned short TCollection_ExtendedString_Value_58(void* h, int where)
{
  OCN_TRY return (unsigned short)ocn::val<TCollection_ExtendedString>(h).Value(where); OCN_END(0)
}
