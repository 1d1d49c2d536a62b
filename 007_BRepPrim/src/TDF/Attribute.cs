using System;
using System.Runtime.InteropServices;

namespace TDF
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1100)] public class Attribute : Standard.Transient
 {
  internal Attribute (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TDF_Attribute_Label_3(IntPtr handle);
  public virtual TDF.Label Label()
  {
   // The as cast yields null when the wrapper from Handle.Create is not a TDF.Label, so callers
   // must check for null before use.
   try { return OpenCascade.Handle.Create(TDF_Attribute_Label_3(handle)) as TDF.Label; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
