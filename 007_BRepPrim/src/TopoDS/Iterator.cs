using System;
using System.Runtime.InteropServices;

namespace TopoDS
{
 /// <summary>
 /// Walks the direct sub-shapes of one shape. Native faults reach callers as OpenCascade.Exception,
 /// as in every wrapper here, so callers need to catch only that type.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(489)] public class Iterator : OpenCascade.Handle
 {
  internal Iterator (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Iterator_Create_1(IntPtr S, bool cumOri, bool cumLoc);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool TopoDS_Iterator_More_3(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void TopoDS_Iterator_Next_4(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Iterator_Value_5(IntPtr handle);
  /// <summary>
  /// With cumOri and cumLoc set, each sub-shape returned by Value carries the parent's orientation
  /// and location composed with its own.
  /// </summary>
  public Iterator(TopoDS.Shape S, bool cumOri, bool cumLoc) : base(IntPtr.Zero)
  {
   try { handle = TopoDS_Iterator_Create_1(S, cumOri, cumLoc); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool More()
  {
   try { return TopoDS_Iterator_More_3(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void Next()
  {
   try { TopoDS_Iterator_Next_4(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Call only while More() is true. The cast gives null if the wrapped object is not a Shape.
  /// </summary>
  public virtual TopoDS.Shape Value()
  {
   try { return OpenCascade.Handle.Create(TopoDS_Iterator_Value_5(handle)) as TopoDS.Shape; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
