using System;
using System.Runtime.InteropServices;

namespace gp
{
 /// <summary>
 /// Axis, Location and Position return struct copies; only SetAxis and SetPosition change the
 /// plane.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(201)] public class Pln : OpenCascade.Handle
 {
  internal Pln (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr gp_Pln_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr gp_Pln_Create_1(ref gp.Ax3 theA3);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax1 gp_Pln_Axis_11(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt gp_Pln_Location_12(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax3 gp_Pln_Position_13(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void gp_Pln_SetAxis_5(IntPtr handle, ref gp.Ax1 theA1);
  [DllImport("OCasToDotNet.dll")]
  private static extern void gp_Pln_SetPosition_7(IntPtr handle, ref gp.Ax3 theA3);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax1 gp_Pln_XAxis_20(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax1 gp_Pln_YAxis_21(IntPtr handle);
  public Pln() : base(IntPtr.Zero)
  {
   try { handle = gp_Pln_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The plane takes the whole frame, so its x and y directions come from theA3 as well as its
  /// normal.
  /// </summary>
  public Pln(ref gp.Ax3 theA3) : base(IntPtr.Zero)
  {
   try { handle = gp_Pln_Create_1(ref theA3); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Axis is the plane's normal through Location.
  /// </summary>
  public virtual gp.Ax1 Axis()
  {
   try { return gp_Pln_Axis_11(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Pnt Location()
  {
   try { return gp_Pln_Location_12(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Ax3 Position()
  {
   try { return gp_Pln_Position_13(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// SetAxis changes the normal and origin; the native side refits the x and y directions, and a
  /// failure there surfaces as OpenCascade.Exception.
  /// </summary>
  public virtual void SetAxis(ref gp.Ax1 theA1)
  {
   try { gp_Pln_SetAxis_5(handle, ref theA1); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// SetPosition replaces the whole frame, including the x and y directions.
  /// </summary>
  public virtual void SetPosition(ref gp.Ax3 theA3)
  {
   try { gp_Pln_SetPosition_7(handle, ref theA3); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// XAxis and YAxis lie in the plane and give its parameter directions.
  /// </summary>
  public virtual gp.Ax1 XAxis()
  {
   try { return gp_Pln_XAxis_20(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Ax1 YAxis()
  {
   try { return gp_Pln_YAxis_21(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
