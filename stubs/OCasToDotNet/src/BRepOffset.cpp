// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the BRepOffset package
// function Surface (007's BRepOffset/General.cs); allowC0 (new in OCCT 7.6) keeps its default.
#include "OCasToDotNet.hxx"

#include <BRepOffset.hxx>
#include <Geom_Surface.hxx>

OCN_EXPORT void* BRepOffset_Surface_0(void* S, double Offset, int* Status)
{
  OCN_TRY
    BRepOffset_Status st = BRepOffset_Unknown;
    void* r = ocn::ref(BRepOffset::Surface(ocn::hnd<Geom_Surface>(S), Offset, st));
    *Status = (int)st;
    return r;
  OCN_END(nullptr)
}
