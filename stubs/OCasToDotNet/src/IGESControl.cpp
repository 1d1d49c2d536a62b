// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): IGESControl.
#include "OCasToDotNet.hxx"

#include <IGESControl_Controller.hxx>
#include <IGESControl_Reader.hxx>

OCN_EXPORT int IGESControl_Controller_Init_4() { OCN_TRY return IGESControl_Controller::Init() ? 1 : 0; OCN_END(0) }
OCN_EXPORT void* IGESControl_Reader_Create_0() { OCN_TRY return ocn::make<IGESControl_Reader>(ocn::cid::IGESControl_Reader); OCN_END(nullptr) }
OCN_EXPORT void IGESControl_Reader_SetReadVisible_2(void* h, int readRoot)
{
  OCN_TRY ocn::val<IGESControl_Reader>(h).SetReadVisible(ocn::b(readRoot)); OCN_END()
}
