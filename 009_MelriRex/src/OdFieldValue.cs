/*
 * Wraps an existing native field-value pointer; the class has no create entry point. Instances
 * come from the IntPtr constructor or ConvertFrom, are marked not releaseable, and forward isA and
 * queryX to Teigha33Unmanaged.dll under the shared lock.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  public class OdFieldValue : Handle
  {
    public OdFieldValue (IntPtr handle) : base(handle) { releaseable = false;}

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdFieldValue_ConvertFrom (IntPtr other);
    public static OdFieldValue ConvertFrom (Handle other) { lock(typeof(MelriRex.Handle)){ { var value = new OdFieldValue (OdFieldValue_ConvertFrom (other._handle)); return value; } } }

    public bool IsValid () { return _handle != IntPtr.Zero; }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdFieldValue_isA_4(IntPtr This);
    public OdRxClass isA ( ) { lock(typeof(MelriRex.Handle)){{ var value = new OdRxClass(OdFieldValue_isA_4(_handle)); return value; } } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdFieldValue_queryX_5(IntPtr This, IntPtr protocolClass);
    /// <summary>
    /// protocolClass._handle is read before the call, so a null protocolClass throws
    /// NullReferenceException on the managed side.
    /// </summary>
    public OdRxObject queryX (OdRxClass protocolClass) { lock(typeof(MelriRex.Handle)) { var value = new OdRxObject(OdFieldValue_queryX_5(_handle, protocolClass._handle)); return value; } }
  } 
}
