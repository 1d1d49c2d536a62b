using System;
using System.Runtime.InteropServices;

namespace TCollection
{
 /// <summary>
 /// Wraps a native string of 16-bit units. Length and Value read it one unit at a time, without
 /// copying it into a managed string.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(373)] public class ExtendedString : OpenCascade.Handle
 {
  internal ExtendedString (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TCollection_ExtendedString_Create_11(IntPtr astring);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TCollection_ExtendedString_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern int TCollection_ExtendedString_Length_45(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern ushort TCollection_ExtendedString_Value_58(IntPtr handle, int where);
  /// <summary>
  /// astring reaches native code through the handle type's implicit conversion to IntPtr.
  /// </summary>
  public ExtendedString(TCollection.AsciiString astring) : base(IntPtr.Zero)
  {
   try { handle = TCollection_ExtendedString_Create_11(astring); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public ExtendedString() : base(IntPtr.Zero)
  {
   try { handle = TCollection_ExtendedString_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int Length()
  {
   try { return TCollection_ExtendedString_Length_45(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The native 16-bit unit is cast to char bit for bit, so surrogate halves come back as separate
  /// chars. where is not range-checked here.
  /// </summary>
  public virtual char Value(int where)
  {
   try { return (char)TCollection_ExtendedString_Value_58(handle, where); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
