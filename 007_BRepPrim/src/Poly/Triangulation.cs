using System;
using System.Runtime.InteropServices;

namespace Poly
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(925)] public class Triangulation : Standard.Transient
 {
  internal Triangulation (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern int Poly_Triangulation_NbNodes_12(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Poly_Triangulation_NbTriangles_13(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt Poly_Triangulation_Node_16(IntPtr handle, int theIndex);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt2d Poly_Triangulation_UVNode_18(IntPtr handle, int theIndex);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Poly_Triangulation_Triangle_20(IntPtr handle, int theIndex);
  /// <summary>
  /// Indices for Node and UVNode run from 1 to NbNodes, and for Triangle from 1 to NbTriangles, as
  /// in OCCT.
  /// </summary>
  public virtual int NbNodes()
  {
   try { return Poly_Triangulation_NbNodes_12(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbTriangles()
  {
   try { return Poly_Triangulation_NbTriangles_13(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The point comes back by value, not through Handle.Create, so no wrapper is made and nothing is
  /// released later.
  /// </summary>
  public virtual gp.Pnt Node(int theIndex)
  {
   try { return Poly_Triangulation_Node_16(handle, theIndex); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Pnt2d UVNode(int theIndex)
  {
   try { return Poly_Triangulation_UVNode_18(handle, theIndex); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Each call wraps the returned pointer anew; a zero pointer, or a class other than Triangle,
  /// gives null. With NbTriangles() == 2 the valid calls are Triangle(1) and Triangle(2).
  /// </summary>
  public virtual Poly.Triangle Triangle(int theIndex)
  {
   try { return OpenCascade.Handle.Create(Poly_Triangulation_Triangle_20(handle, theIndex)) as Poly.Triangle; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
