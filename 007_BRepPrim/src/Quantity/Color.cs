using System;
using System.Runtime.InteropServices;

namespace Quantity
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(229)] public class Color : OpenCascade.Handle
 {
  internal Color (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Quantity_Color_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Quantity_Color_Create_2(double theC1, double theC2, double theC3, Quantity.TypeOfColor theType);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Quantity_Color_Blue_11(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Quantity_Color_Green_10(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern Quantity.NameOfColor Quantity_Color_Name_4(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Quantity_Color_Red_9(IntPtr handle);
  /// <summary>
  /// Starts from a zero handle, so a native create that throws leaves nothing for the finalizer to
  /// release.
  /// </summary>
  public Color() : base(IntPtr.Zero)
  {
   try { handle = Quantity_Color_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// theType says how theC1 to theC3 are read; for RGB and sRGB they are components in 0 to 1. The
  /// enum crosses as its int value.
  /// </summary>
  public Color(double theC1, double theC2, double theC3, Quantity.TypeOfColor theType) : base(IntPtr.Zero)
  {
   try { handle = Quantity_Color_Create_2(theC1, theC2, theC3, theType); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Red, Green and Blue read back linear RGB: Color(0.5, 0.5, 0.5, TypeOfColor.sRGB) gives about
  /// 0.214 for each, while TypeOfColor.RGB gives 0.5.
  /// </summary>
  public virtual double Blue()
  {
   try { return Quantity_Color_Blue_11(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double Green()
  {
   try { return Quantity_Color_Green_10(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Gives the nearest named color, so different colors can share one name.
  /// </summary>
  public virtual Quantity.NameOfColor Name()
  {
   try { return Quantity_Color_Name_4(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double Red()
  {
   try { return Quantity_Color_Red_9(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
