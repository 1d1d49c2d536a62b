// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the ElCLib package
// functions of 007's ElCLib/General.cs (ElCLib_<Function>_<n>, n = place in ElCLib.hxx).
// gp values come by pointer or go back by value; gp_Lin, gp_Circ, ... come as boxed objects.
// Generated from the extern declarations of ElCLib/General.cs.
#include "OCasToDotNet.hxx"

#include <ElCLib.hxx>
#include <gp_Lin.hxx>
#include <gp_Circ.hxx>
#include <gp_Elips.hxx>
#include <gp_Hypr.hxx>
#include <gp_Parab.hxx>
#include <gp_Lin2d.hxx>
#include <gp_Circ2d.hxx>
#include <gp_Elips2d.hxx>
#include <gp_Hypr2d.hxx>
#include <gp_Parab2d.hxx>

OCN_EXPORT double ElCLib_InPeriod_0(double U, double UFirst, double ULast)
{
  OCN_TRY
    return ElCLib::InPeriod(U, UFirst, ULast);
  OCN_END(0.0)
}
OCN_EXPORT void ElCLib_AdjustPeriodic_1(double UFirst, double ULast, double Precision, double* U1, double* U2)
{
  OCN_TRY
    ElCLib::AdjustPeriodic(UFirst, ULast, Precision, *U1, *U2);
  OCN_END()
}
OCN_EXPORT gp_Pnt ElCLib_Value_2(double U, void* L)
{
  OCN_TRY
    return ElCLib::Value(U, ocn::val<gp_Lin>(L));
  OCN_END(gp_Pnt())
}
OCN_EXPORT gp_Pnt ElCLib_Value_3(double U, void* C)
{
  OCN_TRY
    return ElCLib::Value(U, ocn::val<gp_Circ>(C));
  OCN_END(gp_Pnt())
}
OCN_EXPORT gp_Pnt ElCLib_Value_4(double U, void* E)
{
  OCN_TRY
    return ElCLib::Value(U, ocn::val<gp_Elips>(E));
  OCN_END(gp_Pnt())
}
OCN_EXPORT gp_Pnt ElCLib_Value_5(double U, void* H)
{
  OCN_TRY
    return ElCLib::Value(U, ocn::val<gp_Hypr>(H));
  OCN_END(gp_Pnt())
}
OCN_EXPORT gp_Pnt ElCLib_Value_6(double U, void* Prb)
{
  OCN_TRY
    return ElCLib::Value(U, ocn::val<gp_Parab>(Prb));
  OCN_END(gp_Pnt())
}
OCN_EXPORT void ElCLib_D1_7(double U, void* L, gp_Pnt* P, gp_Vec* V1)
{
  OCN_TRY
    ElCLib::D1(U, ocn::val<gp_Lin>(L), *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_D1_8(double U, void* C, gp_Pnt* P, gp_Vec* V1)
{
  OCN_TRY
    ElCLib::D1(U, ocn::val<gp_Circ>(C), *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_D1_9(double U, void* E, gp_Pnt* P, gp_Vec* V1)
{
  OCN_TRY
    ElCLib::D1(U, ocn::val<gp_Elips>(E), *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_D1_10(double U, void* H, gp_Pnt* P, gp_Vec* V1)
{
  OCN_TRY
    ElCLib::D1(U, ocn::val<gp_Hypr>(H), *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_D1_11(double U, void* Prb, gp_Pnt* P, gp_Vec* V1)
{
  OCN_TRY
    ElCLib::D1(U, ocn::val<gp_Parab>(Prb), *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_D2_12(double U, void* C, gp_Pnt* P, gp_Vec* V1, gp_Vec* V2)
{
  OCN_TRY
    ElCLib::D2(U, ocn::val<gp_Circ>(C), *P, *V1, *V2);
  OCN_END()
}
OCN_EXPORT void ElCLib_D2_13(double U, void* E, gp_Pnt* P, gp_Vec* V1, gp_Vec* V2)
{
  OCN_TRY
    ElCLib::D2(U, ocn::val<gp_Elips>(E), *P, *V1, *V2);
  OCN_END()
}
OCN_EXPORT void ElCLib_D2_14(double U, void* H, gp_Pnt* P, gp_Vec* V1, gp_Vec* V2)
{
  OCN_TRY
    ElCLib::D2(U, ocn::val<gp_Hypr>(H), *P, *V1, *V2);
  OCN_END()
}
OCN_EXPORT void ElCLib_D2_15(double U, void* Prb, gp_Pnt* P, gp_Vec* V1, gp_Vec* V2)
{
  OCN_TRY
    ElCLib::D2(U, ocn::val<gp_Parab>(Prb), *P, *V1, *V2);
  OCN_END()
}
OCN_EXPORT void ElCLib_D3_16(double U, void* C, gp_Pnt* P, gp_Vec* V1, gp_Vec* V2, gp_Vec* V3)
{
  OCN_TRY
    ElCLib::D3(U, ocn::val<gp_Circ>(C), *P, *V1, *V2, *V3);
  OCN_END()
}
OCN_EXPORT void ElCLib_D3_17(double U, void* E, gp_Pnt* P, gp_Vec* V1, gp_Vec* V2, gp_Vec* V3)
{
  OCN_TRY
    ElCLib::D3(U, ocn::val<gp_Elips>(E), *P, *V1, *V2, *V3);
  OCN_END()
}
OCN_EXPORT void ElCLib_D3_18(double U, void* H, gp_Pnt* P, gp_Vec* V1, gp_Vec* V2, gp_Vec* V3)
{
  OCN_TRY
    ElCLib::D3(U, ocn::val<gp_Hypr>(H), *P, *V1, *V2, *V3);
  OCN_END()
}
OCN_EXPORT gp_Vec ElCLib_DN_19(double U, void* L, int N)
{
  OCN_TRY
    return ElCLib::DN(U, ocn::val<gp_Lin>(L), N);
  OCN_END(gp_Vec())
}
OCN_EXPORT gp_Vec ElCLib_DN_20(double U, void* C, int N)
{
  OCN_TRY
    return ElCLib::DN(U, ocn::val<gp_Circ>(C), N);
  OCN_END(gp_Vec())
}
OCN_EXPORT gp_Vec ElCLib_DN_21(double U, void* E, int N)
{
  OCN_TRY
    return ElCLib::DN(U, ocn::val<gp_Elips>(E), N);
  OCN_END(gp_Vec())
}
OCN_EXPORT gp_Vec ElCLib_DN_22(double U, void* H, int N)
{
  OCN_TRY
    return ElCLib::DN(U, ocn::val<gp_Hypr>(H), N);
  OCN_END(gp_Vec())
}
OCN_EXPORT gp_Vec ElCLib_DN_23(double U, void* Prb, int N)
{
  OCN_TRY
    return ElCLib::DN(U, ocn::val<gp_Parab>(Prb), N);
  OCN_END(gp_Vec())
}
OCN_EXPORT gp_Pnt2d ElCLib_Value_24(double U, void* L)
{
  OCN_TRY
    return ElCLib::Value(U, ocn::val<gp_Lin2d>(L));
  OCN_END(gp_Pnt2d())
}
OCN_EXPORT gp_Pnt2d ElCLib_Value_25(double U, void* C)
{
  OCN_TRY
    return ElCLib::Value(U, ocn::val<gp_Circ2d>(C));
  OCN_END(gp_Pnt2d())
}
OCN_EXPORT gp_Pnt2d ElCLib_Value_26(double U, void* E)
{
  OCN_TRY
    return ElCLib::Value(U, ocn::val<gp_Elips2d>(E));
  OCN_END(gp_Pnt2d())
}
OCN_EXPORT gp_Pnt2d ElCLib_Value_27(double U, void* H)
{
  OCN_TRY
    return ElCLib::Value(U, ocn::val<gp_Hypr2d>(H));
  OCN_END(gp_Pnt2d())
}
OCN_EXPORT gp_Pnt2d ElCLib_Value_28(double U, void* Prb)
{
  OCN_TRY
    return ElCLib::Value(U, ocn::val<gp_Parab2d>(Prb));
  OCN_END(gp_Pnt2d())
}
OCN_EXPORT void ElCLib_D1_29(double U, void* L, gp_Pnt2d* P, gp_Vec2d* V1)
{
  OCN_TRY
    ElCLib::D1(U, ocn::val<gp_Lin2d>(L), *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_D1_30(double U, void* C, gp_Pnt2d* P, gp_Vec2d* V1)
{
  OCN_TRY
    ElCLib::D1(U, ocn::val<gp_Circ2d>(C), *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_D1_31(double U, void* E, gp_Pnt2d* P, gp_Vec2d* V1)
{
  OCN_TRY
    ElCLib::D1(U, ocn::val<gp_Elips2d>(E), *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_D1_32(double U, void* H, gp_Pnt2d* P, gp_Vec2d* V1)
{
  OCN_TRY
    ElCLib::D1(U, ocn::val<gp_Hypr2d>(H), *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_D1_33(double U, void* Prb, gp_Pnt2d* P, gp_Vec2d* V1)
{
  OCN_TRY
    ElCLib::D1(U, ocn::val<gp_Parab2d>(Prb), *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_D2_34(double U, void* C, gp_Pnt2d* P, gp_Vec2d* V1, gp_Vec2d* V2)
{
  OCN_TRY
    ElCLib::D2(U, ocn::val<gp_Circ2d>(C), *P, *V1, *V2);
  OCN_END()
}
OCN_EXPORT void ElCLib_D2_35(double U, void* E, gp_Pnt2d* P, gp_Vec2d* V1, gp_Vec2d* V2)
{
  OCN_TRY
    ElCLib::D2(U, ocn::val<gp_Elips2d>(E), *P, *V1, *V2);
  OCN_END()
}
OCN_EXPORT void ElCLib_D2_36(double U, void* H, gp_Pnt2d* P, gp_Vec2d* V1, gp_Vec2d* V2)
{
  OCN_TRY
    ElCLib::D2(U, ocn::val<gp_Hypr2d>(H), *P, *V1, *V2);
  OCN_END()
}
OCN_EXPORT void ElCLib_D2_37(double U, void* Prb, gp_Pnt2d* P, gp_Vec2d* V1, gp_Vec2d* V2)
{
  OCN_TRY
    ElCLib::D2(U, ocn::val<gp_Parab2d>(Prb), *P, *V1, *V2);
  OCN_END()
}
OCN_EXPORT void ElCLib_D3_38(double U, void* C, gp_Pnt2d* P, gp_Vec2d* V1, gp_Vec2d* V2, gp_Vec2d* V3)
{
  OCN_TRY
    ElCLib::D3(U, ocn::val<gp_Circ2d>(C), *P, *V1, *V2, *V3);
  OCN_END()
}
OCN_EXPORT void ElCLib_D3_39(double U, void* E, gp_Pnt2d* P, gp_Vec2d* V1, gp_Vec2d* V2, gp_Vec2d* V3)
{
  OCN_TRY
    ElCLib::D3(U, ocn::val<gp_Elips2d>(E), *P, *V1, *V2, *V3);
  OCN_END()
}
OCN_EXPORT void ElCLib_D3_40(double U, void* H, gp_Pnt2d* P, gp_Vec2d* V1, gp_Vec2d* V2, gp_Vec2d* V3)
{
  OCN_TRY
    ElCLib::D3(U, ocn::val<gp_Hypr2d>(H), *P, *V1, *V2, *V3);
  OCN_END()
}
OCN_EXPORT gp_Vec2d ElCLib_DN_41(double U, void* L, int N)
{
  OCN_TRY
    return ElCLib::DN(U, ocn::val<gp_Lin2d>(L), N);
  OCN_END(gp_Vec2d())
}
OCN_EXPORT gp_Vec2d ElCLib_DN_42(double U, void* C, int N)
{
  OCN_TRY
    return ElCLib::DN(U, ocn::val<gp_Circ2d>(C), N);
  OCN_END(gp_Vec2d())
}
OCN_EXPORT gp_Vec2d ElCLib_DN_43(double U, void* E, int N)
{
  OCN_TRY
    return ElCLib::DN(U, ocn::val<gp_Elips2d>(E), N);
  OCN_END(gp_Vec2d())
}
OCN_EXPORT gp_Vec2d ElCLib_DN_44(double U, void* H, int N)
{
  OCN_TRY
    return ElCLib::DN(U, ocn::val<gp_Hypr2d>(H), N);
  OCN_END(gp_Vec2d())
}
OCN_EXPORT gp_Vec2d ElCLib_DN_45(double U, void* Prb, int N)
{
  OCN_TRY
    return ElCLib::DN(U, ocn::val<gp_Parab2d>(Prb), N);
  OCN_END(gp_Vec2d())
}
OCN_EXPORT gp_Pnt ElCLib_LineValue_46(double U, const gp_Ax1* Pos)
{
  OCN_TRY
    return ElCLib::LineValue(U, *Pos);
  OCN_END(gp_Pnt())
}
OCN_EXPORT gp_Pnt ElCLib_CircleValue_47(double U, const gp_Ax2* Pos, double Radius)
{
  OCN_TRY
    return ElCLib::CircleValue(U, *Pos, Radius);
  OCN_END(gp_Pnt())
}
OCN_EXPORT gp_Pnt ElCLib_EllipseValue_48(double U, const gp_Ax2* Pos, double MajorRadius, double MinorRadius)
{
  OCN_TRY
    return ElCLib::EllipseValue(U, *Pos, MajorRadius, MinorRadius);
  OCN_END(gp_Pnt())
}
OCN_EXPORT gp_Pnt ElCLib_HyperbolaValue_49(double U, const gp_Ax2* Pos, double MajorRadius, double MinorRadius)
{
  OCN_TRY
    return ElCLib::HyperbolaValue(U, *Pos, MajorRadius, MinorRadius);
  OCN_END(gp_Pnt())
}
OCN_EXPORT gp_Pnt ElCLib_ParabolaValue_50(double U, const gp_Ax2* Pos, double Focal)
{
  OCN_TRY
    return ElCLib::ParabolaValue(U, *Pos, Focal);
  OCN_END(gp_Pnt())
}
OCN_EXPORT void ElCLib_LineD1_51(double U, const gp_Ax1* Pos, gp_Pnt* P, gp_Vec* V1)
{
  OCN_TRY
    ElCLib::LineD1(U, *Pos, *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_CircleD1_52(double U, const gp_Ax2* Pos, double Radius, gp_Pnt* P, gp_Vec* V1)
{
  OCN_TRY
    ElCLib::CircleD1(U, *Pos, Radius, *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_EllipseD1_53(double U, const gp_Ax2* Pos, double MajorRadius, double MinorRadius, gp_Pnt* P, gp_Vec* V1)
{
  OCN_TRY
    ElCLib::EllipseD1(U, *Pos, MajorRadius, MinorRadius, *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_HyperbolaD1_54(double U, const gp_Ax2* Pos, double MajorRadius, double MinorRadius, gp_Pnt* P, gp_Vec* V1)
{
  OCN_TRY
    ElCLib::HyperbolaD1(U, *Pos, MajorRadius, MinorRadius, *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_ParabolaD1_55(double U, const gp_Ax2* Pos, double Focal, gp_Pnt* P, gp_Vec* V1)
{
  OCN_TRY
    ElCLib::ParabolaD1(U, *Pos, Focal, *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_CircleD2_56(double U, const gp_Ax2* Pos, double Radius, gp_Pnt* P, gp_Vec* V1, gp_Vec* V2)
{
  OCN_TRY
    ElCLib::CircleD2(U, *Pos, Radius, *P, *V1, *V2);
  OCN_END()
}
OCN_EXPORT void ElCLib_EllipseD2_57(double U, const gp_Ax2* Pos, double MajorRadius, double MinorRadius, gp_Pnt* P, gp_Vec* V1, gp_Vec* V2)
{
  OCN_TRY
    ElCLib::EllipseD2(U, *Pos, MajorRadius, MinorRadius, *P, *V1, *V2);
  OCN_END()
}
OCN_EXPORT void ElCLib_HyperbolaD2_58(double U, const gp_Ax2* Pos, double MajorRadius, double MinorRadius, gp_Pnt* P, gp_Vec* V1, gp_Vec* V2)
{
  OCN_TRY
    ElCLib::HyperbolaD2(U, *Pos, MajorRadius, MinorRadius, *P, *V1, *V2);
  OCN_END()
}
OCN_EXPORT void ElCLib_ParabolaD2_59(double U, const gp_Ax2* Pos, double Focal, gp_Pnt* P, gp_Vec* V1, gp_Vec* V2)
{
  OCN_TRY
    ElCLib::ParabolaD2(U, *Pos, Focal, *P, *V1, *V2);
  OCN_END()
}
OCN_EXPORT void ElCLib_CircleD3_60(double U, const gp_Ax2* Pos, double Radius, gp_Pnt* P, gp_Vec* V1, gp_Vec* V2, gp_Vec* V3)
{
  OCN_TRY
    ElCLib::CircleD3(U, *Pos, Radius, *P, *V1, *V2, *V3);
  OCN_END()
}
OCN_EXPORT void ElCLib_EllipseD3_61(double U, const gp_Ax2* Pos, double MajorRadius, double MinorRadius, gp_Pnt* P, gp_Vec* V1, gp_Vec* V2, gp_Vec* V3)
{
  OCN_TRY
    ElCLib::EllipseD3(U, *Pos, MajorRadius, MinorRadius, *P, *V1, *V2, *V3);
  OCN_END()
}
OCN_EXPORT void ElCLib_HyperbolaD3_62(double U, const gp_Ax2* Pos, double MajorRadius, double MinorRadius, gp_Pnt* P, gp_Vec* V1, gp_Vec* V2, gp_Vec* V3)
{
  OCN_TRY
    ElCLib::HyperbolaD3(U, *Pos, MajorRadius, MinorRadius, *P, *V1, *V2, *V3);
  OCN_END()
}
OCN_EXPORT gp_Vec ElCLib_LineDN_63(double U, const gp_Ax1* Pos, int N)
{
  OCN_TRY
    return ElCLib::LineDN(U, *Pos, N);
  OCN_END(gp_Vec())
}
OCN_EXPORT gp_Vec ElCLib_CircleDN_64(double U, const gp_Ax2* Pos, double Radius, int N)
{
  OCN_TRY
    return ElCLib::CircleDN(U, *Pos, Radius, N);
  OCN_END(gp_Vec())
}
OCN_EXPORT gp_Vec ElCLib_EllipseDN_65(double U, const gp_Ax2* Pos, double MajorRadius, double MinorRadius, int N)
{
  OCN_TRY
    return ElCLib::EllipseDN(U, *Pos, MajorRadius, MinorRadius, N);
  OCN_END(gp_Vec())
}
OCN_EXPORT gp_Vec ElCLib_HyperbolaDN_66(double U, const gp_Ax2* Pos, double MajorRadius, double MinorRadius, int N)
{
  OCN_TRY
    return ElCLib::HyperbolaDN(U, *Pos, MajorRadius, MinorRadius, N);
  OCN_END(gp_Vec())
}
OCN_EXPORT gp_Vec ElCLib_ParabolaDN_67(double U, const gp_Ax2* Pos, double Focal, int N)
{
  OCN_TRY
    return ElCLib::ParabolaDN(U, *Pos, Focal, N);
  OCN_END(gp_Vec())
}
OCN_EXPORT gp_Pnt2d ElCLib_LineValue_68(double U, const gp_Ax2d* Pos)
{
  OCN_TRY
    return ElCLib::LineValue(U, *Pos);
  OCN_END(gp_Pnt2d())
}
OCN_EXPORT gp_Pnt2d ElCLib_CircleValue_69(double U, const gp_Ax22d* Pos, double Radius)
{
  OCN_TRY
    return ElCLib::CircleValue(U, *Pos, Radius);
  OCN_END(gp_Pnt2d())
}
OCN_EXPORT gp_Pnt2d ElCLib_EllipseValue_70(double U, const gp_Ax22d* Pos, double MajorRadius, double MinorRadius)
{
  OCN_TRY
    return ElCLib::EllipseValue(U, *Pos, MajorRadius, MinorRadius);
  OCN_END(gp_Pnt2d())
}
OCN_EXPORT gp_Pnt2d ElCLib_HyperbolaValue_71(double U, const gp_Ax22d* Pos, double MajorRadius, double MinorRadius)
{
  OCN_TRY
    return ElCLib::HyperbolaValue(U, *Pos, MajorRadius, MinorRadius);
  OCN_END(gp_Pnt2d())
}
OCN_EXPORT gp_Pnt2d ElCLib_ParabolaValue_72(double U, const gp_Ax22d* Pos, double Focal)
{
  OCN_TRY
    return ElCLib::ParabolaValue(U, *Pos, Focal);
  OCN_END(gp_Pnt2d())
}
OCN_EXPORT void ElCLib_LineD1_73(double U, const gp_Ax2d* Pos, gp_Pnt2d* P, gp_Vec2d* V1)
{
  OCN_TRY
    ElCLib::LineD1(U, *Pos, *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_CircleD1_74(double U, const gp_Ax22d* Pos, double Radius, gp_Pnt2d* P, gp_Vec2d* V1)
{
  OCN_TRY
    ElCLib::CircleD1(U, *Pos, Radius, *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_EllipseD1_75(double U, const gp_Ax22d* Pos, double MajorRadius, double MinorRadius, gp_Pnt2d* P, gp_Vec2d* V1)
{
  OCN_TRY
    ElCLib::EllipseD1(U, *Pos, MajorRadius, MinorRadius, *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_HyperbolaD1_76(double U, const gp_Ax22d* Pos, double MajorRadius, double MinorRadius, gp_Pnt2d* P, gp_Vec2d* V1)
{
  OCN_TRY
    ElCLib::HyperbolaD1(U, *Pos, MajorRadius, MinorRadius, *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_ParabolaD1_77(double U, const gp_Ax22d* Pos, double Focal, gp_Pnt2d* P, gp_Vec2d* V1)
{
  OCN_TRY
    ElCLib::ParabolaD1(U, *Pos, Focal, *P, *V1);
  OCN_END()
}
OCN_EXPORT void ElCLib_CircleD2_78(double U, const gp_Ax22d* Pos, double Radius, gp_Pnt2d* P, gp_Vec2d* V1, gp_Vec2d* V2)
{
  OCN_TRY
    ElCLib::CircleD2(U, *Pos, Radius, *P, *V1, *V2);
  OCN_END()
}
OCN_EXPORT void ElCLib_EllipseD2_79(double U, const gp_Ax22d* Pos, double MajorRadius, double MinorRadius, gp_Pnt2d* P, gp_Vec2d* V1, gp_Vec2d* V2)
{
  OCN_TRY
    ElCLib::EllipseD2(U, *Pos, MajorRadius, MinorRadius, *P, *V1, *V2);
  OCN_END()
}
OCN_EXPORT void ElCLib_HyperbolaD2_80(double U, const gp_Ax22d* Pos, double MajorRadius, double MinorRadius, gp_Pnt2d* P, gp_Vec2d* V1, gp_Vec2d* V2)
{
  OCN_TRY
    ElCLib::HyperbolaD2(U, *Pos, MajorRadius, MinorRadius, *P, *V1, *V2);
  OCN_END()
}
OCN_EXPORT void ElCLib_ParabolaD2_81(double U, const gp_Ax22d* Pos, double Focal, gp_Pnt2d* P, gp_Vec2d* V1, gp_Vec2d* V2)
{
  OCN_TRY
    ElCLib::ParabolaD2(U, *Pos, Focal, *P, *V1, *V2);
  OCN_END()
}
OCN_EXPORT void ElCLib_CircleD3_82(double U, const gp_Ax22d* Pos, double Radius, gp_Pnt2d* P, gp_Vec2d* V1, gp_Vec2d* V2, gp_Vec2d* V3)
{
  OCN_TRY
    ElCLib::CircleD3(U, *Pos, Radius, *P, *V1, *V2, *V3);
  OCN_END()
}
OCN_EXPORT void ElCLib_EllipseD3_83(double U, const gp_Ax22d* Pos, double MajorRadius, double MinorRadius, gp_Pnt2d* P, gp_Vec2d* V1, gp_Vec2d* V2, gp_Vec2d* V3)
{
  OCN_TRY
    ElCLib::EllipseD3(U, *Pos, MajorRadius, MinorRadius, *P, *V1, *V2, *V3);
  OCN_END()
}
OCN_EXPORT void ElCLib_HyperbolaD3_84(double U, const gp_Ax22d* Pos, double MajorRadius, double MinorRadius, gp_Pnt2d* P, gp_Vec2d* V1, gp_Vec2d* V2, gp_Vec2d* V3)
{
  OCN_TRY
    ElCLib::HyperbolaD3(U, *Pos, MajorRadius, MinorRadius, *P, *V1, *V2, *V3);
  OCN_END()
}
OCN_EXPORT gp_Vec2d ElCLib_LineDN_85(double U, const gp_Ax2d* Pos, int N)
{
  OCN_TRY
    return ElCLib::LineDN(U, *Pos, N);
  OCN_END(gp_Vec2d())
}
OCN_EXPORT gp_Vec2d ElCLib_CircleDN_86(double U, const gp_Ax22d* Pos, double Radius, int N)
{
  OCN_TRY
    return ElCLib::CircleDN(U, *Pos, Radius, N);
  OCN_END(gp_Vec2d())
}
OCN_EXPORT gp_Vec2d ElCLib_EllipseDN_87(double U, const gp_Ax22d* Pos, double MajorRadius, double MinorRadius, int N)
{
  OCN_TRY
    return ElCLib::EllipseDN(U, *Pos, MajorRadius, MinorRadius, N);
  OCN_END(gp_Vec2d())
}
OCN_EXPORT gp_Vec2d ElCLib_HyperbolaDN_88(double U, const gp_Ax22d* Pos, double MajorRadius, double MinorRadius, int N)
{
  OCN_TRY
    return ElCLib::HyperbolaDN(U, *Pos, MajorRadius, MinorRadius, N);
  OCN_END(gp_Vec2d())
}
OCN_EXPORT gp_Vec2d ElCLib_ParabolaDN_89(double U, const gp_Ax22d* Pos, double Focal, int N)
{
  OCN_TRY
    return ElCLib::ParabolaDN(U, *Pos, Focal, N);
  OCN_END(gp_Vec2d())
}
OCN_EXPORT double ElCLib_Parameter_90(void* L, const gp_Pnt* P)
{
  OCN_TRY
    return ElCLib::Parameter(ocn::val<gp_Lin>(L), *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_Parameter_91(void* L, const gp_Pnt2d* P)
{
  OCN_TRY
    return ElCLib::Parameter(ocn::val<gp_Lin2d>(L), *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_Parameter_92(void* C, const gp_Pnt* P)
{
  OCN_TRY
    return ElCLib::Parameter(ocn::val<gp_Circ>(C), *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_Parameter_93(void* C, const gp_Pnt2d* P)
{
  OCN_TRY
    return ElCLib::Parameter(ocn::val<gp_Circ2d>(C), *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_Parameter_94(void* E, const gp_Pnt* P)
{
  OCN_TRY
    return ElCLib::Parameter(ocn::val<gp_Elips>(E), *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_Parameter_95(void* E, const gp_Pnt2d* P)
{
  OCN_TRY
    return ElCLib::Parameter(ocn::val<gp_Elips2d>(E), *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_Parameter_96(void* H, const gp_Pnt* P)
{
  OCN_TRY
    return ElCLib::Parameter(ocn::val<gp_Hypr>(H), *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_Parameter_97(void* H, const gp_Pnt2d* P)
{
  OCN_TRY
    return ElCLib::Parameter(ocn::val<gp_Hypr2d>(H), *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_Parameter_98(void* Prb, const gp_Pnt* P)
{
  OCN_TRY
    return ElCLib::Parameter(ocn::val<gp_Parab>(Prb), *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_Parameter_99(void* Prb, const gp_Pnt2d* P)
{
  OCN_TRY
    return ElCLib::Parameter(ocn::val<gp_Parab2d>(Prb), *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_LineParameter_100(const gp_Ax1* Pos, const gp_Pnt* P)
{
  OCN_TRY
    return ElCLib::LineParameter(*Pos, *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_LineParameter_101(const gp_Ax2d* Pos, const gp_Pnt2d* P)
{
  OCN_TRY
    return ElCLib::LineParameter(*Pos, *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_CircleParameter_102(const gp_Ax2* Pos, const gp_Pnt* P)
{
  OCN_TRY
    return ElCLib::CircleParameter(*Pos, *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_CircleParameter_103(const gp_Ax22d* Pos, const gp_Pnt2d* P)
{
  OCN_TRY
    return ElCLib::CircleParameter(*Pos, *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_EllipseParameter_104(const gp_Ax2* Pos, double MajorRadius, double MinorRadius, const gp_Pnt* P)
{
  OCN_TRY
    return ElCLib::EllipseParameter(*Pos, MajorRadius, MinorRadius, *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_EllipseParameter_105(const gp_Ax22d* Pos, double MajorRadius, double MinorRadius, const gp_Pnt2d* P)
{
  OCN_TRY
    return ElCLib::EllipseParameter(*Pos, MajorRadius, MinorRadius, *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_HyperbolaParameter_106(const gp_Ax2* Pos, double MajorRadius, double MinorRadius, const gp_Pnt* P)
{
  OCN_TRY
    return ElCLib::HyperbolaParameter(*Pos, MajorRadius, MinorRadius, *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_HyperbolaParameter_107(const gp_Ax22d* Pos, double MajorRadius, double MinorRadius, const gp_Pnt2d* P)
{
  OCN_TRY
    return ElCLib::HyperbolaParameter(*Pos, MajorRadius, MinorRadius, *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_ParabolaParameter_108(const gp_Ax2* Pos, const gp_Pnt* P)
{
  OCN_TRY
    return ElCLib::ParabolaParameter(*Pos, *P);
  OCN_END(0.0)
}
OCN_EXPORT double ElCLib_ParabolaParameter_109(const gp_Ax22d* Pos, const gp_Pnt2d* P)
{
  OCN_TRY
    return ElCLib::ParabolaParameter(*Pos, *P);
  OCN_END(0.0)
}
OCN_EXPORT gp_Pnt ElCLib_To3d_110(const gp_Ax2* Pos, const gp_Pnt2d* P)
{
  OCN_TRY
    return ElCLib::To3d(*Pos, *P);
  OCN_END(gp_Pnt())
}
OCN_EXPORT gp_Vec ElCLib_To3d_111(const gp_Ax2* Pos, const gp_Vec2d* V)
{
  OCN_TRY
    return ElCLib::To3d(*Pos, *V);
  OCN_END(gp_Vec())
}
OCN_EXPORT gp_Dir ElCLib_To3d_112(const gp_Ax2* Pos, const gp_Dir2d* V)
{
  OCN_TRY
    return ElCLib::To3d(*Pos, *V);
  OCN_END(gp_Dir())
}
OCN_EXPORT gp_Ax1 ElCLib_To3d_113(const gp_Ax2* Pos, const gp_Ax2d* A)
{
  OCN_TRY
    return ElCLib::To3d(*Pos, *A);
  OCN_END(gp_Ax1())
}
OCN_EXPORT gp_Ax2 ElCLib_To3d_114(const gp_Ax2* Pos, const gp_Ax22d* A)
{
  OCN_TRY
    return ElCLib::To3d(*Pos, *A);
  OCN_END(gp_Ax2())
}
OCN_EXPORT void* ElCLib_To3d_115(const gp_Ax2* Pos, void* L)
{
  OCN_TRY
    return ocn::copy(ocn::cid::gp_Lin, ElCLib::To3d(*Pos, ocn::val<gp_Lin2d>(L)));
  OCN_END(nullptr)
}
OCN_EXPORT void* ElCLib_To3d_116(const gp_Ax2* Pos, void* C)
{
  OCN_TRY
    return ocn::copy(ocn::cid::gp_Circ, ElCLib::To3d(*Pos, ocn::val<gp_Circ2d>(C)));
  OCN_END(nullptr)
}
OCN_EXPORT void* ElCLib_To3d_117(const gp_Ax2* Pos, void* E)
{
  OCN_TRY
    return ocn::copy(ocn::cid::gp_Elips, ElCLib::To3d(*Pos, ocn::val<gp_Elips2d>(E)));
  OCN_END(nullptr)
}
OCN_EXPORT void* ElCLib_To3d_118(const gp_Ax2* Pos, void* H)
{
  OCN_TRY
    return ocn::copy(ocn::cid::gp_Hypr, ElCLib::To3d(*Pos, ocn::val<gp_Hypr2d>(H)));
  OCN_END(nullptr)
}
OCN_EXPORT void* ElCLib_To3d_119(const gp_Ax2* Pos, void* Prb)
{
  OCN_TRY
    return ocn::copy(ocn::cid::gp_Parab, ElCLib::To3d(*Pos, ocn::val<gp_Parab2d>(Prb)));
  OCN_END(nullptr)
}
