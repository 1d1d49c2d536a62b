// Stand-in for the native OCasToDotNet library of the managed OpenCascade wrapper: exports the
// entry points the wrapper declares and hands each on to OCCT 7.6. This header is shared by every
// src/*.cpp (one per OCCT package or wrapped area).
//
// Objects handed to the managed side. Every pointer handed out is an ocn::Obj* that the managed
// Handle owns and frees through OpenCascade_Handle_Release; nothing borrowed is ever handed out
// (references into other objects are copied). An Obj knows the class id the managed side wraps it
// in (the case numbers of 007's OpenCascade/Constructors.cs, listed in ClassIds.def):
//  - Val<T>: an owned OCCT value object (gp_Pln, BRep_Builder, an algorithm, TopoDS_Shape, ...),
//    deriving from T, so that ocn::val<Base>(p) finds any base class of the stored object.
//    A TopoDS_Shape box reports the id of its current shape type (Edge, Face, ...).
//  - Ref: a counted Handle(Standard_Transient); its id comes from the object's dynamic type.
//  An object that is only valid while another lives (a TDF_Label in its document's data) keeps
//  that owner counted in Obj::keep.
//
// Failures. Every export runs its body inside OCN_TRY ... OCN_END(value). A C++ exception is
// caught there (none may cross into the runtime: on Linux that ends the process); once the catch
// block is left, the failure is raised in the calling managed code as OpenCascade.Exception
// carrying the OCCT message (through the Mono runtime the library runs in), so the caller sees it
// where the wrapper's catch blocks expect a native failure.
#pragma once

#include <Standard_Failure.hxx>
#include <Standard_Transient.hxx>
#include <Standard_TypeMismatch.hxx>
#include <Standard_NullObject.hxx>
#include <TopoDS.hxx>
#include <TopoDS_Shape.hxx>
#include <utility>

class TDF_Label;

#define OCN_EXPORT extern "C" __attribute__((visibility("default")))

namespace ocn
{
  // Class ids of the managed wrapper classes: ocn::cid::Geom_Plane == 38, ...
  namespace cid
  {
    enum : int
    {
#define X(name, id) name = id,
#include "ClassIds.def"
#undef X
    };
  }

  // Id of an OCCT class name (e.g. "Geom_Plane"); 0 if the wrapper has no such class.
  int IdOfName(const char* name);

  struct Obj
  {
    int ocnId;
    Handle(Standard_Transient) keep; // an owner this object lives in (e.g. a label's TDF_Data)
    explicit Obj(int id) : ocnId(id) {}
    virtual ~Obj() {}
    virtual int ClassId() const { return ocnId; }
  };

  int ShapeId(const TopoDS_Shape& s, int staticId);

  template <class T> struct Val final : Obj, T
  {
    template <class... A> explicit Val(int id, A&&... a) : Obj(id), T(std::forward<A>(a)...) {}
    int ClassId() const override { return Id(static_cast<const T&>(*this)); }
  private:
    int Id(const TopoDS_Shape& s) const { return ShapeId(s, ocnId); }
    template <class U> int Id(const U&) const { return ocnId; }
  };

  struct Ref final : Obj
  {
    Handle(Standard_Transient) h;
    explicit Ref(const Handle(Standard_Transient)& t) : Obj(0), h(t) {}
    int ClassId() const override;
  };

  // --- handing objects out --------------------------------------------------------------------
  // A new owned box holding T constructed from args.
  template <class T, class... A> void* make(int id, A&&... a)
  {
    return static_cast<Obj*>(new Val<T>(id, std::forward<A>(a)...));
  }
  // An owned copy of a value (or of a reference into another object).
  template <class T> void* copy(int id, const T& v) { return make<T>(id, v); }
  inline void* shape(const TopoDS_Shape& s, int staticId = cid::TopoDS_Shape) { return make<TopoDS_Shape>(staticId, s); }
  // An owned copy of a label that keeps its TDF_Data counted (defined in TDF.cpp).
  void* label(const TDF_Label& l);
  // A counted transient; a null handle gives a zero pointer.
  inline void* ref(const Handle(Standard_Transient)& h) { return h.IsNull() ? nullptr : static_cast<Obj*>(new Ref(h)); }

  // --- taking objects in ----------------------------------------------------------------------
  inline Obj* obj(void* p)
  {
    if (p == nullptr) throw Standard_NullObject("OCasToDotNet: null object passed");
    return static_cast<Obj*>(p);
  }
  // The T (or the T base) of an owned value box.
  template <class T> T& val(void* p)
  {
    T* t = dynamic_cast<T*>(obj(p));
    if (t == nullptr) throw Standard_TypeMismatch("OCasToDotNet: object of another class passed");
    return *t;
  }
  inline bool Is(const TopoDS_Shape&, TopoDS_Shape*) { return true; }
#define OCN_SHAPE_IS(T, E) inline bool Is(const TopoDS_Shape& s, T*) { return s.ShapeType() == E; }
  OCN_SHAPE_IS(TopoDS_Vertex, TopAbs_VERTEX)
  OCN_SHAPE_IS(TopoDS_Edge, TopAbs_EDGE)
  OCN_SHAPE_IS(TopoDS_Wire, TopAbs_WIRE)
  OCN_SHAPE_IS(TopoDS_Face, TopAbs_FACE)
  OCN_SHAPE_IS(TopoDS_Shell, TopAbs_SHELL)
  OCN_SHAPE_IS(TopoDS_Solid, TopAbs_SOLID)
  OCN_SHAPE_IS(TopoDS_CompSolid, TopAbs_COMPSOLID)
  OCN_SHAPE_IS(TopoDS_Compound, TopAbs_COMPOUND)
#undef OCN_SHAPE_IS
  // A shape box seen as TopoDS_Edge, TopoDS_Face, ...; checks the shape type when not null.
  template <class S> S& shp(void* p)
  {
    TopoDS_Shape& s = val<TopoDS_Shape>(p);
    if (!s.IsNull() && !Is(s, (S*)nullptr)) throw Standard_TypeMismatch("OCasToDotNet: shape of another type passed");
    return static_cast<S&>(s);
  }
  // A counted transient as Handle(T); a zero pointer gives a null handle (for parameters that may be null).
  template <class T> opencascade::handle<T> opt(void* p)
  {
    if (p == nullptr) return opencascade::handle<T>();
    Ref* r = dynamic_cast<Ref*>(static_cast<Obj*>(p));
    opencascade::handle<T> t = r ? opencascade::handle<T>::DownCast(r->h) : opencascade::handle<T>();
    if (t.IsNull()) throw Standard_TypeMismatch("OCasToDotNet: object of another class passed");
    return t;
  }
  // A counted transient as Handle(T) that must not be null (OCCT would dereference it).
  template <class T> opencascade::handle<T> hnd(void* p)
  {
    if (p == nullptr) throw Standard_NullObject("OCasToDotNet: null object passed");
    return opt<T>(p);
  }
  // Managed bool (4-byte BOOL) to Standard_Boolean.
  inline Standard_Boolean b(int v) { return v != 0 ? Standard_True : Standard_False; }

  // --- failures -------------------------------------------------------------------------------
  // Records the exception being handled (call only inside a catch block).
  void Failed();
  // Raises the recorded failure in the managed caller; returns only when not run by Mono.
  void Raise();
}

#define OCN_TRY bool ocnFailed = false; try {
#define OCN_END(...) } catch (...) { ocnFailed = true; ocn::Failed(); } if (ocnFailed) ocn::Raise(); return __VA_ARGS__;
