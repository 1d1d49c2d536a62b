using System;
using System.Runtime.InteropServices;

namespace HLRBRep
{
 /// <summary>
 /// Each method forwards to one native call on handle and rethrows native faults as
 /// OpenCascade.Exception.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(585)] public class InternalAlgo : Standard.Transient
 {
  internal InternalAlgo (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern void HLRBRep_InternalAlgo_Hide_23(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void HLRBRep_InternalAlgo_Projector_2(IntPtr handle, IntPtr P);
  [DllImport("OCasToDotNet.dll")]
  private static extern void HLRBRep_InternalAlgo_Update_4(IntPtr handle);
  public virtual void Hide()
  {
   try { HLRBRep_InternalAlgo_Hide_23(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// P reaches native code through its conversion to IntPtr, since the import declares that
  /// parameter as IntPtr.
  /// </summary>
  public virtual void Projector(HLRAlgo.Projector P)
  {
   try { HLRBRep_InternalAlgo_Projector_2(handle, P); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void Update()
  {
   try { HLRBRep_InternalAlgo_Update_4(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
