/*
 * Wraps a native error object held by pointer and reads its error status back through
 * getErrorStatus. One constructor adopts an existing pointer, and the other creates a new native
 * object from a status code. Every native call runs under a lock on typeof(Handle), so it is
 * serialized with the other wrappers that take that lock.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  public class OdBrException : Handle
  {
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrException_ConvertFrom(IntPtr other);
    /// <summary>
    /// A zero pointer is accepted here, and IsValid then reports false.
    /// </summary>
    public OdBrException(IntPtr handle) : base(handle) { releaseable = false; }
    public static OdBrException ConvertFrom(Handle other)
    {
      lock (typeof(Handle))
      {
        // The result goes through the adopting constructor, so it is marked non-releaseable like
        // any wrapped pointer.
        return new OdBrException(OdBrException_ConvertFrom(other._handle));
      }
    }
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrException_Create_1")]
    private static extern IntPtr OdBrException_Create_1(Int32 errorStatus);
    public OdBrException(Int32 errorStatus) : base(IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        // The base is given zero first; only this creating path marks the object deletable.
        _handle = OdBrException_Create_1(errorStatus);
        deletable = true;
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrException_getErrorStatus_2")]
    private static extern Int32 OdBrException_getErrorStatus_2(IntPtr This);
    ///<summary>
    ///Returns the error associated with this exception.
    ///
    /// <returns> One of the enumerations OdBr::ErrorStatus. </returns>
    ///</summary>
    ///<returns type="Int32"></returns>
    public int getErrorStatus()
    {
      lock (typeof(Handle))
      {
        return OdBrException_getErrorStatus_2(_handle);
      }
    }
  }
}
