using System;
using System.Runtime.InteropServices;

namespace Geom2dGcc
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(92)] public class Lin2d2Tan : OpenCascade.Handle
 {
  internal Lin2d2Tan (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dGcc_Lin2d2Tan_Create_3(IntPtr Qualified1, ref gp.Pnt2d ThePoint, double Tolang, double Param1);
  /// <summary>
  /// Create_3 and Create_2 are separate exports for the point overload and the two-curve overload.
  /// Swapping the names would bind the wrong argument list.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dGcc_Lin2d2Tan_Create_2(IntPtr Qualified1, IntPtr Qualified2, double Tolang, double Param1, double Param2);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom2dGcc_Lin2d2Tan_NbSolutions_5(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom2dGcc_Lin2d2Tan_Tangency1_8(IntPtr handle, int Index, out double ParSol, out double ParArg, out gp.Pnt2d PntSol);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dGcc_Lin2d2Tan_ThisSolution_6(IntPtr handle, int Index);
  /// <summary>
  /// Builds a line tangent to Qualified1 and passing through ThePoint. Param1 seeds the search on
  /// Qualified1, and ThePoint must be a variable because it passes by ref.
  /// </summary>
  public Lin2d2Tan(Geom2dGcc.QualifiedCurve Qualified1, ref gp.Pnt2d ThePoint, double Tolang, double Param1) : base(IntPtr.Zero)
  {
   try { handle = Geom2dGcc_Lin2d2Tan_Create_3(Qualified1, ref ThePoint, Tolang, Param1); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Builds a line tangent to both curves. Tolang is an angular tolerance, and Param1 and Param2
  /// seed the search on each curve.
  /// </summary>
  public Lin2d2Tan(Geom2dGcc.QualifiedCurve Qualified1, Geom2dGcc.QualifiedCurve Qualified2, double Tolang, double Param1, double Param2) : base(IntPtr.Zero)
  {
   try { handle = Geom2dGcc_Lin2d2Tan_Create_2(Qualified1, Qualified2, Tolang, Param1, Param2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbSolutions()
  {
   try { return Geom2dGcc_Lin2d2Tan_NbSolutions_5(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// For solution Index, from 1 to NbSolutions(): ParSol is on the line, ParArg is on the first
  /// argument, and PntSol is the tangency point.
  /// </summary>
  public virtual void Tangency1(int Index, out double ParSol, out double ParArg, out gp.Pnt2d PntSol)
  {
   try { Geom2dGcc_Lin2d2Tan_Tangency1_8(handle, Index, out ParSol, out ParArg, out PntSol); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Lin2d ThisSolution(int Index)
  {
   try { return OpenCascade.Handle.Create(Geom2dGcc_Lin2d2Tan_ThisSolution_6(handle, Index)) as gp.Lin2d; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
