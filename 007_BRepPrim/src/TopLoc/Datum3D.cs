using System;
using System.Runtime.InteropServices;

namespace TopLoc
{
 /// <summary>
 /// Datum3D derives from Standard.Transient, so it passes wherever a transient wrapper is taken.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(392)] public class Datum3D : Standard.Transient
 {
  internal Datum3D (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopLoc_Datum3D_Transformation_2(IntPtr handle);
  public virtual gp.Trsf Transformation()
  {
   // `as` gives null if the created wrapper is not a gp.Trsf.
   try { return OpenCascade.Handle.Create(TopLoc_Datum3D_Transformation_2(handle)) as gp.Trsf; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
