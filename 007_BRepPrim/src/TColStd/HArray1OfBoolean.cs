using System;
using System.Runtime.InteropServices;

namespace TColStd
{
 /// <summary>
 /// This class keeps Standard.Transient as its base after leaving Classes.cs, and its ClassId 246
 /// is the gap there between 245 and 247.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(246)] public class HArray1OfBoolean : Standard.Transient
 {
  internal HArray1OfBoolean (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TColStd_HArray1OfBoolean_Create_1(int theLower, int theUpper);
  [DllImport("OCasToDotNet.dll")]
  private static extern void TColStd_HArray1OfBoolean_SetValue_31(IntPtr handle, int theIndex, bool theItem);
  public HArray1OfBoolean(int theLower, int theUpper) : base(IntPtr.Zero)
  {
   try { handle = TColStd_HArray1OfBoolean_Create_1(theLower, theUpper); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void SetValue(int theIndex, bool theItem)
  {
   try { TColStd_HArray1OfBoolean_SetValue_31(handle, theIndex, theItem); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
