using System;
using System.Runtime.InteropServices;

namespace gp
{
 /// <summary>
 /// Unlike Circ, this class has a public default constructor and returns its frame as an Ax22d.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(184)] public class Circ2d : OpenCascade.Handle
 {
  internal Circ2d (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr gp_Circ2d_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt2d gp_Circ2d_Location_14(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax22d gp_Circ2d_Position_17(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double gp_Circ2d_Radius_15(IntPtr handle);
  /// <summary>
  /// The circle's fields are whatever the native default constructor gives; nothing is set here.
  /// </summary>
  public Circ2d() : base(IntPtr.Zero)
  {
   try { handle = gp_Circ2d_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Pnt2d Location()
  {
   try { return gp_Circ2d_Location_14(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Position carries both axes and so the sense of the circle, which Location alone does not.
  /// </summary>
  public virtual gp.Ax22d Position()
  {
   try { return gp_Circ2d_Position_17(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double Radius()
  {
   try { return gp_Circ2d_Radius_15(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
