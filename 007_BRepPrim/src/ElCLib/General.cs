/*
 * Exposes the functions exported by OCasToDotNet.dll under ElCLib_* names as static C# methods,
 * with one private extern declaration and one public wrapper for each export. Each wrapper passes
 * its arguments straight to the matching extern. gp.Lin, gp.Circ and the other handle types cross
 * as a pointer-sized value obtained through OpenCascade.Handle, while axis, point, vector and
 * direction structs cross by ref, as out parameters or as returned values. The curve overloads of
 * To3d get a native pointer back and wrap it again with OpenCascade.Handle.Create. Native failures
 * that surface as SEHException or AccessViolationException are rethrown as OpenCascade.Exception,
 * and any other exception propagates unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace ElCLib
{
    /// <summary>
    /// SuppressUnmanagedCodeSecurity is placed on the class and again on every extern. It asks the
    /// runtime to skip the stack walk for unmanaged-code permission on each native call, and
    /// runtimes without code access security ignore it.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    public class General
{
    /// <summary>
    /// Every DllImport below names this one constant, so changing it retargets all 120 entry points
    /// at once. The runtime resolves the file through its normal native library search the first
    /// time any of them is called, and it reports a missing file as DllNotFoundException at that
    /// call.
    /// </summary>
    private const string NativeLibrary = "OCasToDotNet.dll";

    /// <summary>
    /// The EntryPoint string, not the C# method name, selects the native export, so a misspelt
    /// string only shows up on the first call as EntryPointNotFoundException. The numeric suffixes
    /// give each of the 120 exports a distinct name, while the public wrappers reuse one name
    /// across their overloads.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_InPeriod_0"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_InPeriod_0(double U, double UFirst, double ULast);

    /// <summary>
    /// Both ref double arguments are marshalled as pointers to the caller's doubles. Whatever the
    /// native function leaves at those addresses is what AdjustPeriodic hands back through U1 and
    /// U2.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_AdjustPeriodic_1"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_AdjustPeriodic_1(double UFirst, double ULast, double Precision, ref double U1, ref double U2);

    /// <summary>
    /// The gp object travels as nint, a pointer-sized value, not as the managed object. The gp.Pnt
    /// result is returned by value and copied into whatever the caller assigns it to.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Value_2"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt ElCLib_Value_2(double U, nint L);

    /// <summary>
    /// Value_3 through Value_6 differ from Value_2 only in suffix and parameter name. The managed
    /// overloads below are what tie each gp type to its export, because the nint itself carries no
    /// type information across the boundary.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Value_3"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt ElCLib_Value_3(double U, nint C);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Value_4"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt ElCLib_Value_4(double U, nint E);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Value_5"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt ElCLib_Value_5(double U, nint H);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Value_6"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt ElCLib_Value_6(double U, nint Prb);

    /// <summary>
    /// Out parameters are filled on the native side and copied back when the call returns. A C#
    /// caller sees P and V1 as definitely assigned only when no exception escapes.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D1_7"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D1_7(double U, nint L, out gp.Pnt P, out gp.Vec V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D1_8"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D1_8(double U, nint C, out gp.Pnt P, out gp.Vec V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D1_9"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D1_9(double U, nint E, out gp.Pnt P, out gp.Vec V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D1_10"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D1_10(double U, nint H, out gp.Pnt P, out gp.Vec V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D1_11"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D1_11(double U, nint Prb, out gp.Pnt P, out gp.Vec V1);

    /// <summary>
    /// The D2 exports are declared for four handle kinds (gp.Circ, gp.Elips, gp.Hypr, gp.Parab) and
    /// the D3 exports below for three (gp.Circ, gp.Elips, gp.Hypr). D2 and D3 calls therefore
    /// compile only with those argument types.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D2_12"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D2_12(double U, nint C, out gp.Pnt P, out gp.Vec V1, out gp.Vec V2);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D2_13"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D2_13(double U, nint E, out gp.Pnt P, out gp.Vec V1, out gp.Vec V2);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D2_14"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D2_14(double U, nint H, out gp.Pnt P, out gp.Vec V1, out gp.Vec V2);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D2_15"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D2_15(double U, nint Prb, out gp.Pnt P, out gp.Vec V1, out gp.Vec V2);

    /// <summary>
    /// Four results come back in the order P, V1, V2, V3, and each out struct crosses as its own
    /// pointer. Keeping the extern and wrapper orders identical is what places each value in the
    /// right output.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D3_16"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D3_16(double U, nint C, out gp.Pnt P, out gp.Vec V1, out gp.Vec V2, out gp.Vec V3);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D3_17"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D3_17(double U, nint E, out gp.Pnt P, out gp.Vec V1, out gp.Vec V2, out gp.Vec V3);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D3_18"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D3_18(double U, nint H, out gp.Pnt P, out gp.Vec V1, out gp.Vec V2, out gp.Vec V3);

    /// <summary>
    /// The DN exports take the order N as a plain int after the handle and return a single gp.Vec
    /// by value. Nothing on the managed side limits N.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_DN_19"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec ElCLib_DN_19(double U, nint L, int N);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_DN_20"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec ElCLib_DN_20(double U, nint C, int N);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_DN_21"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec ElCLib_DN_21(double U, nint E, int N);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_DN_22"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec ElCLib_DN_22(double U, nint H, int N);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_DN_23"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec ElCLib_DN_23(double U, nint Prb, int N);

    /// <summary>
    /// Exports 24 to 45 repeat the shape of 2 to 23, using gp.Pnt2d and gp.Vec2d in place of gp.Pnt
    /// and gp.Vec and gp.Lin2d and the other 2D handle types in place of the 3D ones. They have the
    /// same D2 and D3 coverage.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Value_24"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt2d ElCLib_Value_24(double U, nint L);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Value_25"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt2d ElCLib_Value_25(double U, nint C);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Value_26"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt2d ElCLib_Value_26(double U, nint E);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Value_27"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt2d ElCLib_Value_27(double U, nint H);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Value_28"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt2d ElCLib_Value_28(double U, nint Prb);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D1_29"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D1_29(double U, nint L, out gp.Pnt2d P, out gp.Vec2d V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D1_30"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D1_30(double U, nint C, out gp.Pnt2d P, out gp.Vec2d V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D1_31"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D1_31(double U, nint E, out gp.Pnt2d P, out gp.Vec2d V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D1_32"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D1_32(double U, nint H, out gp.Pnt2d P, out gp.Vec2d V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D1_33"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D1_33(double U, nint Prb, out gp.Pnt2d P, out gp.Vec2d V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D2_34"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D2_34(double U, nint C, out gp.Pnt2d P, out gp.Vec2d V1, out gp.Vec2d V2);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D2_35"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D2_35(double U, nint E, out gp.Pnt2d P, out gp.Vec2d V1, out gp.Vec2d V2);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D2_36"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D2_36(double U, nint H, out gp.Pnt2d P, out gp.Vec2d V1, out gp.Vec2d V2);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D2_37"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D2_37(double U, nint Prb, out gp.Pnt2d P, out gp.Vec2d V1, out gp.Vec2d V2);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D3_38"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D3_38(double U, nint C, out gp.Pnt2d P, out gp.Vec2d V1, out gp.Vec2d V2, out gp.Vec2d V3);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D3_39"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D3_39(double U, nint E, out gp.Pnt2d P, out gp.Vec2d V1, out gp.Vec2d V2, out gp.Vec2d V3);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_D3_40"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_D3_40(double U, nint H, out gp.Pnt2d P, out gp.Vec2d V1, out gp.Vec2d V2, out gp.Vec2d V3);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_DN_41"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec2d ElCLib_DN_41(double U, nint L, int N);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_DN_42"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec2d ElCLib_DN_42(double U, nint C, int N);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_DN_43"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec2d ElCLib_DN_43(double U, nint E, int N);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_DN_44"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec2d ElCLib_DN_44(double U, nint H, int N);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_DN_45"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec2d ElCLib_DN_45(double U, nint Prb, int N);

    /// <summary>
    /// From export 46 on, the curve is described by loose arguments rather than by a handle. It is
    /// an axis struct passed by ref, which means a pointer to the caller's struct, plus plain
    /// double sizes.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_LineValue_46"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt ElCLib_LineValue_46(double U, ref gp.Ax1 Pos);

    /// <summary>
    /// Radius crosses as a plain double after the axis pointer, and the managed wrapper keeps the
    /// same argument order as this declaration.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_CircleValue_47"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt ElCLib_CircleValue_47(double U, ref gp.Ax2 Pos, double Radius);

    /// <summary>
    /// MajorRadius comes before MinorRadius here and in every other Ellipse and Hyperbola export.
    /// Because both are double, reversing them at a call site would compile without complaint.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_EllipseValue_48"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt ElCLib_EllipseValue_48(double U, ref gp.Ax2 Pos, double MajorRadius, double MinorRadius);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_HyperbolaValue_49"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt ElCLib_HyperbolaValue_49(double U, ref gp.Ax2 Pos, double MajorRadius, double MinorRadius);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_ParabolaValue_50"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt ElCLib_ParabolaValue_50(double U, ref gp.Ax2 Pos, double Focal);

    /// <summary>
    /// The D1 exports from 51 to 55 pair the ref axis input with out outputs. One call reads the
    /// caller's axis and writes both P and V1.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_LineD1_51"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_LineD1_51(double U, ref gp.Ax1 Pos, out gp.Pnt P, out gp.Vec V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_CircleD1_52"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_CircleD1_52(double U, ref gp.Ax2 Pos, double Radius, out gp.Pnt P, out gp.Vec V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_EllipseD1_53"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_EllipseD1_53(double U, ref gp.Ax2 Pos, double MajorRadius, double MinorRadius, out gp.Pnt P, out gp.Vec V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_HyperbolaD1_54"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_HyperbolaD1_54(double U, ref gp.Ax2 Pos, double MajorRadius, double MinorRadius, out gp.Pnt P, out gp.Vec V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_ParabolaD1_55"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_ParabolaD1_55(double U, ref gp.Ax2 Pos, double Focal, out gp.Pnt P, out gp.Vec V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_CircleD2_56"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_CircleD2_56(double U, ref gp.Ax2 Pos, double Radius, out gp.Pnt P, out gp.Vec V1, out gp.Vec V2);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_EllipseD2_57"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_EllipseD2_57(double U, ref gp.Ax2 Pos, double MajorRadius, double MinorRadius, out gp.Pnt P, out gp.Vec V1, out gp.Vec V2);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_HyperbolaD2_58"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_HyperbolaD2_58(double U, ref gp.Ax2 Pos, double MajorRadius, double MinorRadius, out gp.Pnt P, out gp.Vec V1, out gp.Vec V2);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_ParabolaD2_59"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_ParabolaD2_59(double U, ref gp.Ax2 Pos, double Focal, out gp.Pnt P, out gp.Vec V1, out gp.Vec V2);

    /// <summary>
    /// The axis-based D3 exports, like the handle-based ones, are declared for the Circle, Ellipse
    /// and Hyperbola forms only. Each of them returns three gp.Vec values after the point.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_CircleD3_60"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_CircleD3_60(double U, ref gp.Ax2 Pos, double Radius, out gp.Pnt P, out gp.Vec V1, out gp.Vec V2, out gp.Vec V3);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_EllipseD3_61"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_EllipseD3_61(double U, ref gp.Ax2 Pos, double MajorRadius, double MinorRadius, out gp.Pnt P, out gp.Vec V1, out gp.Vec V2, out gp.Vec V3);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_HyperbolaD3_62"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_HyperbolaD3_62(double U, ref gp.Ax2 Pos, double MajorRadius, double MinorRadius, out gp.Pnt P, out gp.Vec V1, out gp.Vec V2, out gp.Vec V3);

    /// <summary>
    /// LineDN_63 takes a gp.Ax1 like the other Line exports, while CircleDN_64 to ParabolaDN_67
    /// take a gp.Ax2. N stays the last argument in all five.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_LineDN_63"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec ElCLib_LineDN_63(double U, ref gp.Ax1 Pos, int N);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_CircleDN_64"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec ElCLib_CircleDN_64(double U, ref gp.Ax2 Pos, double Radius, int N);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_EllipseDN_65"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec ElCLib_EllipseDN_65(double U, ref gp.Ax2 Pos, double MajorRadius, double MinorRadius, int N);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_HyperbolaDN_66"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec ElCLib_HyperbolaDN_66(double U, ref gp.Ax2 Pos, double MajorRadius, double MinorRadius, int N);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_ParabolaDN_67"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec ElCLib_ParabolaDN_67(double U, ref gp.Ax2 Pos, double Focal, int N);

    /// <summary>
    /// Exports 68 to 89 are the 2D counterparts of 46 to 67. The Line ones take a gp.Ax2d and the
    /// others a gp.Ax22d, and they return gp.Pnt2d or gp.Vec2d.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_LineValue_68"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt2d ElCLib_LineValue_68(double U, ref gp.Ax2d Pos);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_CircleValue_69"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt2d ElCLib_CircleValue_69(double U, ref gp.Ax22d Pos, double Radius);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_EllipseValue_70"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt2d ElCLib_EllipseValue_70(double U, ref gp.Ax22d Pos, double MajorRadius, double MinorRadius);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_HyperbolaValue_71"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt2d ElCLib_HyperbolaValue_71(double U, ref gp.Ax22d Pos, double MajorRadius, double MinorRadius);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_ParabolaValue_72"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt2d ElCLib_ParabolaValue_72(double U, ref gp.Ax22d Pos, double Focal);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_LineD1_73"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_LineD1_73(double U, ref gp.Ax2d Pos, out gp.Pnt2d P, out gp.Vec2d V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_CircleD1_74"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_CircleD1_74(double U, ref gp.Ax22d Pos, double Radius, out gp.Pnt2d P, out gp.Vec2d V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_EllipseD1_75"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_EllipseD1_75(double U, ref gp.Ax22d Pos, double MajorRadius, double MinorRadius, out gp.Pnt2d P, out gp.Vec2d V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_HyperbolaD1_76"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_HyperbolaD1_76(double U, ref gp.Ax22d Pos, double MajorRadius, double MinorRadius, out gp.Pnt2d P, out gp.Vec2d V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_ParabolaD1_77"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_ParabolaD1_77(double U, ref gp.Ax22d Pos, double Focal, out gp.Pnt2d P, out gp.Vec2d V1);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_CircleD2_78"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_CircleD2_78(double U, ref gp.Ax22d Pos, double Radius, out gp.Pnt2d P, out gp.Vec2d V1, out gp.Vec2d V2);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_EllipseD2_79"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_EllipseD2_79(double U, ref gp.Ax22d Pos, double MajorRadius, double MinorRadius, out gp.Pnt2d P, out gp.Vec2d V1, out gp.Vec2d V2);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_HyperbolaD2_80"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_HyperbolaD2_80(double U, ref gp.Ax22d Pos, double MajorRadius, double MinorRadius, out gp.Pnt2d P, out gp.Vec2d V1, out gp.Vec2d V2);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_ParabolaD2_81"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_ParabolaD2_81(double U, ref gp.Ax22d Pos, double Focal, out gp.Pnt2d P, out gp.Vec2d V1, out gp.Vec2d V2);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_CircleD3_82"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_CircleD3_82(double U, ref gp.Ax22d Pos, double Radius, out gp.Pnt2d P, out gp.Vec2d V1, out gp.Vec2d V2, out gp.Vec2d V3);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_EllipseD3_83"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_EllipseD3_83(double U, ref gp.Ax22d Pos, double MajorRadius, double MinorRadius, out gp.Pnt2d P, out gp.Vec2d V1, out gp.Vec2d V2, out gp.Vec2d V3);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_HyperbolaD3_84"), SuppressUnmanagedCodeSecurity]
    private static extern void ElCLib_HyperbolaD3_84(double U, ref gp.Ax22d Pos, double MajorRadius, double MinorRadius, out gp.Pnt2d P, out gp.Vec2d V1, out gp.Vec2d V2, out gp.Vec2d V3);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_LineDN_85"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec2d ElCLib_LineDN_85(double U, ref gp.Ax2d Pos, int N);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_CircleDN_86"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec2d ElCLib_CircleDN_86(double U, ref gp.Ax22d Pos, double Radius, int N);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_EllipseDN_87"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec2d ElCLib_EllipseDN_87(double U, ref gp.Ax22d Pos, double MajorRadius, double MinorRadius, int N);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_HyperbolaDN_88"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec2d ElCLib_HyperbolaDN_88(double U, ref gp.Ax22d Pos, double MajorRadius, double MinorRadius, int N);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_ParabolaDN_89"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec2d ElCLib_ParabolaDN_89(double U, ref gp.Ax22d Pos, double Focal, int N);

    /// <summary>
    /// Parameter_90 to Parameter_99 put the curve handle first and the point, passed by ref,
    /// second. They alternate 3D and 2D forms and all return a double.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Parameter_90"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_Parameter_90(nint L, ref gp.Pnt P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Parameter_91"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_Parameter_91(nint L, ref gp.Pnt2d P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Parameter_92"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_Parameter_92(nint C, ref gp.Pnt P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Parameter_93"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_Parameter_93(nint C, ref gp.Pnt2d P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Parameter_94"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_Parameter_94(nint E, ref gp.Pnt P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Parameter_95"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_Parameter_95(nint E, ref gp.Pnt2d P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Parameter_96"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_Parameter_96(nint H, ref gp.Pnt P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Parameter_97"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_Parameter_97(nint H, ref gp.Pnt2d P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Parameter_98"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_Parameter_98(nint Prb, ref gp.Pnt P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_Parameter_99"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_Parameter_99(nint Prb, ref gp.Pnt2d P);

    /// <summary>
    /// LineParameter_100 to ParabolaParameter_109 take both the axis and the point by ref, with any
    /// radii placed between them. CircleParameter and ParabolaParameter take no size argument at
    /// all.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_LineParameter_100"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_LineParameter_100(ref gp.Ax1 Pos, ref gp.Pnt P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_LineParameter_101"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_LineParameter_101(ref gp.Ax2d Pos, ref gp.Pnt2d P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_CircleParameter_102"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_CircleParameter_102(ref gp.Ax2 Pos, ref gp.Pnt P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_CircleParameter_103"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_CircleParameter_103(ref gp.Ax22d Pos, ref gp.Pnt2d P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_EllipseParameter_104"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_EllipseParameter_104(ref gp.Ax2 Pos, double MajorRadius, double MinorRadius, ref gp.Pnt P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_EllipseParameter_105"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_EllipseParameter_105(ref gp.Ax22d Pos, double MajorRadius, double MinorRadius, ref gp.Pnt2d P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_HyperbolaParameter_106"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_HyperbolaParameter_106(ref gp.Ax2 Pos, double MajorRadius, double MinorRadius, ref gp.Pnt P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_HyperbolaParameter_107"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_HyperbolaParameter_107(ref gp.Ax22d Pos, double MajorRadius, double MinorRadius, ref gp.Pnt2d P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_ParabolaParameter_108"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_ParabolaParameter_108(ref gp.Ax2 Pos, ref gp.Pnt P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_ParabolaParameter_109"), SuppressUnmanagedCodeSecurity]
    private static extern double ElCLib_ParabolaParameter_109(ref gp.Ax22d Pos, ref gp.Pnt2d P);

    /// <summary>
    /// To3d_110 to To3d_114 take a gp.Ax2 by ref and a 2D struct by ref, and they return the
    /// matching 3D struct by value.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_To3d_110"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Pnt ElCLib_To3d_110(ref gp.Ax2 Pos, ref gp.Pnt2d P);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_To3d_111"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Vec ElCLib_To3d_111(ref gp.Ax2 Pos, ref gp.Vec2d V);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_To3d_112"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Dir ElCLib_To3d_112(ref gp.Ax2 Pos, ref gp.Dir2d V);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_To3d_113"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Ax1 ElCLib_To3d_113(ref gp.Ax2 Pos, ref gp.Ax2d A);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_To3d_114"), SuppressUnmanagedCodeSecurity]
    private static extern gp.Ax2 ElCLib_To3d_114(ref gp.Ax2 Pos, ref gp.Ax22d A);

    /// <summary>
    /// To3d_115 to To3d_119 return nint rather than a struct. The public To3d overloads pass that
    /// value to OpenCascade.Handle.Create to get a managed object back.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "ElCLib_To3d_115"), SuppressUnmanagedCodeSecurity]
    private static extern nint ElCLib_To3d_115(ref gp.Ax2 Pos, nint L);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_To3d_116"), SuppressUnmanagedCodeSecurity]
    private static extern nint ElCLib_To3d_116(ref gp.Ax2 Pos, nint C);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_To3d_117"), SuppressUnmanagedCodeSecurity]
    private static extern nint ElCLib_To3d_117(ref gp.Ax2 Pos, nint E);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_To3d_118"), SuppressUnmanagedCodeSecurity]
    private static extern nint ElCLib_To3d_118(ref gp.Ax2 Pos, nint H);

    [DllImport(NativeLibrary, EntryPoint = "ElCLib_To3d_119"), SuppressUnmanagedCodeSecurity]
    private static extern nint ElCLib_To3d_119(ref gp.Ax2 Pos, nint Prb);

    /// <summary>
    /// Forwards U, UFirst and ULast unchanged and returns the native double. The wrapper does no
    /// range or order check, so InPeriod(7.0, 0.0, 6.0) sends exactly 7.0, 0.0 and 6.0 across.
    /// </summary>
    public static double InPeriod(
    double U, 
    double UFirst, 
    double ULast)
    { 
        // Only the two exception types caught below are translated. DllNotFoundException,
        // EntryPointNotFoundException or a marshalling error raised on the first call leave this
        // method unchanged, and the same holds for every wrapper in the class.
        try 
        {
            return ElCLib_InPeriod_0(
            U, 
            UFirst, 
            ULast);
        } 
        catch (SEHException)
        {
            // The parameterless constructor is used and the caught SEHException is not attached,
            // so its ErrorCode and stack are not carried into the new exception.
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            // An access violation from the native call is reported with this fixed message, so
            // callers catch OpenCascade.Exception for both kinds of native failure.
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// U1 and U2 are read and written through the caller's own variables. As ref arguments they
    /// must be assigned before the call, unlike the out outputs of D1, D2 and D3.
    /// </summary>
    public static void AdjustPeriodic(
    double UFirst, 
    double ULast, 
    double Precision, 
    ref double U1, 
    ref double U2)
    { 
        try 
        {
            // UFirst, ULast and Precision are all double, so the compiler would accept them in any
            // order. They must stay in the order the extern declares them.
            ElCLib_AdjustPeriodic_1(
            UFirst, 
            ULast, 
            Precision, 
            ref U1, 
            ref U2);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The static type of the second argument picks among the five 3D Value overloads at compile
    /// time. A gp.Lin argument reaches export 2.
    /// </summary>
    public static gp.Pnt Value(
    double U, 
    gp.Lin L)
    { 
        try 
        {
            // The argument is converted first to OpenCascade.Handle and then to nint, so the
            // pointer produced by that conversion is all the native function sees of L.
            return ElCLib_Value_2(
            U, 
            (nint)(OpenCascade.Handle)L);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Forwards in the same way as the gp.Lin overload and is bound to export 3 by its gp.Circ
    /// parameter. U passes through without any normalisation on the managed side.
    /// </summary>
    public static gp.Pnt Value(
    double U, 
    gp.Circ C)
    { 
        try 
        {
            return ElCLib_Value_3(
            U, 
            (nint)(OpenCascade.Handle)C);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Bound to export 4 through its gp.Elips parameter. The gp.Pnt comes back by value, so the
    /// caller gets its own copy and no shared native object.
    /// </summary>
    public static gp.Pnt Value(
    double U, 
    gp.Elips E)
    { 
        try 
        {
            return ElCLib_Value_4(
            U, 
            (nint)(OpenCascade.Handle)E);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Differs from its neighbours only in the gp.Hypr parameter type and in calling
    /// ElCLib_Value_5. The returned gp.Pnt is passed on without any post-processing.
    /// </summary>
    public static gp.Pnt Value(
    double U, 
    gp.Hypr H)
    { 
        try 
        {
            return ElCLib_Value_5(
            U, 
            (nint)(OpenCascade.Handle)H);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Calls export 6 with the gp.Parab handle as Prb. Like every wrapper here, it returns exactly
    /// what the native call produced.
    /// </summary>
    public static gp.Pnt Value(
    double U, 
    gp.Parab Prb)
    { 
        try 
        {
            return ElCLib_Value_6(
            U, 
            (nint)(OpenCascade.Handle)Prb);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// P and V1 are out parameters, so callers need not initialise them. If an exception escapes,
    /// the caller cannot read them after catching it unless it assigned them beforehand.
    /// </summary>
    public static void D1(
    double U, 
    gp.Lin L, 
    out gp.Pnt P, 
    out gp.Vec V1)
    { 
        try 
        {
            // The out arguments are forwarded directly, so this method assigns P and V1 only
            // through the native call and never sets them itself.
            ElCLib_D1_7(
            U, 
            (nint)(OpenCascade.Handle)L, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Circ overload of D1 is bound to export 8. Its outputs are the same gp.Pnt and gp.Vec
    /// pair as the gp.Lin form.
    /// </summary>
    public static void D1(
    double U, 
    gp.Circ C, 
    out gp.Pnt P, 
    out gp.Vec V1)
    { 
        try 
        {
            ElCLib_D1_8(
            U, 
            (nint)(OpenCascade.Handle)C, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Elips overload of D1 is bound to export 9. Overload resolution picks it when the
    /// second argument's static type is gp.Elips.
    /// </summary>
    public static void D1(
    double U, 
    gp.Elips E, 
    out gp.Pnt P, 
    out gp.Vec V1)
    { 
        try 
        {
            ElCLib_D1_9(
            U, 
            (nint)(OpenCascade.Handle)E, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Hypr overload of D1 is bound to export 10. U is forwarded as given, so a call with U
    /// = -3.5 sends -3.5 unchanged.
    /// </summary>
    public static void D1(
    double U, 
    gp.Hypr H, 
    out gp.Pnt P, 
    out gp.Vec V1)
    { 
        try 
        {
            ElCLib_D1_10(
            U, 
            (nint)(OpenCascade.Handle)H, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Parab overload of D1 is bound to export 11 and completes the five handle-based D1
    /// forms.
    /// </summary>
    public static void D1(
    double U, 
    gp.Parab Prb, 
    out gp.Pnt P, 
    out gp.Vec V1)
    { 
        try 
        {
            ElCLib_D1_11(
            U, 
            (nint)(OpenCascade.Handle)Prb, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Fills three outputs in one native call. The order P, V1, V2 matches the extern exactly, and
    /// because V1 and V2 share a type, a swapped pair of arguments would still compile.
    /// </summary>
    public static void D2(
    double U, 
    gp.Circ C, 
    out gp.Pnt P, 
    out gp.Vec V1, 
    out gp.Vec V2)
    { 
        try 
        {
            // Export 12 receives the gp.Circ handle followed by three out pointers, so it writes
            // P, V1 and V2 in a single round trip.
            ElCLib_D2_12(
            U, 
            (nint)(OpenCascade.Handle)C, 
            out P, 
            out V1, 
            out V2);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Elips overload of D2 is bound to export 13. Its outputs have the same layout as the
    /// gp.Circ form.
    /// </summary>
    public static void D2(
    double U, 
    gp.Elips E, 
    out gp.Pnt P, 
    out gp.Vec V1, 
    out gp.Vec V2)
    { 
        try 
        {
            ElCLib_D2_13(
            U, 
            (nint)(OpenCascade.Handle)E, 
            out P, 
            out V1, 
            out V2);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Hypr overload of D2 is bound to export 14. Overload resolution chooses it from the
    /// gp.Hypr argument.
    /// </summary>
    public static void D2(
    double U, 
    gp.Hypr H, 
    out gp.Pnt P, 
    out gp.Vec V1, 
    out gp.Vec V2)
    { 
        try 
        {
            ElCLib_D2_14(
            U, 
            (nint)(OpenCascade.Handle)H, 
            out P, 
            out V1, 
            out V2);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Parab overload of D2 is bound to export 15. It is the last of the four handle-based
    /// D2 forms.
    /// </summary>
    public static void D2(
    double U, 
    gp.Parab Prb, 
    out gp.Pnt P, 
    out gp.Vec V1, 
    out gp.Vec V2)
    { 
        try 
        {
            ElCLib_D2_15(
            U, 
            (nint)(OpenCascade.Handle)Prb, 
            out P, 
            out V1, 
            out V2);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Returns four outputs. With three gp.Vec outputs in a row, only their positions tie each
    /// result to its slot in export 16.
    /// </summary>
    public static void D3(
    double U, 
    gp.Circ C, 
    out gp.Pnt P, 
    out gp.Vec V1, 
    out gp.Vec V2, 
    out gp.Vec V3)
    { 
        try 
        {
            ElCLib_D3_16(
            U, 
            (nint)(OpenCascade.Handle)C, 
            out P, 
            out V1, 
            out V2, 
            out V3);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Elips overload of D3 is bound to export 17. Its output layout is the same as the
    /// gp.Circ form.
    /// </summary>
    public static void D3(
    double U, 
    gp.Elips E, 
    out gp.Pnt P, 
    out gp.Vec V1, 
    out gp.Vec V2, 
    out gp.Vec V3)
    { 
        try 
        {
            ElCLib_D3_17(
            U, 
            (nint)(OpenCascade.Handle)E, 
            out P, 
            out V1, 
            out V2, 
            out V3);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Hypr overload of D3 is bound to export 18, the last of the three handle-based D3
    /// forms.
    /// </summary>
    public static void D3(
    double U, 
    gp.Hypr H, 
    out gp.Pnt P, 
    out gp.Vec V1, 
    out gp.Vec V2, 
    out gp.Vec V3)
    { 
        try 
        {
            ElCLib_D3_18(
            U, 
            (nint)(OpenCascade.Handle)H, 
            out P, 
            out V1, 
            out V2, 
            out V3);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// N is forwarded as is, with no check on the managed side. DN(u, lin, 0) or a negative N
    /// reaches export 19 unchanged, and the returned gp.Vec is whatever the native function
    /// answers.
    /// </summary>
    public static gp.Vec DN(
    double U, 
    gp.Lin L, 
    int N)
    { 
        try 
        {
            return ElCLib_DN_19(
            U, 
            (nint)(OpenCascade.Handle)L, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Circ overload of DN is bound to export 20. U and N both cross by value.
    /// </summary>
    public static gp.Vec DN(
    double U, 
    gp.Circ C, 
    int N)
    { 
        try 
        {
            return ElCLib_DN_20(
            U, 
            (nint)(OpenCascade.Handle)C, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Elips overload of DN is bound to export 21. It returns its gp.Vec by value, so no out
    /// parameter is involved.
    /// </summary>
    public static gp.Vec DN(
    double U, 
    gp.Elips E, 
    int N)
    { 
        try 
        {
            return ElCLib_DN_21(
            U, 
            (nint)(OpenCascade.Handle)E, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Hypr overload of DN is bound to export 22. Its argument order is the same as the
    /// other DN forms: U, handle, N.
    /// </summary>
    public static gp.Vec DN(
    double U, 
    gp.Hypr H, 
    int N)
    { 
        try 
        {
            return ElCLib_DN_22(
            U, 
            (nint)(OpenCascade.Handle)H, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Parab overload of DN is bound to export 23 and ends the 3D handle-based group.
    /// </summary>
    public static gp.Vec DN(
    double U, 
    gp.Parab Prb, 
    int N)
    { 
        try 
        {
            return ElCLib_DN_23(
            U, 
            (nint)(OpenCascade.Handle)Prb, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The 2D overloads share the name Value with the 3D ones. A gp.Lin2d argument selects this
    /// one, and the return type becomes gp.Pnt2d.
    /// </summary>
    public static gp.Pnt2d Value(
    double U, 
    gp.Lin2d L)
    { 
        try 
        {
            // Export 24 receives the gp.Lin2d handle converted through the same OpenCascade.Handle
            // to nint chain as the 3D forms.
            return ElCLib_Value_24(
            U, 
            (nint)(OpenCascade.Handle)L);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Circ2d overload of Value is bound to export 25 and returns a gp.Pnt2d by value.
    /// </summary>
    public static gp.Pnt2d Value(
    double U, 
    gp.Circ2d C)
    { 
        try 
        {
            return ElCLib_Value_25(
            U, 
            (nint)(OpenCascade.Handle)C);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Elips2d overload of Value is bound to export 26. Passing a 3D gp.Elips instead
    /// selects the gp.Pnt overload above.
    /// </summary>
    public static gp.Pnt2d Value(
    double U, 
    gp.Elips2d E)
    { 
        try 
        {
            return ElCLib_Value_26(
            U, 
            (nint)(OpenCascade.Handle)E);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Hypr2d overload of Value is bound to export 27, and U is forwarded unchanged.
    /// </summary>
    public static gp.Pnt2d Value(
    double U, 
    gp.Hypr2d H)
    { 
        try 
        {
            return ElCLib_Value_27(
            U, 
            (nint)(OpenCascade.Handle)H);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Parab2d overload of Value is bound to export 28, the last of the five 2D Value forms.
    /// </summary>
    public static gp.Pnt2d Value(
    double U, 
    gp.Parab2d Prb)
    { 
        try 
        {
            return ElCLib_Value_28(
            U, 
            (nint)(OpenCascade.Handle)Prb);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The 2D D1 form for gp.Lin2d writes a gp.Pnt2d and a gp.Vec2d through out parameters, using
    /// export 29.
    /// </summary>
    public static void D1(
    double U, 
    gp.Lin2d L, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1)
    { 
        try 
        {
            ElCLib_D1_29(
            U, 
            (nint)(OpenCascade.Handle)L, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Circ2d overload of D1 is bound to export 30. The caller's P and V1 must be gp.Pnt2d
    /// and gp.Vec2d variables for this overload to match.
    /// </summary>
    public static void D1(
    double U, 
    gp.Circ2d C, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1)
    { 
        try 
        {
            ElCLib_D1_30(
            U, 
            (nint)(OpenCascade.Handle)C, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Elips2d overload of D1 is bound to export 31. Its out layout is the same as the other
    /// 2D D1 forms.
    /// </summary>
    public static void D1(
    double U, 
    gp.Elips2d E, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1)
    { 
        try 
        {
            ElCLib_D1_31(
            U, 
            (nint)(OpenCascade.Handle)E, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Hypr2d overload of D1 is bound to export 32.
    /// </summary>
    public static void D1(
    double U, 
    gp.Hypr2d H, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1)
    { 
        try 
        {
            ElCLib_D1_32(
            U, 
            (nint)(OpenCascade.Handle)H, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Parab2d overload of D1 is bound to export 33 and completes the five 2D D1 forms.
    /// </summary>
    public static void D1(
    double U, 
    gp.Parab2d Prb, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1)
    { 
        try 
        {
            ElCLib_D1_33(
            U, 
            (nint)(OpenCascade.Handle)Prb, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Writes three 2D outputs for a gp.Circ2d through export 34. V1 and V2 are both gp.Vec2d, so
    /// only their order distinguishes them.
    /// </summary>
    public static void D2(
    double U, 
    gp.Circ2d C, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1, 
    out gp.Vec2d V2)
    { 
        try 
        {
            ElCLib_D2_34(
            U, 
            (nint)(OpenCascade.Handle)C, 
            out P, 
            out V1, 
            out V2);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Elips2d overload of D2 is bound to export 35.
    /// </summary>
    public static void D2(
    double U, 
    gp.Elips2d E, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1, 
    out gp.Vec2d V2)
    { 
        try 
        {
            ElCLib_D2_35(
            U, 
            (nint)(OpenCascade.Handle)E, 
            out P, 
            out V1, 
            out V2);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Hypr2d overload of D2 is bound to export 36.
    /// </summary>
    public static void D2(
    double U, 
    gp.Hypr2d H, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1, 
    out gp.Vec2d V2)
    { 
        try 
        {
            ElCLib_D2_36(
            U, 
            (nint)(OpenCascade.Handle)H, 
            out P, 
            out V1, 
            out V2);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Parab2d overload of D2 is bound to export 37, the last of the four 2D D2 forms.
    /// </summary>
    public static void D2(
    double U, 
    gp.Parab2d Prb, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1, 
    out gp.Vec2d V2)
    { 
        try 
        {
            ElCLib_D2_37(
            U, 
            (nint)(OpenCascade.Handle)Prb, 
            out P, 
            out V1, 
            out V2);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Writes four 2D outputs for a gp.Circ2d through export 38, in the order P, V1, V2, V3.
    /// </summary>
    public static void D3(
    double U, 
    gp.Circ2d C, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1, 
    out gp.Vec2d V2, 
    out gp.Vec2d V3)
    { 
        try 
        {
            ElCLib_D3_38(
            U, 
            (nint)(OpenCascade.Handle)C, 
            out P, 
            out V1, 
            out V2, 
            out V3);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Elips2d overload of D3 is bound to export 39.
    /// </summary>
    public static void D3(
    double U, 
    gp.Elips2d E, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1, 
    out gp.Vec2d V2, 
    out gp.Vec2d V3)
    { 
        try 
        {
            ElCLib_D3_39(
            U, 
            (nint)(OpenCascade.Handle)E, 
            out P, 
            out V1, 
            out V2, 
            out V3);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Hypr2d overload of D3 is bound to export 40, the last of the three 2D D3 forms.
    /// </summary>
    public static void D3(
    double U, 
    gp.Hypr2d H, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1, 
    out gp.Vec2d V2, 
    out gp.Vec2d V3)
    { 
        try 
        {
            ElCLib_D3_40(
            U, 
            (nint)(OpenCascade.Handle)H, 
            out P, 
            out V1, 
            out V2, 
            out V3);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Returns a gp.Vec2d for a gp.Lin2d through export 41. As in the 3D forms, N is passed without
    /// any managed-side check.
    /// </summary>
    public static gp.Vec2d DN(
    double U, 
    gp.Lin2d L, 
    int N)
    { 
        try 
        {
            return ElCLib_DN_41(
            U, 
            (nint)(OpenCascade.Handle)L, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Circ2d overload of DN is bound to export 42.
    /// </summary>
    public static gp.Vec2d DN(
    double U, 
    gp.Circ2d C, 
    int N)
    { 
        try 
        {
            return ElCLib_DN_42(
            U, 
            (nint)(OpenCascade.Handle)C, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Elips2d overload of DN is bound to export 43.
    /// </summary>
    public static gp.Vec2d DN(
    double U, 
    gp.Elips2d E, 
    int N)
    { 
        try 
        {
            return ElCLib_DN_43(
            U, 
            (nint)(OpenCascade.Handle)E, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Hypr2d overload of DN is bound to export 44.
    /// </summary>
    public static gp.Vec2d DN(
    double U, 
    gp.Hypr2d H, 
    int N)
    { 
        try 
        {
            return ElCLib_DN_44(
            U, 
            (nint)(OpenCascade.Handle)H, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Parab2d overload of DN is bound to export 45, which closes the handle-based methods.
    /// </summary>
    public static gp.Vec2d DN(
    double U, 
    gp.Parab2d Prb, 
    int N)
    { 
        try 
        {
            return ElCLib_DN_45(
            U, 
            (nint)(OpenCascade.Handle)Prb, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Pos is ref, so the argument must be a variable; an axis exposed as a property must first be
    /// copied into a local. LineValue(double, ref gp.Ax2d) further down shares this name and is
    /// picked when the variable is a gp.Ax2d.
    /// </summary>
    public static gp.Pnt LineValue(
    double U, 
    ref gp.Ax1 Pos)
    { 
        try 
        {
            // Export 46 receives the axis as a pointer to the caller's struct, not as a handle, so
            // no OpenCascade.Handle conversion takes place here.
            return ElCLib_LineValue_46(
            U, 
            ref Pos);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Radius is forwarded unchanged, and the wrapper does not reject zero or negative values.
    /// CircleValue(u, ref ax, -2.0) sends -2.0 to export 47.
    /// </summary>
    public static gp.Pnt CircleValue(
    double U, 
    ref gp.Ax2 Pos, 
    double Radius)
    { 
        try 
        {
            return ElCLib_CircleValue_47(
            U, 
            ref Pos, 
            Radius);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// MajorRadius and MinorRadius are passed in declaration order. Because both are double,
    /// EllipseValue(u, ref ax, 1.0, 3.0) compiles and sends 1.0 as MajorRadius with no managed-side
    /// check.
    /// </summary>
    public static gp.Pnt EllipseValue(
    double U, 
    ref gp.Ax2 Pos, 
    double MajorRadius, 
    double MinorRadius)
    { 
        try 
        {
            return ElCLib_EllipseValue_48(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Takes the same gp.Ax2 and two-radius argument list as EllipseValue but calls export 49. The
    /// two methods are told apart only by name.
    /// </summary>
    public static gp.Pnt HyperbolaValue(
    double U, 
    ref gp.Ax2 Pos, 
    double MajorRadius, 
    double MinorRadius)
    { 
        try 
        {
            return ElCLib_HyperbolaValue_49(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Focal is the only size argument and goes to export 50 after the axis pointer.
    /// </summary>
    public static gp.Pnt ParabolaValue(
    double U, 
    ref gp.Ax2 Pos, 
    double Focal)
    { 
        try 
        {
            return ElCLib_ParabolaValue_50(
            U, 
            ref Pos, 
            Focal);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Reads the caller's gp.Ax1 through ref and writes P and V1 through out, all in one call to
    /// export 51.
    /// </summary>
    public static void LineD1(
    double U, 
    ref gp.Ax1 Pos, 
    out gp.Pnt P, 
    out gp.Vec V1)
    { 
        try 
        {
            ElCLib_LineD1_51(
            U, 
            ref Pos, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Takes Radius between the ref axis and the outputs, matching export 52. Reordering it would
    /// not compile here because its neighbours have different types.
    /// </summary>
    public static void CircleD1(
    double U, 
    ref gp.Ax2 Pos, 
    double Radius, 
    out gp.Pnt P, 
    out gp.Vec V1)
    { 
        try 
        {
            ElCLib_CircleD1_52(
            U, 
            ref Pos, 
            Radius, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Two doubles sit between the ref axis and the out outputs, so their order is the only thing
    /// binding them to MajorRadius and MinorRadius in export 53.
    /// </summary>
    public static void EllipseD1(
    double U, 
    ref gp.Ax2 Pos, 
    double MajorRadius, 
    double MinorRadius, 
    out gp.Pnt P, 
    out gp.Vec V1)
    { 
        try 
        {
            ElCLib_EllipseD1_53(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Has the same signature shape as EllipseD1 but calls export 54.
    /// </summary>
    public static void HyperbolaD1(
    double U, 
    ref gp.Ax2 Pos, 
    double MajorRadius, 
    double MinorRadius, 
    out gp.Pnt P, 
    out gp.Vec V1)
    { 
        try 
        {
            ElCLib_HyperbolaD1_54(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Passes Focal as its single size argument to export 55.
    /// </summary>
    public static void ParabolaD1(
    double U, 
    ref gp.Ax2 Pos, 
    double Focal, 
    out gp.Pnt P, 
    out gp.Vec V1)
    { 
        try 
        {
            ElCLib_ParabolaD1_55(
            U, 
            ref Pos, 
            Focal, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Returns P, V1 and V2 for an axis and Radius through export 56. All three outputs are out, so
    /// no initial values are needed.
    /// </summary>
    public static void CircleD2(
    double U, 
    ref gp.Ax2 Pos, 
    double Radius, 
    out gp.Pnt P, 
    out gp.Vec V1, 
    out gp.Vec V2)
    { 
        try 
        {
            ElCLib_CircleD2_56(
            U, 
            ref Pos, 
            Radius, 
            out P, 
            out V1, 
            out V2);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Calls export 57 with the two radii in declaration order and writes three outputs.
    /// </summary>
    public static void EllipseD2(
    double U, 
    ref gp.Ax2 Pos, 
    double MajorRadius, 
    double MinorRadius, 
    out gp.Pnt P, 
    out gp.Vec V1, 
    out gp.Vec V2)
    { 
        try 
        {
            ElCLib_EllipseD2_57(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            out P, 
            out V1, 
            out V2);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Has the same argument list as EllipseD2 but is bound to export 58.
    /// </summary>
    public static void HyperbolaD2(
    double U, 
    ref gp.Ax2 Pos, 
    double MajorRadius, 
    double MinorRadius, 
    out gp.Pnt P, 
    out gp.Vec V1, 
    out gp.Vec V2)
    { 
        try 
        {
            ElCLib_HyperbolaD2_58(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            out P, 
            out V1, 
            out V2);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Passes Focal to export 59 and receives three outputs, the last of the axis-based D2 forms.
    /// </summary>
    public static void ParabolaD2(
    double U, 
    ref gp.Ax2 Pos, 
    double Focal, 
    out gp.Pnt P, 
    out gp.Vec V1, 
    out gp.Vec V2)
    { 
        try 
        {
            ElCLib_ParabolaD2_59(
            U, 
            ref Pos, 
            Focal, 
            out P, 
            out V1, 
            out V2);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Writes four outputs for an axis and Radius through export 60. V1, V2 and V3 share the gp.Vec
    /// type, so their order must match the extern.
    /// </summary>
    public static void CircleD3(
    double U, 
    ref gp.Ax2 Pos, 
    double Radius, 
    out gp.Pnt P, 
    out gp.Vec V1, 
    out gp.Vec V2, 
    out gp.Vec V3)
    { 
        try 
        {
            ElCLib_CircleD3_60(
            U, 
            ref Pos, 
            Radius, 
            out P, 
            out V1, 
            out V2, 
            out V3);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Calls export 61 with both radii and four outputs, in the same order as the extern.
    /// </summary>
    public static void EllipseD3(
    double U, 
    ref gp.Ax2 Pos, 
    double MajorRadius, 
    double MinorRadius, 
    out gp.Pnt P, 
    out gp.Vec V1, 
    out gp.Vec V2, 
    out gp.Vec V3)
    { 
        try 
        {
            ElCLib_EllipseD3_61(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            out P, 
            out V1, 
            out V2, 
            out V3);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Has the same signature shape as EllipseD3 but calls export 62, the last of the axis-based 3D
    /// D3 forms.
    /// </summary>
    public static void HyperbolaD3(
    double U, 
    ref gp.Ax2 Pos, 
    double MajorRadius, 
    double MinorRadius, 
    out gp.Pnt P, 
    out gp.Vec V1, 
    out gp.Vec V2, 
    out gp.Vec V3)
    { 
        try 
        {
            ElCLib_HyperbolaD3_62(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            out P, 
            out V1, 
            out V2, 
            out V3);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Takes a gp.Ax1 and N and returns one gp.Vec from export 63. N crosses unchecked, so
    /// LineDN(u, ref ax, 5) sends 5 as given.
    /// </summary>
    public static gp.Vec LineDN(
    double U, 
    ref gp.Ax1 Pos, 
    int N)
    { 
        try 
        {
            return ElCLib_LineDN_63(
            U, 
            ref Pos, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Passes Radius and then N to export 64. An int argument given for Radius would convert
    /// implicitly to double, so argument order is not enforced by types alone.
    /// </summary>
    public static gp.Vec CircleDN(
    double U, 
    ref gp.Ax2 Pos, 
    double Radius, 
    int N)
    { 
        try 
        {
            return ElCLib_CircleDN_64(
            U, 
            ref Pos, 
            Radius, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Passes both radii before N to export 65 and returns the gp.Vec by value.
    /// </summary>
    public static gp.Vec EllipseDN(
    double U, 
    ref gp.Ax2 Pos, 
    double MajorRadius, 
    double MinorRadius, 
    int N)
    { 
        try 
        {
            return ElCLib_EllipseDN_65(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Has the same argument list as EllipseDN but is bound to export 66.
    /// </summary>
    public static gp.Vec HyperbolaDN(
    double U, 
    ref gp.Ax2 Pos, 
    double MajorRadius, 
    double MinorRadius, 
    int N)
    { 
        try 
        {
            return ElCLib_HyperbolaDN_66(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Passes Focal and N to export 67, the last of the 3D axis-based DN forms.
    /// </summary>
    public static gp.Vec ParabolaDN(
    double U, 
    ref gp.Ax2 Pos, 
    double Focal, 
    int N)
    { 
        try 
        {
            return ElCLib_ParabolaDN_67(
            U, 
            ref Pos, 
            Focal, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Selected over the gp.Ax1 overload when the ref argument is a gp.Ax2d variable. It returns a
    /// gp.Pnt2d from export 68.
    /// </summary>
    public static gp.Pnt2d LineValue(
    double U, 
    ref gp.Ax2d Pos)
    { 
        try 
        {
            return ElCLib_LineValue_68(
            U, 
            ref Pos);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The 2D Circle form takes a gp.Ax22d rather than the gp.Ax2d used by the Line form, and
    /// returns a gp.Pnt2d from export 69.
    /// </summary>
    public static gp.Pnt2d CircleValue(
    double U, 
    ref gp.Ax22d Pos, 
    double Radius)
    { 
        try 
        {
            return ElCLib_CircleValue_69(
            U, 
            ref Pos, 
            Radius);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Sends the gp.Ax22d pointer and both radii to export 70.
    /// </summary>
    public static gp.Pnt2d EllipseValue(
    double U, 
    ref gp.Ax22d Pos, 
    double MajorRadius, 
    double MinorRadius)
    { 
        try 
        {
            return ElCLib_EllipseValue_70(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Has the same argument list as the 2D EllipseValue but is bound to export 71.
    /// </summary>
    public static gp.Pnt2d HyperbolaValue(
    double U, 
    ref gp.Ax22d Pos, 
    double MajorRadius, 
    double MinorRadius)
    { 
        try 
        {
            return ElCLib_HyperbolaValue_71(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Passes Focal with a gp.Ax22d to export 72.
    /// </summary>
    public static gp.Pnt2d ParabolaValue(
    double U, 
    ref gp.Ax22d Pos, 
    double Focal)
    { 
        try 
        {
            return ElCLib_ParabolaValue_72(
            U, 
            ref Pos, 
            Focal);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The 2D Line form of D1 reads a gp.Ax2d and writes a gp.Pnt2d and a gp.Vec2d through export
    /// 73.
    /// </summary>
    public static void LineD1(
    double U, 
    ref gp.Ax2d Pos, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1)
    { 
        try 
        {
            ElCLib_LineD1_73(
            U, 
            ref Pos, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Takes a gp.Ax22d and Radius and writes two 2D outputs through export 74.
    /// </summary>
    public static void CircleD1(
    double U, 
    ref gp.Ax22d Pos, 
    double Radius, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1)
    { 
        try 
        {
            ElCLib_CircleD1_74(
            U, 
            ref Pos, 
            Radius, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Calls export 75 with both radii and writes P and V1.
    /// </summary>
    public static void EllipseD1(
    double U, 
    ref gp.Ax22d Pos, 
    double MajorRadius, 
    double MinorRadius, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1)
    { 
        try 
        {
            ElCLib_EllipseD1_75(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Has the same argument list as the 2D EllipseD1 but is bound to export 76.
    /// </summary>
    public static void HyperbolaD1(
    double U, 
    ref gp.Ax22d Pos, 
    double MajorRadius, 
    double MinorRadius, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1)
    { 
        try 
        {
            ElCLib_HyperbolaD1_76(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Passes Focal to export 77 and writes two 2D outputs, the last of the 2D D1 forms.
    /// </summary>
    public static void ParabolaD1(
    double U, 
    ref gp.Ax22d Pos, 
    double Focal, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1)
    { 
        try 
        {
            ElCLib_ParabolaD1_77(
            U, 
            ref Pos, 
            Focal, 
            out P, 
            out V1);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Writes three 2D outputs for a gp.Ax22d and Radius through export 78.
    /// </summary>
    public static void CircleD2(
    double U, 
    ref gp.Ax22d Pos, 
    double Radius, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1, 
    out gp.Vec2d V2)
    { 
        try 
        {
            ElCLib_CircleD2_78(
            U, 
            ref Pos, 
            Radius, 
            out P, 
            out V1, 
            out V2);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Calls export 79 with both radii and three gp.Vec2d-or-gp.Pnt2d outputs, in the same order as
    /// the extern.
    /// </summary>
    public static void EllipseD2(
    double U, 
    ref gp.Ax22d Pos, 
    double MajorRadius, 
    double MinorRadius, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1, 
    out gp.Vec2d V2)
    { 
        try 
        {
            ElCLib_EllipseD2_79(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            out P, 
            out V1, 
            out V2);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Has the same argument list as the 2D EllipseD2 but is bound to export 80.
    /// </summary>
    public static void HyperbolaD2(
    double U, 
    ref gp.Ax22d Pos, 
    double MajorRadius, 
    double MinorRadius, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1, 
    out gp.Vec2d V2)
    { 
        try 
        {
            ElCLib_HyperbolaD2_80(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            out P, 
            out V1, 
            out V2);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Passes Focal to export 81 and writes three 2D outputs.
    /// </summary>
    public static void ParabolaD2(
    double U, 
    ref gp.Ax22d Pos, 
    double Focal, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1, 
    out gp.Vec2d V2)
    { 
        try 
        {
            ElCLib_ParabolaD2_81(
            U, 
            ref Pos, 
            Focal, 
            out P, 
            out V1, 
            out V2);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Writes four 2D outputs for a gp.Ax22d and Radius through export 82.
    /// </summary>
    public static void CircleD3(
    double U, 
    ref gp.Ax22d Pos, 
    double Radius, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1, 
    out gp.Vec2d V2, 
    out gp.Vec2d V3)
    { 
        try 
        {
            ElCLib_CircleD3_82(
            U, 
            ref Pos, 
            Radius, 
            out P, 
            out V1, 
            out V2, 
            out V3);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Calls export 83 with both radii and four outputs.
    /// </summary>
    public static void EllipseD3(
    double U, 
    ref gp.Ax22d Pos, 
    double MajorRadius, 
    double MinorRadius, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1, 
    out gp.Vec2d V2, 
    out gp.Vec2d V3)
    { 
        try 
        {
            ElCLib_EllipseD3_83(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            out P, 
            out V1, 
            out V2, 
            out V3);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Has the same argument list as the 2D EllipseD3 but is bound to export 84, the last D3 form
    /// in the class.
    /// </summary>
    public static void HyperbolaD3(
    double U, 
    ref gp.Ax22d Pos, 
    double MajorRadius, 
    double MinorRadius, 
    out gp.Pnt2d P, 
    out gp.Vec2d V1, 
    out gp.Vec2d V2, 
    out gp.Vec2d V3)
    { 
        try 
        {
            ElCLib_HyperbolaD3_84(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            out P, 
            out V1, 
            out V2, 
            out V3);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Returns a gp.Vec2d for a gp.Ax2d and N through export 85. The gp.Ax2d type is what separates
    /// it from the gp.Ax1 overload.
    /// </summary>
    public static gp.Vec2d LineDN(
    double U, 
    ref gp.Ax2d Pos, 
    int N)
    { 
        try 
        {
            return ElCLib_LineDN_85(
            U, 
            ref Pos, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Passes a gp.Ax22d, Radius and N to export 86.
    /// </summary>
    public static gp.Vec2d CircleDN(
    double U, 
    ref gp.Ax22d Pos, 
    double Radius, 
    int N)
    { 
        try 
        {
            return ElCLib_CircleDN_86(
            U, 
            ref Pos, 
            Radius, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Passes both radii and N to export 87.
    /// </summary>
    public static gp.Vec2d EllipseDN(
    double U, 
    ref gp.Ax22d Pos, 
    double MajorRadius, 
    double MinorRadius, 
    int N)
    { 
        try 
        {
            return ElCLib_EllipseDN_87(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Has the same argument list as the 2D EllipseDN but is bound to export 88.
    /// </summary>
    public static gp.Vec2d HyperbolaDN(
    double U, 
    ref gp.Ax22d Pos, 
    double MajorRadius, 
    double MinorRadius, 
    int N)
    { 
        try 
        {
            return ElCLib_HyperbolaDN_88(
            U, 
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Passes Focal and N to export 89, the last of the 2D axis-based DN forms.
    /// </summary>
    public static gp.Vec2d ParabolaDN(
    double U, 
    ref gp.Ax22d Pos, 
    double Focal, 
    int N)
    { 
        try 
        {
            return ElCLib_ParabolaDN_89(
            U, 
            ref Pos, 
            Focal, 
            N);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The point goes by ref, so it must be a variable even though the result is the returned
    /// double. The handle goes first, matching export 90.
    /// </summary>
    public static double Parameter(
    gp.Lin L, 
    ref gp.Pnt P)
    { 
        try 
        {
            // Here the handle conversion is the first argument rather than the second. That is the
            // reverse of Value and D1, which take U first.
            return ElCLib_Parameter_90(
            (nint)(OpenCascade.Handle)L, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The 2D form is chosen by the gp.Lin2d and gp.Pnt2d argument types. Mixing a gp.Lin with a
    /// gp.Pnt2d matches no overload and fails to compile.
    /// </summary>
    public static double Parameter(
    gp.Lin2d L, 
    ref gp.Pnt2d P)
    { 
        try 
        {
            return ElCLib_Parameter_91(
            (nint)(OpenCascade.Handle)L, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Returns the double from export 92 for a gp.Circ handle and a gp.Pnt variable.
    /// </summary>
    public static double Parameter(
    gp.Circ C, 
    ref gp.Pnt P)
    { 
        try 
        {
            return ElCLib_Parameter_92(
            (nint)(OpenCascade.Handle)C, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Circ2d and gp.Pnt2d pairing selects export 93.
    /// </summary>
    public static double Parameter(
    gp.Circ2d C, 
    ref gp.Pnt2d P)
    { 
        try 
        {
            return ElCLib_Parameter_93(
            (nint)(OpenCascade.Handle)C, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Returns the double from export 94 for a gp.Elips handle and a gp.Pnt variable.
    /// </summary>
    public static double Parameter(
    gp.Elips E, 
    ref gp.Pnt P)
    { 
        try 
        {
            return ElCLib_Parameter_94(
            (nint)(OpenCascade.Handle)E, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Elips2d and gp.Pnt2d pairing selects export 95.
    /// </summary>
    public static double Parameter(
    gp.Elips2d E, 
    ref gp.Pnt2d P)
    { 
        try 
        {
            return ElCLib_Parameter_95(
            (nint)(OpenCascade.Handle)E, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Returns the double from export 96 for a gp.Hypr handle and a gp.Pnt variable.
    /// </summary>
    public static double Parameter(
    gp.Hypr H, 
    ref gp.Pnt P)
    { 
        try 
        {
            return ElCLib_Parameter_96(
            (nint)(OpenCascade.Handle)H, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Hypr2d and gp.Pnt2d pairing selects export 97.
    /// </summary>
    public static double Parameter(
    gp.Hypr2d H, 
    ref gp.Pnt2d P)
    { 
        try 
        {
            return ElCLib_Parameter_97(
            (nint)(OpenCascade.Handle)H, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Returns the double from export 98 for a gp.Parab handle and a gp.Pnt variable.
    /// </summary>
    public static double Parameter(
    gp.Parab Prb, 
    ref gp.Pnt P)
    { 
        try 
        {
            return ElCLib_Parameter_98(
            (nint)(OpenCascade.Handle)Prb, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The gp.Parab2d and gp.Pnt2d pairing selects export 99, the last handle-based Parameter form.
    /// </summary>
    public static double Parameter(
    gp.Parab2d Prb, 
    ref gp.Pnt2d P)
    { 
        try 
        {
            return ElCLib_Parameter_99(
            (nint)(OpenCascade.Handle)Prb, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Both arguments are ref, so both must be variables. LineParameter(ref ax, ref p) with a
    /// gp.Ax1 and a gp.Pnt binds to export 100.
    /// </summary>
    public static double LineParameter(
    ref gp.Ax1 Pos, 
    ref gp.Pnt P)
    { 
        try 
        {
            return ElCLib_LineParameter_100(
            ref Pos, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Passing a gp.Ax2d and a gp.Pnt2d selects this overload and export 101 instead.
    /// </summary>
    public static double LineParameter(
    ref gp.Ax2d Pos, 
    ref gp.Pnt2d P)
    { 
        try 
        {
            return ElCLib_LineParameter_101(
            ref Pos, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Takes no radius, unlike CircleValue; only the axis and the point reach export 102.
    /// </summary>
    public static double CircleParameter(
    ref gp.Ax2 Pos, 
    ref gp.Pnt P)
    { 
        try 
        {
            return ElCLib_CircleParameter_102(
            ref Pos, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The 2D CircleParameter takes a gp.Ax22d and a gp.Pnt2d and calls export 103.
    /// </summary>
    public static double CircleParameter(
    ref gp.Ax22d Pos, 
    ref gp.Pnt2d P)
    { 
        try 
        {
            return ElCLib_CircleParameter_103(
            ref Pos, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The radii sit between the axis and the point, mirroring the extern, and the point is the
    /// last argument and passed by ref.
    /// </summary>
    public static double EllipseParameter(
    ref gp.Ax2 Pos, 
    double MajorRadius, 
    double MinorRadius, 
    ref gp.Pnt P)
    { 
        try 
        {
            return ElCLib_EllipseParameter_104(
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The 2D form of EllipseParameter pairs a gp.Ax22d with a gp.Pnt2d and calls export 105.
    /// </summary>
    public static double EllipseParameter(
    ref gp.Ax22d Pos, 
    double MajorRadius, 
    double MinorRadius, 
    ref gp.Pnt2d P)
    { 
        try 
        {
            return ElCLib_EllipseParameter_105(
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Has the same argument list as the 3D EllipseParameter but is bound to export 106.
    /// </summary>
    public static double HyperbolaParameter(
    ref gp.Ax2 Pos, 
    double MajorRadius, 
    double MinorRadius, 
    ref gp.Pnt P)
    { 
        try 
        {
            return ElCLib_HyperbolaParameter_106(
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The 2D form of HyperbolaParameter calls export 107.
    /// </summary>
    public static double HyperbolaParameter(
    ref gp.Ax22d Pos, 
    double MajorRadius, 
    double MinorRadius, 
    ref gp.Pnt2d P)
    { 
        try 
        {
            return ElCLib_HyperbolaParameter_107(
            ref Pos, 
            MajorRadius, 
            MinorRadius, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Unlike ParabolaValue, takes no Focal; export 108 receives only the axis and the point.
    /// </summary>
    public static double ParabolaParameter(
    ref gp.Ax2 Pos, 
    ref gp.Pnt P)
    { 
        try 
        {
            return ElCLib_ParabolaParameter_108(
            ref Pos, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The 2D ParabolaParameter calls export 109 with a gp.Ax22d and a gp.Pnt2d.
    /// </summary>
    public static double ParabolaParameter(
    ref gp.Ax22d Pos, 
    ref gp.Pnt2d P)
    { 
        try 
        {
            return ElCLib_ParabolaParameter_109(
            ref Pos, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The To3d overloads are told apart by their second argument, since C# cannot overload on
    /// return type alone. gp.Pnt2d yields gp.Pnt here, gp.Vec2d yields gp.Vec, gp.Dir2d yields
    /// gp.Dir, gp.Ax2d yields gp.Ax1 and gp.Ax22d yields gp.Ax2.
    /// </summary>
    public static gp.Pnt To3d(
    ref gp.Ax2 Pos, 
    ref gp.Pnt2d P)
    { 
        try 
        {
            return ElCLib_To3d_110(
            ref Pos, 
            ref P);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Calls export 111 with the gp.Vec2d by ref and returns a gp.Vec by value.
    /// </summary>
    public static gp.Vec To3d(
    ref gp.Ax2 Pos, 
    ref gp.Vec2d V)
    { 
        try 
        {
            return ElCLib_To3d_111(
            ref Pos, 
            ref V);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// The second parameter is named V even though it is a gp.Dir2d. The result comes back from
    /// export 112 as a gp.Dir.
    /// </summary>
    public static gp.Dir To3d(
    ref gp.Ax2 Pos, 
    ref gp.Dir2d V)
    { 
        try 
        {
            return ElCLib_To3d_112(
            ref Pos, 
            ref V);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Passes a gp.Ax2d as A and returns the gp.Ax1 produced by export 113.
    /// </summary>
    public static gp.Ax1 To3d(
    ref gp.Ax2 Pos, 
    ref gp.Ax2d A)
    { 
        try 
        {
            return ElCLib_To3d_113(
            ref Pos, 
            ref A);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Passes a gp.Ax22d as A and returns the gp.Ax2 produced by export 114. This is the last
    /// struct-returning To3d form.
    /// </summary>
    public static gp.Ax2 To3d(
    ref gp.Ax2 Pos, 
    ref gp.Ax22d A)
    { 
        try 
        {
            return ElCLib_To3d_114(
            ref Pos, 
            ref A);
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Export 115 returns a native pointer. OpenCascade.Handle.Create wraps it, and the as operator
    /// converts the result to gp.Lin, yielding null instead of throwing if the created object is of
    /// some other type.
    /// </summary>
    public static gp.Lin To3d(
    ref gp.Ax2 Pos, 
    gp.Lin2d L)
    { 
        try 
        {
            // Create runs inside the try, so any SEHException or AccessViolationException it
            // raises is translated as well; other exceptions from it pass through.
            return OpenCascade.Handle.Create(
            ElCLib_To3d_115(
            ref Pos, 
            (nint)(OpenCascade.Handle)L)) as gp.Lin;
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Wraps the pointer from export 116 and casts it with as, so a caller receives either a
    /// gp.Circ or null.
    /// </summary>
    public static gp.Circ To3d(
    ref gp.Ax2 Pos, 
    gp.Circ2d C)
    { 
        try 
        {
            return OpenCascade.Handle.Create(
            ElCLib_To3d_116(
            ref Pos, 
            (nint)(OpenCascade.Handle)C)) as gp.Circ;
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Wraps the pointer from export 117 and converts it to gp.Elips with as, which yields null on
    /// a type mismatch.
    /// </summary>
    public static gp.Elips To3d(
    ref gp.Ax2 Pos, 
    gp.Elips2d E)
    { 
        try 
        {
            return OpenCascade.Handle.Create(
            ElCLib_To3d_117(
            ref Pos, 
            (nint)(OpenCascade.Handle)E)) as gp.Elips;
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Wraps the pointer from export 118 and converts it to gp.Hypr. The gp.Hypr2d argument crosses
    /// through the same handle chain as every handle input.
    /// </summary>
    public static gp.Hypr To3d(
    ref gp.Ax2 Pos, 
    gp.Hypr2d H)
    { 
        try 
        {
            return OpenCascade.Handle.Create(
            ElCLib_To3d_118(
            ref Pos, 
            (nint)(OpenCascade.Handle)H)) as gp.Hypr;
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }

    /// <summary>
    /// Wraps the pointer from export 119 and converts it to gp.Parab. This is the last curve To3d
    /// form.
    /// </summary>
    public static gp.Parab To3d(
    ref gp.Ax2 Pos, 
    gp.Parab2d Prb)
    { 
        try 
        {
            return OpenCascade.Handle.Create(
            ElCLib_To3d_119(
            ref Pos, 
            (nint)(OpenCascade.Handle)Prb)) as gp.Parab;
        } 
        catch (SEHException)
        {
            throw new OpenCascade.Exception();
        } 
        catch (AccessViolationException)
        {
            throw new OpenCascade.Exception("Access violation in OpenCascade");
        } 
    }
}
}
