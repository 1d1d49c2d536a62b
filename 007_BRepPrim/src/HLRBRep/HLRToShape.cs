using System;
using System.Runtime.InteropServices;

namespace HLRBRep
{
 /// <summary>
 /// Every member wraps one native call and rethrows an SEHException or AccessViolationException
 /// from it as OpenCascade.Exception, so callers see only that type.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(584)] public class HLRToShape : OpenCascade.Handle
 {
  internal HLRToShape (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr HLRBRep_HLRToShape_Create_0(IntPtr A);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr HLRBRep_HLRToShape_HCompound_12(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr HLRBRep_HLRToShape_OutLineVCompound_7(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr HLRBRep_HLRToShape_VCompound_1(IntPtr handle);
  /// <summary>
  /// The base gets a zero handle, and the native result then replaces it. If the call faults, the
  /// constructor throws and no wrapper is returned.
  /// </summary>
  public HLRToShape(HLRBRep.Algo A) : base(IntPtr.Zero)
  {
   try { handle = HLRBRep_HLRToShape_Create_0(A); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Because of the as cast, this returns null rather than throwing when the wrapper built for the
  /// result is not a TopoDS.Shape.
  /// </summary>
  public virtual TopoDS.Shape HCompound()
  {
   try { return OpenCascade.Handle.Create(HLRBRep_HLRToShape_HCompound_12(handle)) as TopoDS.Shape; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// As with HCompound, a result that is not a TopoDS.Shape yields null.
  /// </summary>
  public virtual TopoDS.Shape OutLineVCompound()
  {
   try { return OpenCascade.Handle.Create(HLRBRep_HLRToShape_OutLineVCompound_7(handle)) as TopoDS.Shape; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// As with HCompound, a result that is not a TopoDS.Shape yields null.
  /// </summary>
  public virtual TopoDS.Shape VCompound()
  {
   try { return OpenCascade.Handle.Create(HLRBRep_HLRToShape_VCompound_1(handle)) as TopoDS.Shape; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
