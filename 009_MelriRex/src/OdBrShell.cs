using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  ///<summary>
  ///The OdBrShell class is used to represent both open and closed shells. (In this class, models are used to represent general, free-standing geometry.)
  ///
  /// <group ExRender_Windows_Level2_Classes> 
  ///</summary>
  public class OdBrShell : OdBrEntity
  {
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrShell_ConvertFrom(IntPtr other);
    /// <summary>
    /// Wrapped pointers are borrowed: releaseable is false so the native shell is not released with
    /// this wrapper.
    /// </summary>
    public OdBrShell(IntPtr handle) : base(handle) { releaseable = false; }
    public static OdBrShell ConvertFrom(Handle other)
    {
      lock (typeof(Handle))
      {
        return new OdBrShell(OdBrShell_ConvertFrom(other._handle));
      }
    }
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrShell_Create_1")]
    private static extern IntPtr OdBrShell_Create_1();
    public OdBrShell() : base(IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        // A shell built here is owned by this wrapper, so deletable is set; a standalone shell
        // belongs to no complex until native code attaches it.
        _handle = OdBrShell_Create_1();
        deletable = true;
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrShell_getComplex_2")]
    private static extern IntPtr OdBrShell_getComplex_2(IntPtr This);
    ///<summary>
    ///Returns the OdBrComplex to which this OdBrShell entity belongs.
    ///
    /// <returns> The OdBrComplex object that references this OdBrShell object.
    /// <para>
    /// Complex that contains this shell. Faces have a minimum requirement of one inner shell and no outer shells.
    /// </para>
    /// </returns>
    ///</summary>
    ///<returns type="OdBrComplex"> </returns>
    public OdBrComplex getComplex()
    {
      lock (typeof(Handle))
      {
        // The result is wrapped even when the native pointer is zero, so check IsValid on the
        // returned complex.
        return new OdBrComplex(OdBrShell_getComplex_2(_handle));
      }
    }
  }
}
