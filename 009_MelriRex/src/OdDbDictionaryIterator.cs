/*
 * Wraps a native dictionary-iterator pointer and forwards each method to an export of
 * Teigha33Unmanaged.dll, passing the wrapped pointer as the first argument. Every forwarding call
 * takes the lock on typeof(MelriRex.Handle), the same lock the other wrappers in this document
 * use, so their native calls run one at a time. Pointer results become new OdRxClass, OdRxObject
 * or OdDbObject wrappers, strings go through Standard.GetString, and the object id comes back
 * through an out parameter.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  public class OdDbDictionaryIterator : Handle
  {
    /// <summary>
    /// Sets releaseable to false. This class has no native create entry point, so instances come
    /// only from an existing pointer, through this constructor or through ConvertFrom.
    /// </summary>
    public OdDbDictionaryIterator (IntPtr handle) : base(handle) { releaseable = false;}

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbDictionaryIterator_ConvertFrom (IntPtr other);
    /// <summary>
    /// Reads other._handle directly, so a null argument throws NullReferenceException. The
    /// converted pointer is wrapped without any check, and IsValid is how a caller can tell whether
    /// it is zero.
    /// </summary>
    public static OdDbDictionaryIterator ConvertFrom (Handle other) { lock(typeof(MelriRex.Handle)){ { var value = new OdDbDictionaryIterator (OdDbDictionaryIterator_ConvertFrom (other._handle)); return value; } } }

    /// <summary>
    /// Only compares the pointer with zero; it makes no native call and takes no lock.
    /// </summary>
    public bool IsValid () { return _handle != IntPtr.Zero; }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbDictionaryIterator_isA_4(IntPtr This);
    public OdRxClass isA ( ) { lock(typeof(MelriRex.Handle)){{ var value = new OdRxClass(OdDbDictionaryIterator_isA_4(_handle)); return value; } } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbDictionaryIterator_queryX_5(IntPtr This, IntPtr protocolClass);
    public OdRxObject queryX (OdRxClass protocolClass) { lock(typeof(MelriRex.Handle)) { var value = new OdRxObject(OdDbDictionaryIterator_queryX_5(_handle, protocolClass._handle)); return value; } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbDictionaryIterator_name_10(IntPtr This);
    public String name() { lock(typeof(MelriRex.Handle)) { { var value = Standard.GetString(OdDbDictionaryIterator_name_10(_handle)); return value; } } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbDictionaryIterator_getObject_11(IntPtr This, int openMode);
    /// <summary>
    /// openMode is passed through as a plain int, while the parameterless overload below calls a
    /// separate native entry point.
    /// </summary>
    public OdDbObject getObject(int openMode) { lock(typeof(MelriRex.Handle)) { var value = new OdDbObject(OdDbDictionaryIterator_getObject_11(_handle, openMode)); return value; } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbDictionaryIterator_getObject_12(IntPtr This);
    public OdDbObject getObject() { lock(typeof(MelriRex.Handle)) { var value = new OdDbObject(OdDbDictionaryIterator_getObject_12(_handle)); return value; } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern void OdDbDictionaryIterator_objectId_13(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// The native function fills _result through an out parameter instead of returning it, and the
    /// value is returned as filled.
    /// </summary>
    public OdDbObjectId objectId() { lock(typeof(MelriRex.Handle)) { OdDbObjectId _result; { OdDbDictionaryIterator_objectId_13(_handle, out _result); return _result; } } }

    /// <summary>
    /// The MarshalAs attribute makes the bool cross the boundary as a one-byte value.
    /// </summary>
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdDbDictionaryIterator_setPosition_14(IntPtr This, OdDbObjectId objectId);
    public bool setPosition (OdDbObjectId objectId) { lock(typeof(MelriRex.Handle)) { var value = OdDbDictionaryIterator_setPosition_14(_handle, objectId); return value; } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbDictionaryIterator_object_15(IntPtr This);
    public OdRxObject Object() { lock(typeof(MelriRex.Handle)) { var value = new OdRxObject(OdDbDictionaryIterator_object_15(_handle)); return value; } }
  } 
}
