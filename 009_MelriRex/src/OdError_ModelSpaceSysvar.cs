/*
 * Wraps a native error object that carries a name. The String constructor creates the object
 * natively and sets deletable, while the IntPtr constructor wraps an existing pointer and sets
 * releaseable to false. name() reads the string back through Standard.GetString under the shared
 * lock on typeof(MelriRex.Handle).
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  public class OdError_ModelSpaceSysvar : Handle
  {
    public OdError_ModelSpaceSysvar (IntPtr handle) : base(handle) { releaseable = false;}

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdError_ModelSpaceSysvar_ConvertFrom (IntPtr other);
    public static OdError_ModelSpaceSysvar ConvertFrom (Handle other) { lock(typeof(MelriRex.Handle)){ { var value = new OdError_ModelSpaceSysvar (OdError_ModelSpaceSysvar_ConvertFrom (other._handle)); return value; } } }

    public bool IsValid () { return _handle != IntPtr.Zero; }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdError_ModelSpaceSysvar_Create_1([MarshalAsAttribute (UnmanagedType.LPWStr)]String name);
    /// <summary>
    /// name is marshalled as a null-terminated UTF-16 string for the call, and deletable is set
    /// only on this creating path.
    /// </summary>
    public OdError_ModelSpaceSysvar(String name) : base(IntPtr.Zero) { lock(typeof(MelriRex.Handle)){ _handle = OdError_ModelSpaceSysvar_Create_1(name); deletable = true;} }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdError_ModelSpaceSysvar_name_2(IntPtr This);
    public String name() { lock(typeof(MelriRex.Handle)) { { var value = Standard.GetString(OdError_ModelSpaceSysvar_name_2(_handle)); return value; } } }
  } 
}
