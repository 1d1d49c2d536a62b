using System;
using System.Runtime.InteropServices;

namespace TDataStd
{
 /// <summary>
 /// Id 1199 is the case OpenCascade.Constructors.Create uses to wrap a native pointer as this
 /// class. Keep it unique and unchanged.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1199)] public class Name : TDF.Attribute
 {
  internal Name (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TDataStd_Name_Create_3();
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TDataStd_Name_Get_2(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TDataStd_Name_GetID_0();
  public Name() : base(IntPtr.Zero)
  {
   try { handle = TDataStd_Name_Create_3(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual TCollection.ExtendedString Get()
  {
   // `as` returns null when the created wrapper is not an ExtendedString.
   try { return OpenCascade.Handle.Create(TDataStd_Name_Get_2(handle)) as TCollection.ExtendedString; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// This is static because the GUID identifies the attribute type, not one instance, so no handle
  /// is passed.
  /// </summary>
  public static Standard.GUID GetID()
  {
   try { return OpenCascade.Handle.Create(TDataStd_Name_GetID_0()) as Standard.GUID; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
