using System;
using System.Runtime.InteropServices;

namespace TDF
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1085)] public class LabelSequence : OpenCascade.Handle
 {
  internal LabelSequence (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TDF_LabelSequence_Create_4();
  [DllImport("OCasToDotNet.dll")]
  private static extern int TDF_LabelSequence_Length_8(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TDF_LabelSequence_Value_35(IntPtr handle, int theIndex);
  /// <summary>
  /// The sequence starts empty, so Length() is 0.
  /// </summary>
  public LabelSequence() : base(IntPtr.Zero)
  {
   try { handle = TDF_LabelSequence_Create_4(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int Length()
  {
   try { return TDF_LabelSequence_Length_8(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// theIndex goes to native code unchecked, so the valid range is whatever the native sequence
  /// accepts, and a failure there surfaces as OpenCascade.Exception. A wrapper that is not a
  /// TDF.Label comes back as null.
  /// </summary>
  public virtual TDF.Label Value(int theIndex)
  {
   try { return OpenCascade.Handle.Create(TDF_LabelSequence_Value_35(handle, theIndex)) as TDF.Label; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
