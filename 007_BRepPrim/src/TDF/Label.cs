using System;
using System.Runtime.InteropServices;

namespace TDF
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1120)] public class Label : OpenCascade.Handle
 {
  internal Label (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern bool TDF_Label_FindAttribute_19(IntPtr handle, IntPtr anID, ref IntPtr anAttribute);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool TDF_Label_IsNull_5(IntPtr handle);
  /// <summary>
  /// anAttribute is both input and output. Its pointer goes in, and it is overwritten with whatever
  /// the native side hands back.
  /// </summary>
  public virtual bool FindAttribute(Standard.GUID anID, ref TDF.Attribute anAttribute)
  {
   try
   {
    // It is copied to a plain IntPtr local because the native side writes the found attribute back
    // through ref.
    IntPtr anAttribute_ = anAttribute;
    bool re = TDF_Label_FindAttribute_19(handle, anID, ref anAttribute_);
    // anAttribute is replaced on every call, even when false is returned. The as cast gives null
    // for anything that is not a TDF.Attribute.
    anAttribute = OpenCascade.Handle.Create(anAttribute_) as TDF.Attribute;
    return re;
   }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool IsNull()
  {
   try { return TDF_Label_IsNull_5(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
