// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the BRepGProp package
// functions and BRepGProp_VinertGK (007's BRepGProp/BRepGProp.cs). Properties are written into
// the GProp_GProps object passed in; the parameters OCCT 7.6 added keep their defaults.
#include "OCasToDotNet.hxx"

#include <BRepGProp.hxx>
#include <BRepGProp_Domain.hxx>
#include <BRepGProp_Face.hxx>
#include <BRepGProp_VinertGK.hxx>
#include <GProp_GProps.hxx>
#include <gp_Pln.hxx>

using ocn::b;
using ocn::shp;
using ocn::val;
typedef BRepGProp_VinertGK VGK;
typedef BRepGProp_Face F;
typedef BRepGProp_Domain D;
#define OCN_VGK(...) OCN_TRY return ocn::make<VGK>(ocn::cid::BRepGProp_VinertGK, __VA_ARGS__); OCN_END(nullptr)

OCN_EXPORT void* BRepGProp_VinertGK_Create_0() { OCN_TRY return ocn::make<VGK>(ocn::cid::BRepGProp_VinertGK); OCN_END(nullptr) }
OCN_EXPORT void* BRepGProp_VinertGK_Create_1(void* S, const gp_Pnt* L, double T, int CG, int I)
{
  OCN_VGK(val<F>(S), *L, T, b(CG), b(I))
}
OCN_EXPORT void* BRepGProp_VinertGK_Create_2(void* S, const gp_Pnt* P, const gp_Pnt* L, double T, int CG, int I)
{
  OCN_VGK(val<F>(S), *P, *L, T, b(CG), b(I))
}
OCN_EXPORT void* BRepGProp_VinertGK_Create_3(void* S, void* Dm, const gp_Pnt* L, double T, int CG, int I)
{
  OCN_VGK(val<F>(S), val<D>(Dm), *L, T, b(CG), b(I))
}
OCN_EXPORT void* BRepGProp_VinertGK_Create_4(void* S, void* Dm, const gp_Pnt* P, const gp_Pnt* L, double T, int CG, int I)
{
  OCN_VGK(val<F>(S), val<D>(Dm), *P, *L, T, b(CG), b(I))
}
OCN_EXPORT void* BRepGProp_VinertGK_Create_5(void* S, void* Pl, const gp_Pnt* L, double T, int CG, int I)
{
  OCN_VGK(val<F>(S), val<gp_Pln>(Pl), *L, T, b(CG), b(I))
}
OCN_EXPORT void* BRepGProp_VinertGK_Create_6(void* S, void* Dm, void* Pl, const gp_Pnt* L, double T, int CG, int I)
{
  OCN_VGK(val<F>(S), val<D>(Dm), val<gp_Pln>(Pl), *L, T, b(CG), b(I))
}
OCN_EXPORT void BRepGProp_VinertGK_SetLocation_7(void* h, const gp_Pnt* L) { OCN_TRY val<VGK>(h).SetLocation(*L); OCN_END() }
OCN_EXPORT double BRepGProp_VinertGK_Perform_8(void* h, void* S, double T, int CG, int I)
{
  OCN_TRY return val<VGK>(h).Perform(val<F>(S), T, b(CG), b(I)); OCN_END(0.0)
}
OCN_EXPORT double BRepGProp_VinertGK_Perform_9(void* h, void* S, const gp_Pnt* P, double T, int CG, int I)
{
  OCN_TRY return val<VGK>(h).Perform(val<F>(S), *P, T, b(CG), b(I)); OCN_END(0.0)
}
OCN_EXPORT double BRepGProp_VinertGK_Perform_10(void* h, void* S, void* Dm, double T, int CG, int I)
{
  OCN_TRY return val<VGK>(h).Perform(val<F>(S), val<D>(Dm), T, b(CG), b(I)); OCN_END(0.0)
}
OCN_EXPORT double BRepGProp_VinertGK_Perform_11(void* h, void* S, void* Dm, const gp_Pnt* P, double T, int CG, int I)
{
  OCN_TRY return val<VGK>(h).Perform(val<F>(S), val<D>(Dm), *P, T, b(CG), b(I)); OCN_END(0.0)
}
OCN_EXPORT double BRepGProp_VinertGK_Perform_12(void* h, void* S, void* Pl, double T, int CG, int I)
{
  OCN_TRY return val<VGK>(h).Perform(val<F>(S), val<gp_Pln>(Pl), T, b(CG), b(I)); OCN_END(0.0)
}
OCN_EXPORT double BRepGProp_VinertGK_Perform_13(void* h, void* S, void* Dm, void* Pl, double T, int CG, int I)
{
  OCN_TRY return val<VGK>(h).Perform(val<F>(S), val<D>(Dm), val<gp_Pln>(Pl), T, b(CG), b(I)); OCN_END(0.0)
}
OCN_EXPORT double BRepGProp_VinertGK_GetErrorReached_14(void* h) { OCN_TRY return val<VGK>(h).GetErrorReached(); OCN_END(0.0) }

OCN_EXPORT void BRepGProp_LinearProperties_0(void* S, void* P)
{
  OCN_TRY BRepGProp::LinearProperties(shp<TopoDS_Shape>(S), val<GProp_GProps>(P)); OCN_END()
}
OCN_EXPORT void BRepGProp_SurfaceProperties_1(void* S, void* P)
{
  OCN_TRY BRepGProp::SurfaceProperties(shp<TopoDS_Shape>(S), val<GProp_GProps>(P)); OCN_END()
}
OCN_EXPORT double BRepGProp_SurfaceProperties_2(void* S, void* P, double Eps)
{
  OCN_TRY return BRepGProp::SurfaceProperties(shp<TopoDS_Shape>(S), val<GProp_GProps>(P), Eps); OCN_END(0.0)
}
OCN_EXPORT void BRepGProp_VolumeProperties_3(void* S, void* P, int OnlyClosed)
{
  OCN_TRY BRepGProp::VolumeProperties(shp<TopoDS_Shape>(S), val<GProp_GProps>(P), b(OnlyClosed)); OCN_END()
}
OCN_EXPORT double BRepGProp_VolumeProperties_4(void* S, void* P, double Eps, int OnlyClosed)
{
  OCN_TRY return BRepGProp::VolumeProperties(shp<TopoDS_Shape>(S), val<GProp_GProps>(P), Eps, b(OnlyClosed)); OCN_END(0.0)
}
OCN_EXPORT double BRepGProp_VolumePropertiesGK_5(void* S, void* P, double Eps, int OnlyClosed, int IsUseSpan, int CG, int I)
{
  OCN_TRY
    return BRepGProp::VolumePropertiesGK(shp<TopoDS_Shape>(S), val<GProp_GProps>(P), Eps, b(OnlyClosed), b(IsUseSpan), b(CG), b(I));
  OCN_END(0.0)
}
OCN_EXPORT double BRepGProp_VolumePropertiesGK_6(void* S, void* P, void* Pl, double Eps, int OnlyClosed, int IsUseSpan, int CG, int I)
{
  OCN_TRY
    return BRepGProp::VolumePropertiesGK(shp<TopoDS_Shape>(S), val<GProp_GProps>(P), val<gp_Pln>(Pl), Eps, b(OnlyClosed),
                                         b(IsUseSpan), b(CG), b(I));
  OCN_END(0.0)
}

OCN_EXPORT void* BRepGProp_Face_Create_1(void* Fc, int IsUseSpan)
{
  OCN_TRY return ocn::make<F>(ocn::cid::BRepGProp_Face, ocn::shp<TopoDS_Face>(Fc), b(IsUseSpan)); OCN_END(nullptr)
}
