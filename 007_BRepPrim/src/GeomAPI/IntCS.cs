using System;
using System.Runtime.InteropServices;

namespace GeomAPI
{
 /// <summary>
 /// ClassId 102 is this class's case number in OpenCascade.Constructors.Create, so it must stay
 /// unique across all wrappers.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(102)] public class IntCS : OpenCascade.Handle
 {
  internal IntCS (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GeomAPI_IntCS_Create_1(IntPtr C, IntPtr S);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool GeomAPI_IntCS_IsDone_3(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int GeomAPI_IntCS_NbPoints_4(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void GeomAPI_IntCS_Parameters_6(IntPtr handle, int Index, out double U, out double V, out double W);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt GeomAPI_IntCS_Point_5(IntPtr handle, int Index);
  /// <summary>
  /// The base gets a zero handle and the native object is stored afterwards. If creation throws,
  /// handle stays zero.
  /// </summary>
  public IntCS(Geom.Curve C, Geom.Surface S) : base(IntPtr.Zero)
  {
   try { handle = GeomAPI_IntCS_Create_1(C, S); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The wrapper itself does not consult IsDone before NbPoints, Parameters or Point run.
  /// </summary>
  public virtual bool IsDone()
  {
   try { return GeomAPI_IntCS_IsDone_3(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbPoints()
  {
   try { return GeomAPI_IntCS_NbPoints_4(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Index goes to native code as given, and U, V and W are written there. A bad index shows up
  /// only as an OpenCascade.Exception.
  /// </summary>
  public virtual void Parameters(int Index, out double U, out double V, out double W)
  {
   try { GeomAPI_IntCS_Parameters_6(handle, Index, out U, out V, out W); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The gp.Pnt struct comes back by value from the native call.
  /// </summary>
  public virtual gp.Pnt Point(int Index)
  {
   try { return GeomAPI_IntCS_Point_5(handle, Index); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
