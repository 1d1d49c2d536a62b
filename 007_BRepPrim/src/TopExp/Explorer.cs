using System;
using System.Runtime.InteropServices;

namespace TopExp
{
 /// <summary>
 /// Start with Init or the three-argument constructor, then loop while More(), reading Current()
 /// before each Next().
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(634)] public class Explorer : OpenCascade.Handle
 {
  internal Explorer (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopExp_Explorer_Create_1(IntPtr S, TopAbs.ShapeEnum ToFind, TopAbs.ShapeEnum ToAvoid);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopExp_Explorer_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopExp_Explorer_Current_6(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void TopExp_Explorer_Init_2(IntPtr handle, IntPtr S, TopAbs.ShapeEnum ToFind, TopAbs.ShapeEnum ToAvoid);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool TopExp_Explorer_More_3(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void TopExp_Explorer_Next_4(IntPtr handle);
  /// <summary>
  /// ToAvoid = SHAPE avoids nothing. With ToFind = EDGE and ToAvoid = FACE, only edges outside any
  /// face are visited.
  /// </summary>
  public Explorer(TopoDS.Shape S, TopAbs.ShapeEnum ToFind, TopAbs.ShapeEnum ToAvoid = TopAbs.ShapeEnum.SHAPE) : base(IntPtr.Zero)
  {
   try { handle = TopExp_Explorer_Create_1(S, ToFind, ToAvoid); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Explores nothing until Init is called.
  /// </summary>
  public Explorer() : base(IntPtr.Zero)
  {
   try { handle = TopExp_Explorer_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Current() is valid only while More() returns true.
  /// </summary>
  public virtual TopoDS.Shape Current()
  {
   try { return OpenCascade.Handle.Create(TopExp_Explorer_Current_6(handle)) as TopoDS.Shape; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void Init(TopoDS.Shape S, TopAbs.ShapeEnum ToFind, TopAbs.ShapeEnum ToAvoid)
  {
   try { TopExp_Explorer_Init_2(handle, S, ToFind, ToAvoid); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool More()
  {
   try { return TopExp_Explorer_More_3(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void Next()
  {
   try { TopExp_Explorer_Next_4(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
