// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the two entry points of
// OpenCascade.Handle (class id, release), the class-id table and the failure channel.
#include "OCasToDotNet.hxx"

#include <Standard_Type.hxx>
#include <cstring>
#include <dlfcn.h>
#include <exception>
#include <string>
#include <unordered_map>

namespace ocn
{
  int IdOfName(const char* name)
  {
    static const std::unordered_map<std::string, int> ids = {
#define X(n, id) {#n, id},
#include "ClassIds.def"
#undef X
    };
    auto it = ids.find(name);
    return it == ids.end() ? 0 : it->second;
  }

  // The id of the most-derived class the wrapper has, walking up the OCCT type tree.
  int Ref::ClassId() const
  {
    for (Handle(Standard_Type) t = h->DynamicType(); !t.IsNull(); t = t->Parent())
      if (int id = IdOfName(t->Name())) return id;
    return cid::Standard_Transient;
  }

  int ShapeId(const TopoDS_Shape& s, int staticId)
  {
    if (s.IsNull()) return staticId;
    switch (s.ShapeType())
    {
      case TopAbs_COMPOUND: return cid::TopoDS_Compound;
      case TopAbs_COMPSOLID: return cid::TopoDS_CompSolid;
      case TopAbs_SOLID: return cid::TopoDS_Solid;
      case TopAbs_SHELL: return cid::TopoDS_Shell;
      case TopAbs_FACE: return cid::TopoDS_Face;
      case TopAbs_WIRE: return cid::TopoDS_Wire;
      case TopAbs_EDGE: return cid::TopoDS_Edge;
      case TopAbs_VERTEX: return cid::TopoDS_Vertex;
      default: return cid::TopoDS_Shape;
    }
  }

  // The message of the last failure of this thread; it outlives the unwinding of Raise.
  static thread_local std::string lastError;

  void Failed()
  {
    try { throw; }
    catch (const Standard_Failure& e)
    {
      const char* m = e.GetMessageString();
      lastError = std::string(e.DynamicType()->Name()) + (m && *m ? std::string(": ") + m : std::string());
    }
    catch (const std::exception& e) { lastError = e.what(); }
    catch (...) { lastError = "unknown native exception"; }
  }

  // The Mono embedding calls that raise a managed exception in the thread's managed caller.
  typedef void* (*ImageLoaded)(const char*);
  typedef void* (*GetCorlib)();
  typedef void* (*ExceptionFromName)(void*, const char*, const char*, const char*);
  typedef void (*RaiseException)(void*);

  void Raise()
  {
    static ImageLoaded imageLoaded = (ImageLoaded)dlsym(RTLD_DEFAULT, "mono_image_loaded");
    static GetCorlib corlib = (GetCorlib)dlsym(RTLD_DEFAULT, "mono_get_corlib");
    static ExceptionFromName fromName = (ExceptionFromName)dlsym(RTLD_DEFAULT, "mono_exception_from_name_msg");
    static RaiseException raise = (RaiseException)dlsym(RTLD_DEFAULT, "mono_raise_exception");
    if (!imageLoaded || !corlib || !fromName || !raise) return; // not run by Mono: lastError only
    // OpenCascade.Exception lives in the wrapper's assembly (BRepPrim); without it the failure
    // comes as SEHException, which the wrapper's catch blocks turn into OpenCascade.Exception.
    void* image = imageLoaded("BRepPrim");
    void* ex = image ? fromName(image, "OpenCascade", "Exception", lastError.c_str()) : nullptr;
    if (!ex) ex = fromName(corlib(), "System.Runtime.InteropServices", "SEHException", lastError.c_str());
    raise(ex);
  }
}

// The id (Constructors.cs case number) of the most-derived wrapper class of the object; 0 for null.
OCN_EXPORT int OpenCascade_Handle_ClassId(void* h)
{
  OCN_TRY
    return h ? static_cast<ocn::Obj*>(h)->ClassId() : 0;
  OCN_END(0)
}

// Frees an object handed out by this library (a counted transient loses one reference).
OCN_EXPORT void OpenCascade_Handle_Release(void* h)
{
  OCN_TRY
    delete static_cast<ocn::Obj*>(h);
  OCN_END()
}

// The message of this thread's last failure (for callers that do not run under Mono).
OCN_EXPORT const char* OpenCascade_LastError()
{
  return ocn::lastError.c_str();
}
