using System;
using System.Runtime.InteropServices;

namespace Prs3d
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(612)] public class Projector : OpenCascade.Handle
 {
  internal Projector (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Prs3d_Projector_Create_1(bool Pers, double Focus, double DX, double DY, double DZ, double XAt, double YAt, double ZAt, double XUp, double YUp, double ZUp);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Prs3d_Projector_Projector_2(IntPtr handle);
  /// <summary>
  /// Starts from a zero handle; if the native create throws, the finalizer sees zero and releases
  /// nothing.
  /// </summary>
  public Projector(bool Pers, double Focus, double DX, double DY, double DZ, double XAt, double YAt, double ZAt, double XUp, double YUp, double ZUp) : base(IntPtr.Zero)
  {
   try { handle = Prs3d_Projector_Create_1(Pers, Focus, DX, DY, DZ, XAt, YAt, ZAt, XUp, YUp, ZUp); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The trailing underscore is needed because C# forbids a member named like its enclosing class.
  /// The result is null unless the native side reports an HLRAlgo.Projector.
  /// </summary>
  public virtual HLRAlgo.Projector Projector_()
  {
   try { return OpenCascade.Handle.Create(Prs3d_Projector_Projector_2(handle)) as HLRAlgo.Projector; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
