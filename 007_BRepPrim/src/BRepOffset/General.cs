/*
 * Passes a Geom.Surface and an Offset value to one native routine, wraps the returned pointer
 * through OpenCascade.Handle.Create, and reports the native outcome through the Status out
 * parameter; native faults surface as OpenCascade.Exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepOffset
{

 [System.Security.SuppressUnmanagedCodeSecurity()]
 public class General
 {
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepOffset_Surface_0(IntPtr Surface, Double Offset, out BRepOffset.Status Status);
  public static Geom.Surface Surface(Geom.Surface Surface, Double Offset, out BRepOffset.Status Status)
  {
   try
   {
    Geom.Surface re = OpenCascade.Handle.Create(
		BRepOffset_Surface_0(Surface, Offset, out Status))
		as Geom.Surface;
    return re;
   }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }

}
