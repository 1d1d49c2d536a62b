// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the Prs3d entry points of part 001's
// curves, surfaces, 2D entities, hidden lines, tangents and frames, handed on to OCCT 7.6.
#include "OCasToDotNet.hxx"

// --- part 001 hidden lines: Prs3d_Projector is gone in 7.6. Its constructor is mapped onto
// the HLRAlgo_Projector it used to hold: a parallel (or, with Pers, perspective) projection whose
// viewing frame has its origin at At, its Z axis along the view direction D (towards the viewer)
// and its Y axis along Up; Projector() hands out a copy of that HLRAlgo_Projector. -------------------
#include <HLRAlgo_Projector.hxx>
#include <gp_Ax3.hxx>
#include <gp_Trsf.hxx>

OCN_EXPORT void* Prs3d_Projector_Create_1(int Pers, double Focus, double DX, double DY, double DZ, double XAt, double YAt,
                                          double ZAt, double XUp, double YUp, double ZUp)
{
  OCN_TRY
    gp_Dir z(DX, DY, DZ), y(XUp, YUp, ZUp);
    gp_Trsf t;
    t.SetTransformation(gp_Ax3(gp_Pnt(XAt, YAt, ZAt), z, y.Crossed(z)));
    return ocn::make<HLRAlgo_Projector>(ocn::cid::Prs3d_Projector, t, ocn::b(Pers), Focus);
  OCN_END(nullptr)
}
OCN_EXPORT void* Prs3d_Projector_Projector_2(void* h)
{
  OCN_TRY return ocn::copy(ocn::cid::HLRAlgo_Projector, ocn::val<HLRAlgo_Projector>(h)); OCN_END(nullptr)
}
