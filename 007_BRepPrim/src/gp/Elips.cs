using System;
using System.Runtime.InteropServices;

namespace gp
{
 /// <summary>
 /// Getters return structs by value, so editing a result does not change the ellipse.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(189)] public class Elips : OpenCascade.Handle
 {
  internal Elips (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt gp_Elips_Location_15(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double gp_Elips_MajorRadius_16(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double gp_Elips_MinorRadius_17(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax1 gp_Elips_XAxis_20(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax1 gp_Elips_YAxis_21(IntPtr handle);
  /// <summary>
  /// Location is the centre of the ellipse.
  /// </summary>
  public virtual gp.Pnt Location()
  {
   try { return gp_Elips_Location_15(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// MajorRadius is not smaller than MinorRadius per gp_Elips; the values are read, not checked,
  /// here.
  /// </summary>
  public virtual double MajorRadius()
  {
   try { return gp_Elips_MajorRadius_16(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double MinorRadius()
  {
   try { return gp_Elips_MinorRadius_17(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// XAxis runs along the major axis and YAxis along the minor one.
  /// </summary>
  public virtual gp.Ax1 XAxis()
  {
   try { return gp_Elips_XAxis_20(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Ax1 YAxis()
  {
   try { return gp_Elips_YAxis_21(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
