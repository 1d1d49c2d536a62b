// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): OSD::SetSignal. The library
// runs inside the managed runtime, which owns the process's signal handlers (it turns faults into
// managed exceptions). OCCT's handlers would replace the runtime's, and a floating-point trap in
// native code ends the process there, so the call keeps the handlers as they are and leaves
// floating-point traps off whatever the argument says.
#include "OCasToDotNet.hxx"

#include <OSD.hxx>

OCN_EXPORT void OSD_SetSignal_1(int /*floatingSignal*/) { OCN_TRY OSD::SetSignal(OSD_SignalMode_AsIs, Standard_False); OCN_END() }
