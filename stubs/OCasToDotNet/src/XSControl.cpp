// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): XSControl_Reader, the base
// of the IGES and STEP readers (an IGESControl_Reader or STEPControl_Reader box is passed).
#include "OCasToDotNet.hxx"

#include <TColStd_HSequenceOfTransient.hxx>
#include <XSControl_Reader.hxx>

using ocn::val;
typedef XSControl_Reader XR;

OCN_EXPORT int XSControl_Reader_ReadFile_6(void* h, const char* file) { OCN_TRY return (int)val<XR>(h).ReadFile(file); OCN_END(0) }
OCN_EXPORT void* XSControl_Reader_GiveList_9(void* h, const char* first, const char* second)
{
  OCN_TRY return ocn::ref(val<XR>(h).GiveList(first, second)); OCN_END(nullptr)
}
OCN_EXPORT int XSControl_Reader_TransferList_16(void* h, void* list)
{
  OCN_TRY return val<XR>(h).TransferList(ocn::hnd<TColStd_HSequenceOfTransient>(list)); OCN_END(0)
}
OCN_EXPORT int XSControl_Reader_TransferRoots_17(void* h) { OCN_TRY return val<XR>(h).TransferRoots(); OCN_END(0) }
OCN_EXPORT int XSControl_Reader_NbShapes_19(void* h) { OCN_TRY return val<XR>(h).NbShapes(); OCN_END(0) }
OCN_EXPORT void* XSControl_Reader_Shape_20(void* h, int num) { OCN_TRY return ocn::shape(val<XR>(h).Shape(num)); OCN_END(nullptr) }
