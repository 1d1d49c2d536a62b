// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): VrmlAPI_Writer
// (007's VrmlAPI/Writer.cs). Write keeps the behaviour of the wrapped call: it writes VRML 1.0
// (OCCT 7.6 defaults to 2.0), and a file that can't be written is reported as a failure.
#include "OCasToDotNet.hxx"

#include <Standard_Failure.hxx>
#include <VrmlAPI_Writer.hxx>
#include <string>

static VrmlAPI_Writer& W(void* h) { return ocn::val<VrmlAPI_Writer>(h); }

OCN_EXPORT void* VrmlAPI_Writer_Create_0() { OCN_TRY return ocn::make<VrmlAPI_Writer>(ocn::cid::VrmlAPI_Writer); OCN_END(nullptr) }
OCN_EXPORT void VrmlAPI_Writer_ResetToDefaults_1(void* h) { OCN_TRY W(h).ResetToDefaults(); OCN_END() }
OCN_EXPORT void VrmlAPI_Writer_SetDeflection_3(void* h, double d) { OCN_TRY W(h).SetDeflection(d); OCN_END() }
OCN_EXPORT void VrmlAPI_Writer_SetRepresentation_4(void* h, int r)
{
  OCN_TRY W(h).SetRepresentation((VrmlAPI_RepresentationOfShape)r); OCN_END()
}
OCN_EXPORT int VrmlAPI_Writer_GetRepresentation_11(void* h) { OCN_TRY return (int)W(h).GetRepresentation(); OCN_END(0) }
OCN_EXPORT void VrmlAPI_Writer_Write_20(void* h, void* S, const char* file)
{
  OCN_TRY
    if (!W(h).Write(ocn::shp<TopoDS_Shape>(S), file, 1))
      throw Standard_Failure((std::string("VrmlAPI_Writer: cannot write ") + (file ? file : "")).c_str());
  OCN_END()
}
