using System;
using System.Runtime.InteropServices;

namespace TopoDS
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(484)] public class Compound : Shape
 {
  internal Compound (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Compound_Create_0();
  /// <summary>
  /// The native compound is null until TopoDS.Builder.MakeCompound gives it content.
  /// </summary>
  public Compound() : base(IntPtr.Zero)
  {
   try { handle = TopoDS_Compound_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
