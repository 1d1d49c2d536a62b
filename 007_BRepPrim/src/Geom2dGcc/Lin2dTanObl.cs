using System;
using System.Runtime.InteropServices;

namespace Geom2dGcc
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(93)] public class Lin2dTanObl : OpenCascade.Handle
 {
  internal Lin2dTanObl (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dGcc_Lin2dTanObl_Create_1(IntPtr Qualified1, IntPtr TheLin, double TolAng, double Param1, double Angle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom2dGcc_Lin2dTanObl_NbSolutions_3(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom2dGcc_Lin2dTanObl_Tangency1_6(IntPtr handle, int Index, out double ParSol, out double ParArg, out gp.Pnt2d PntSol);
  /// <summary>
  /// Builds a line tangent to Qualified1 at Angle to TheLin, which crosses as a handle. TolAng is
  /// angular, and Param1 seeds the search.
  /// </summary>
  public Lin2dTanObl(Geom2dGcc.QualifiedCurve Qualified1, gp.Lin2d TheLin, double TolAng, double Param1, double Angle) : base(IntPtr.Zero)
  {
   try { handle = Geom2dGcc_Lin2dTanObl_Create_1(Qualified1, TheLin, TolAng, Param1, Angle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbSolutions()
  {
   try { return Geom2dGcc_Lin2dTanObl_NbSolutions_3(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Index runs from 1 to NbSolutions(), and the outputs read as in Lin2d2Tan.Tangency1.
  /// </summary>
  public virtual void Tangency1(int Index, out double ParSol, out double ParArg, out gp.Pnt2d PntSol)
  {
   try { Geom2dGcc_Lin2dTanObl_Tangency1_6(handle, Index, out ParSol, out ParArg, out PntSol); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
