using System;
using System.Runtime.InteropServices;

namespace gp
{
 /// <summary>
 /// All getters return structs by value, so changing a result leaves the circle unchanged; the
 /// class offers no setters.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(183)] public class Circ : OpenCascade.Handle
 {
  internal Circ (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax1 gp_Circ_Axis_7(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt gp_Circ_Location_9(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double gp_Circ_Radius_11(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax1 gp_Circ_XAxis_12(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax1 gp_Circ_YAxis_13(IntPtr handle);
  /// <summary>
  /// Axis is the circle's normal through its centre.
  /// </summary>
  public virtual gp.Ax1 Axis()
  {
   try { return gp_Circ_Axis_7(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Pnt Location()
  {
   try { return gp_Circ_Location_9(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double Radius()
  {
   try { return gp_Circ_Radius_11(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// XAxis and YAxis lie in the circle's plane; XAxis marks where parameter zero lies.
  /// </summary>
  public virtual gp.Ax1 XAxis()
  {
   try { return gp_Circ_XAxis_12(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Ax1 YAxis()
  {
   try { return gp_Circ_YAxis_13(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
