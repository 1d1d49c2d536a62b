using System;
using System.Runtime.InteropServices;

namespace Geom2dAdaptor
{
 /// <summary>
 /// Geom2dGcc.QualifiedCurve takes this adaptor, so a Geom2d.Curve has to be wrapped here before it
 /// can be qualified.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(110)] public class Curve : Standard.Transient
 {
  internal Curve (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dAdaptor_Curve_Create_1(IntPtr C);
  public Curve(Geom2d.Curve C) : base(IntPtr.Zero)
  {
   try { handle = Geom2dAdaptor_Curve_Create_1(C); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
