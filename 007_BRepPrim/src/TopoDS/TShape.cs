using System;
using System.Runtime.InteropServices;

namespace TopoDS
{
 /// <summary>
 /// Shared native topology that Shape values point to. Many shapes can wrap one TShape.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(497)] public class TShape : Standard.Transient
 {
  internal TShape (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern TopAbs.ShapeEnum TopoDS_TShape_ShapeType_16(IntPtr handle);
  /// <summary>
  /// Gives the same kind as ShapeType on any Shape that points to this TShape.
  /// </summary>
  public virtual TopAbs.ShapeEnum ShapeType()
  {
   try { return TopoDS_TShape_ShapeType_16(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
