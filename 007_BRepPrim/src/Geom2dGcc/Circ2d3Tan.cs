using System;
using System.Runtime.InteropServices;

namespace Geom2dGcc
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(88)] public class Circ2d3Tan : OpenCascade.Handle
 {
  internal Circ2d3Tan (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dGcc_Circ2d3Tan_Create_0(IntPtr Qualified1, IntPtr Qualified2, IntPtr Qualified3, double Tolerance, double Param1, double Param2, double Param3);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom2dGcc_Circ2d3Tan_NbSolutions_6(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dGcc_Circ2d3Tan_ThisSolution_7(IntPtr handle, int Index);
  /// <summary>
  /// Each QualifiedCurve fixes on which side the circle touches that curve. Param1 to Param3 are
  /// starting parameters for the solver on the three curves.
  /// </summary>
  public Circ2d3Tan(Geom2dGcc.QualifiedCurve Qualified1, Geom2dGcc.QualifiedCurve Qualified2, Geom2dGcc.QualifiedCurve Qualified3, double Tolerance, double Param1, double Param2, double Param3) : base(IntPtr.Zero)
  {
   try { handle = Geom2dGcc_Circ2d3Tan_Create_0(Qualified1, Qualified2, Qualified3, Tolerance, Param1, Param2, Param3); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Solutions are indexed from 1 to NbSolutions(); a result of 0 means none was found.
  /// </summary>
  public virtual int NbSolutions()
  {
   try { return Geom2dGcc_Circ2d3Tan_NbSolutions_6(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// gp.Circ2d comes back as a handle, and as yields null if it is not one.
  /// </summary>
  public virtual gp.Circ2d ThisSolution(int Index)
  {
   try { return OpenCascade.Handle.Create(Geom2dGcc_Circ2d3Tan_ThisSolution_7(handle, Index)) as gp.Circ2d; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
