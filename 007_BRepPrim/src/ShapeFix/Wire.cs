using System;
using System.Runtime.InteropServices;

namespace ShapeFix
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(477)] public class Wire : Root
 {
  internal Wire (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeFix_Wire_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern void ShapeFix_Wire_Load_6(IntPtr handle, IntPtr wire);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeFix_Wire_Perform_51(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void ShapeFix_Wire_SetSurface_9(IntPtr handle, IntPtr surf);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeFix_Wire_Wire_17(IntPtr handle);
  /// <summary>
  /// The fixer starts with no wire and no surface. Load and SetSurface supply them before Perform.
  /// </summary>
  public Wire() : base(IntPtr.Zero)
  {
   try { handle = ShapeFix_Wire_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Load and SetSurface return nothing. A native failure shows up only as the
  /// OpenCascade.Exception thrown here.
  /// </summary>
  public virtual void Load(TopoDS.Wire wire)
  {
   try { ShapeFix_Wire_Load_6(handle, wire); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool Perform()
  {
   try { return ShapeFix_Wire_Perform_51(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void SetSurface(Geom.Surface surf)
  {
   try { ShapeFix_Wire_SetSurface_9(handle, surf); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The trailing underscore is needed because C# forbids a member with the same name as its
  /// enclosing type Wire.
  /// </summary>
  public virtual TopoDS.Wire Wire_()
  {
   // The as cast gives null if the native pointer maps to a wrapper other than TopoDS.Wire.
   try { return OpenCascade.Handle.Create(ShapeFix_Wire_Wire_17(handle)) as TopoDS.Wire; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
