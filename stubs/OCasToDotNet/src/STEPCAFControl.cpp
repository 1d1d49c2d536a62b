// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): STEPCAFControl reader and
// writer (STEP with names, colours, layers and materials in an XCAF document). Perform hands the
// document back as a new counted reference.
#include "OCasToDotNet.hxx"

#include <STEPCAFControl_Controller.hxx>
#include <STEPCAFControl_Reader.hxx>
#include <STEPCAFControl_Writer.hxx>
#include <TDocStd_Document.hxx>

using ocn::val;
typedef STEPCAFControl_Reader SR;

OCN_EXPORT int STEPCAFControl_Controller_Init_1() { OCN_TRY return STEPCAFControl_Controller::Init() ? 1 : 0; OCN_END(0) }
OCN_EXPORT void* STEPCAFControl_Reader_Create_0() { OCN_TRY return ocn::make<SR>(ocn::cid::STEPCAFControl_Reader); OCN_END(nullptr) }
OCN_EXPORT int STEPCAFControl_Reader_Perform_8(void* h, const char* file, void** doc)
{
  OCN_TRY
    Handle(TDocStd_Document) d = ocn::hnd<TDocStd_Document>(*doc);
    bool ok = val<SR>(h).Perform(file, d);
    *doc = ocn::ref(d);
    return ok ? 1 : 0;
  OCN_END(0)
}
OCN_EXPORT void STEPCAFControl_Reader_SetColorMode_14(void* h, int m) { OCN_TRY val<SR>(h).SetColorMode(ocn::b(m)); OCN_END() }
OCN_EXPORT void STEPCAFControl_Reader_SetNameMode_16(void* h, int m) { OCN_TRY val<SR>(h).SetNameMode(ocn::b(m)); OCN_END() }
OCN_EXPORT void STEPCAFControl_Reader_SetLayerMode_18(void* h, int m) { OCN_TRY val<SR>(h).SetLayerMode(ocn::b(m)); OCN_END() }
OCN_EXPORT void STEPCAFControl_Reader_SetMatMode_26(void* h, int m) { OCN_TRY val<SR>(h).SetMatMode(ocn::b(m)); OCN_END() }
OCN_EXPORT void* STEPCAFControl_Writer_Create_0()
{
  OCN_TRY return ocn::make<STEPCAFControl_Writer>(ocn::cid::STEPCAFControl_Writer); OCN_END(nullptr)
}
OCN_EXPORT int STEPCAFControl_Writer_Perform_8(void* h, void* doc, const char* file)
{
  OCN_TRY return val<STEPCAFControl_Writer>(h).Perform(ocn::hnd<TDocStd_Document>(doc), file) ? 1 : 0; OCN_END(0)
}
