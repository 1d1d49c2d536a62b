using System;
using System.Runtime.InteropServices;

namespace TopLoc
{
 /// <summary>
 /// A location with no datums is the identity. Identity() returns it to that state, and
 /// IsIdentity() reports it.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(394)] public class Location : OpenCascade.Handle
 {
  internal Location (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopLoc_Location_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopLoc_Location_FirstDatum_5(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void TopLoc_Location_Identity_4(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool TopLoc_Location_IsIdentity_3(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopLoc_Location_Transformation_8(IntPtr handle);
  /// <summary>
  /// The new native location holds no datums, so IsIdentity() returns true.
  /// </summary>
  public Location() : base(IntPtr.Zero)
  {
   try { handle = TopLoc_Location_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// An identity location has no first datum, so check IsIdentity() first.
  /// </summary>
  public virtual TopLoc.Datum3D FirstDatum()
  {
   try { return OpenCascade.Handle.Create(TopLoc_Location_FirstDatum_5(handle)) as TopLoc.Datum3D; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void Identity()
  {
   try { TopLoc_Location_Identity_4(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool IsIdentity()
  {
   try { return TopLoc_Location_IsIdentity_3(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Trsf Transformation()
  {
   // For an identity location this yields the identity gp.Trsf.
   try { return OpenCascade.Handle.Create(TopLoc_Location_Transformation_8(handle)) as gp.Trsf; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
