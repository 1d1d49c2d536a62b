using System;
using System.Runtime.InteropServices;

namespace BRepOffsetAPI
{
 /// <summary>
 /// Sections are supplied one at a time through AddWire, and the shape is produced by Build, so
 /// every AddWire call has to come before Build.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(887)] public class ThruSections : BRepBuilderAPI.MakeShape
 {
  internal ThruSections (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepOffsetAPI_ThruSections_Create_0(bool isSolid, bool ruled, double pres3d);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepOffsetAPI_ThruSections_AddWire_2(IntPtr handle, IntPtr wire);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepOffsetAPI_ThruSections_Build_15(IntPtr handle);
  public ThruSections(bool isSolid, bool ruled, double pres3d) : base(IntPtr.Zero)
  {
   try { handle = BRepOffsetAPI_ThruSections_Create_0(isSolid, ruled, pres3d); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Each wire crosses as its native pointer. The wrapper keeps no list of its own, so the order
  /// and count of sections live only on the native side.
  /// </summary>
  public virtual void AddWire(TopoDS.Wire wire)
  {
   try { BRepOffsetAPI_ThruSections_AddWire_2(handle, wire); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public override void Build()
  {
   try { BRepOffsetAPI_ThruSections_Build_15(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
