/*
 * Wraps a native OLE frame object, either from an existing pointer or by creating a new one. Each
 * method forwards to Teigha33Unmanaged.dll under the shared lock on typeof(MelriRex.Handle), and
 * returned pointers are wrapped in new OdRxClass or OdRxObject instances.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  public class OdDbOleFrame : OdDbFrame
  {
    public OdDbOleFrame (IntPtr handle) : base(handle) { }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbOleFrame_ConvertFrom (IntPtr other);
    public static OdDbOleFrame ConvertFrom (Handle other) { lock(typeof(MelriRex.Handle)){ { var value = new OdDbOleFrame (OdDbOleFrame_ConvertFrom (other._handle)); return value; } } }

    public bool IsValid () { return _handle != IntPtr.Zero; }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbOleFrame_isA_4(IntPtr This);
    public OdRxClass isA ( ) { lock(typeof(MelriRex.Handle)){{ var value = new OdRxClass(OdDbOleFrame_isA_4(_handle)); return value; } } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbOleFrame_queryX_5(IntPtr This, IntPtr protocolClass);
    public OdRxObject queryX (OdRxClass protocolClass) { lock(typeof(MelriRex.Handle)) { var value = new OdRxObject(OdDbOleFrame_queryX_5(_handle, protocolClass._handle)); return value; } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbOleFrame_Create_10();
    /// <summary>
    /// Passes IntPtr.Zero to the base constructor, then assigns _handle from the native create call
    /// inside the shared lock.
    /// </summary>
    public OdDbOleFrame() : base(IntPtr.Zero) { lock(typeof(MelriRex.Handle)){ _handle = OdDbOleFrame_Create_10();} }
  } 
}
