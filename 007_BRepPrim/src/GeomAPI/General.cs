using System;
using System.Runtime.InteropServices;

namespace GeomAPI
{
 /// <summary>
 /// Package functions of GeomAPI (static members only).
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity]
 public class General
 {
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GeomAPI_To2d_0(IntPtr C, IntPtr P);
  /// <summary>
  /// Any native fault becomes an OpenCascade.Exception. If the created wrapper is not a
  /// Geom2d.Curve, the as cast returns null.
  /// </summary>
  public static Geom2d.Curve To2d(Geom.Curve C, gp.Pln P)
  {
   try { return OpenCascade.Handle.Create(GeomAPI_To2d_0(C, P)) as Geom2d.Curve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
