// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): IGESCAFControl reader and
// writer (IGES with names, colours and layers in an XCAF document). Perform hands the document
// back as a new counted reference.
#include "OCasToDotNet.hxx"

#include <IGESCAFControl_Reader.hxx>
#include <IGESCAFControl_Writer.hxx>
#include <TDocStd_Document.hxx>

using ocn::val;
typedef IGESCAFControl_Reader IR;

OCN_EXPORT void* IGESCAFControl_Reader_Create_0() { OCN_TRY return ocn::make<IR>(ocn::cid::IGESCAFControl_Reader); OCN_END(nullptr) }
OCN_EXPORT int IGESCAFControl_Reader_Perform_4(void* h, const char* file, void** doc)
{
  OCN_TRY
    Handle(TDocStd_Document) d = ocn::hnd<TDocStd_Document>(*doc);
    bool ok = val<IR>(h).Perform(file, d);
    *doc = ocn::ref(d);
    return ok ? 1 : 0;
  OCN_END(0)
}
OCN_EXPORT void IGESCAFControl_Reader_SetColorMode_5(void* h, int m) { OCN_TRY val<IR>(h).SetColorMode(ocn::b(m)); OCN_END() }
OCN_EXPORT void IGESCAFControl_Reader_SetNameMode_7(void* h, int m) { OCN_TRY val<IR>(h).SetNameMode(ocn::b(m)); OCN_END() }
OCN_EXPORT void IGESCAFControl_Reader_SetLayerMode_9(void* h, int m) { OCN_TRY val<IR>(h).SetLayerMode(ocn::b(m)); OCN_END() }
OCN_EXPORT void* IGESCAFControl_Writer_Create_0()
{
  OCN_TRY return ocn::make<IGESCAFControl_Writer>(ocn::cid::IGESCAFControl_Writer); OCN_END(nullptr)
}
OCN_EXPORT int IGESCAFControl_Writer_Perform_6(void* h, void* doc, const char* file)
{
  OCN_TRY return val<IGESCAFControl_Writer>(h).Perform(ocn::hnd<TDocStd_Document>(doc), file) ? 1 : 0; OCN_END(0)
}
