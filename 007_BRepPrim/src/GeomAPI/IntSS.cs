using System;
using System.Runtime.InteropServices;

namespace GeomAPI
{
 /// <summary>
 /// ClassId 104 must match this class's case in OpenCascade.Constructors.Create and stay unique.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(104)] public class IntSS : OpenCascade.Handle
 {
  internal IntSS (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GeomAPI_IntSS_Create_1(IntPtr S1, IntPtr S2, double Tol);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool GeomAPI_IntSS_IsDone_3(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GeomAPI_IntSS_Line_5(IntPtr handle, int Index);
  [DllImport("OCasToDotNet.dll")]
  private static extern int GeomAPI_IntSS_NbLines_4(IntPtr handle);
  /// <summary>
  /// Tol goes to native code unchanged. If creation throws, handle stays zero.
  /// </summary>
  public IntSS(Geom.Surface S1, Geom.Surface S2, double Tol) : base(IntPtr.Zero)
  {
   try { handle = GeomAPI_IntSS_Create_1(S1, S2, Tol); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool IsDone()
  {
   try { return GeomAPI_IntSS_IsDone_3(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// OpenCascade.Handle.Create wraps the returned pointer. A wrapper that is not a Geom.Curve
  /// becomes null through the as cast.
  /// </summary>
  public virtual Geom.Curve Line(int Index)
  {
   try { return OpenCascade.Handle.Create(GeomAPI_IntSS_Line_5(handle, Index)) as Geom.Curve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbLines()
  {
   try { return GeomAPI_IntSS_NbLines_4(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
