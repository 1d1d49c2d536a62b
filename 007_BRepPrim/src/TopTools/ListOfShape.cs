using System;
using System.Runtime.InteropServices;

namespace TopTools
{
 /// <summary>
 /// This is not TopoDS.ListOfShape (481). The namespace and ClassId keep them apart.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(516)] public class ListOfShape : OpenCascade.Handle
 {
  internal ListOfShape (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern int TopTools_ListOfShape_Extent_0(IntPtr handle);
  public virtual int Extent()
  {
   try { return TopTools_ListOfShape_Extent_0(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopTools_ListOfShape_First_1(IntPtr handle);
  /// <summary>
  /// Call only when Extent() is above zero, since an empty list has no first shape.
  /// </summary>
  public virtual TopoDS.Shape First()
  {
   try { return OpenCascade.Handle.Create(TopTools_ListOfShape_First_1(handle)) as TopoDS.Shape; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
