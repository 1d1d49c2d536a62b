using System;
using System.Runtime.InteropServices;

namespace BRep
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(747)] public class Builder : TopoDS.Builder
 {
  internal Builder (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRep_Builder_MakeVertex_44(IntPtr handle, IntPtr V, ref gp.Pnt P, double Tol);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRep_Builder_Create_0();
  public virtual void MakeVertex(TopoDS.Vertex V, ref gp.Pnt P, double Tol)
  {
   // Native failures surface as OpenCascade.Exception; an access violation gets its own message.
   try { BRep_Builder_MakeVertex_44(handle, V, ref P, Tol); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The base is built with a zero handle because the native builder exists only after
  /// BRep_Builder_Create_0 returns.
  /// </summary>
  public Builder() : base(IntPtr.Zero)
  {
   try { handle = BRep_Builder_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
