using System;
using System.Runtime.InteropServices;

namespace HLRBRep
{
 /// <summary>
 /// ClassId 566 sits inside the HLRBRep.Classes numbering, which skips it. Algo derives from
 /// InternalAlgo.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(566)] public class Algo : InternalAlgo
 {
  internal Algo (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr HLRBRep_Algo_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern void HLRBRep_Algo_Add_3(IntPtr handle, IntPtr S, int nbIso);
  /// <summary>
  /// The native object is created with no arguments. Shapes are supplied afterwards through Add.
  /// </summary>
  public Algo() : base(IntPtr.Zero)
  {
   try { handle = HLRBRep_Algo_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// S and nbIso go to native code unchanged. Native faults become OpenCascade.Exception.
  /// </summary>
  public virtual void Add(TopoDS.Shape S, int nbIso)
  {
   try { HLRBRep_Algo_Add_3(handle, S, nbIso); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
