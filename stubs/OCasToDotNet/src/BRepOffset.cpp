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

// --- part 001 modelling: BRepOffset_MakeOffset (007's BRepOffset/MakeOffset.cs) -------------------
#include <BRepOffset_MakeOffset.hxx>

OCN_EXPORT void* BRepOffset_MakeOffset_Create_1(void* S, double Offset, double Tol, int Mode, int Intersection, int SelfInter, int Join)
{
  OCN_TRY
    return ocn::make<BRepOffset_MakeOffset>(ocn::cid::BRepOffset_MakeOffset, ocn::shp<TopoDS_Shape>(S), Offset, Tol,
                                            (BRepOffset_Mode)Mode, ocn::b(Intersection), ocn::b(SelfInter), (GeomAbs_JoinType)Join);
  OCN_END(nullptr)
}
OCN_EXPORT int BRepOffset_MakeOffset_IsDone_10(void* h) { OCN_TRY return ocn::val<BRepOffset_MakeOffset>(h).IsDone() ? 1 : 0; OCN_END(0) }
OCN_EXPORT void* BRepOffset_MakeOffset_Shape_11(void* h) { OCN_TRY return ocn::shape(ocn::val<BRepOffset_MakeOffset>(h).Shape()); OCN_END(nullptr) }
