/*
 * Exposes a native proxy database object: DWG and DXF field input and output through filer
 * wrappers, the original class and DXF names, proxy flags, permission checks and the deep and
 * wblock cloning hooks. Every method takes the lock on typeof(MelriRex.Handle) and passes the
 * wrapped pointer plus the _handle of any wrapper argument. Results come back as an int, a bool, a
 * String through Standard.GetString, or a new OdDbObject, OdRxClass or OdRxObject wrapper. Native
 * status values are returned as raw ints, and nothing here checks them or turns them into
 * exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  public class OdDbProxyObject : OdDbObject
  {
    /// <summary>
    /// Unlike the wrappers that derive directly from Handle, this constructor does not set
    /// releaseable itself, so only what OdDbObject's constructor does applies.
    /// </summary>
    public OdDbProxyObject (IntPtr handle) : base(handle) { }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbProxyObject_ConvertFrom (IntPtr other);
    /// <summary>
    /// A null other throws NullReferenceException when its _handle is read. The converted pointer
    /// is wrapped unchecked, and IsValid reports a zero result.
    /// </summary>
    public static OdDbProxyObject ConvertFrom (Handle other) { lock(typeof(MelriRex.Handle)){ { var value = new OdDbProxyObject (OdDbProxyObject_ConvertFrom (other._handle)); return value; } } }

    public bool IsValid () { return _handle != IntPtr.Zero; }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbProxyObject_isA_4(IntPtr This);
    public OdRxClass isA ( ) { lock(typeof(MelriRex.Handle)){{ var value = new OdRxClass(OdDbProxyObject_isA_4(_handle)); return value; } } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbProxyObject_queryX_5(IntPtr This, IntPtr protocolClass);
    public OdRxObject queryX (OdRxClass protocolClass) { lock(typeof(MelriRex.Handle)) { var value = new OdRxObject(OdDbProxyObject_queryX_5(_handle, protocolClass._handle)); return value; } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbProxyObject_Create_10();
    /// <summary>
    /// Passes IntPtr.Zero to the base constructor first, then assigns _handle from the native
    /// create call under the lock.
    /// </summary>
    public OdDbProxyObject() : base(IntPtr.Zero) { lock(typeof(MelriRex.Handle)){ _handle = OdDbProxyObject_Create_10();} }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern int OdDbProxyObject_dwgInFields_11(IntPtr This, IntPtr pFiler);
    /// <summary>
    /// Returns the native status as a raw int, so a failed read reaches the caller only as that
    /// value.
    /// </summary>
    public int dwgInFields(OdDbDwgFiler pFiler) { lock(typeof(MelriRex.Handle)) { var value = OdDbProxyObject_dwgInFields_11(_handle, pFiler._handle); return value; } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern void OdDbProxyObject_dwgOutFields_12(IntPtr This, IntPtr pFiler);
    /// <summary>
    /// pFiler must be non-null because its _handle is read before the native call runs.
    /// </summary>
    public void dwgOutFields(OdDbDwgFiler pFiler) { lock(typeof(MelriRex.Handle)) { OdDbProxyObject_dwgOutFields_12(_handle, pFiler._handle); } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern int OdDbProxyObject_dxfInFields_13(IntPtr This, IntPtr pFiler);
    /// <summary>
    /// This is the DXF counterpart of dwgInFields and also returns the raw int status unchanged.
    /// </summary>
    public int dxfInFields(OdDbDxfFiler pFiler) { lock(typeof(MelriRex.Handle)) { var value = OdDbProxyObject_dxfInFields_13(_handle, pFiler._handle); return value; } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern void OdDbProxyObject_dxfOutFields_14(IntPtr This, IntPtr pFiler);
    public void dxfOutFields(OdDbDxfFiler pFiler) { lock(typeof(MelriRex.Handle)) { OdDbProxyObject_dxfOutFields_14(_handle, pFiler._handle); } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern int OdDbProxyObject_dxfIn_15(IntPtr This, IntPtr filer);
    /// <summary>
    /// Calls a native dxfIn entry point that is separate from dxfInFields above, and returns its
    /// int result unchanged.
    /// </summary>
    public int dxfIn(OdDbDxfFiler filer) { lock(typeof(MelriRex.Handle)) { var value = OdDbProxyObject_dxfIn_15(_handle, filer._handle); return value; } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern int OdDbProxyObject_proxyFlags_16(IntPtr This);
    /// <summary>
    /// The flags come back as a plain int, with no enum or bit decoding on the managed side.
    /// </summary>
    public int proxyFlags() { lock(typeof(MelriRex.Handle)) { var value = OdDbProxyObject_proxyFlags_16(_handle); return value; } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbProxyObject_originalClassName_17(IntPtr This);
    /// <summary>
    /// This and the two following getters each pass their native pointer straight to
    /// Standard.GetString.
    /// </summary>
    public String originalClassName() { lock(typeof(MelriRex.Handle)) { { var value = Standard.GetString(OdDbProxyObject_originalClassName_17(_handle)); return value; } } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbProxyObject_originalDxfName_18(IntPtr This);
    public String originalDxfName() { lock(typeof(MelriRex.Handle)) { { var value = Standard.GetString(OdDbProxyObject_originalDxfName_18(_handle)); return value; } } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbProxyObject_applicationDescription_19(IntPtr This);
    public String applicationDescription() { lock(typeof(MelriRex.Handle)) { { var value = Standard.GetString(OdDbProxyObject_applicationDescription_19(_handle)); return value; } } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern int OdDbProxyObject_mergeStyle_21(IntPtr This);
    public int mergeStyle() { lock(typeof(MelriRex.Handle)) { var value = OdDbProxyObject_mergeStyle_21(_handle); return value; } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbProxyObject_subDeepClone_22(IntPtr This, IntPtr ownerIdMap);
    /// <summary>
    /// The clone is wrapped as a plain OdDbObject, not as an OdDbProxyObject, so proxy members on
    /// it are reached through ConvertFrom. ownerIdMap must be non-null because its _handle is read.
    /// </summary>
    public OdDbObject subDeepClone (OdDbIdMapping ownerIdMap) { lock(typeof(MelriRex.Handle)) { var value = new OdDbObject(OdDbProxyObject_subDeepClone_22(_handle, ownerIdMap._handle)); return value; } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbProxyObject_subWblockClone_23(IntPtr This, IntPtr ownerIdMap);
    public OdDbObject subWblockClone (OdDbIdMapping ownerIdMap) { lock(typeof(MelriRex.Handle)) { var value = new OdDbObject(OdDbProxyObject_subWblockClone_23(_handle, ownerIdMap._handle)); return value; } }

    /// <summary>
    /// This and the next three permission checks each call their own native function, and their
    /// MarshalAs attributes make each bool cross as one byte.
    /// </summary>
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdDbProxyObject_eraseAllowed_24(IntPtr This);
    public bool eraseAllowed() { lock(typeof(MelriRex.Handle)) { var value = OdDbProxyObject_eraseAllowed_24(_handle); return value; } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdDbProxyObject_allButCloningAllowed_25(IntPtr This);
    public bool allButCloningAllowed() { lock(typeof(MelriRex.Handle)) { var value = OdDbProxyObject_allButCloningAllowed_25(_handle); return value; } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdDbProxyObject_cloningAllowed_26(IntPtr This);
    public bool cloningAllowed() { lock(typeof(MelriRex.Handle)) { var value = OdDbProxyObject_cloningAllowed_26(_handle); return value; } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdDbProxyObject_allOperationsAllowed_27(IntPtr This);
    public bool allOperationsAllowed() { lock(typeof(MelriRex.Handle)) { var value = OdDbProxyObject_allOperationsAllowed_27(_handle); return value; } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdDbProxyObject_isR13FormatProxy_28(IntPtr This);
    public bool isR13FormatProxy() { lock(typeof(MelriRex.Handle)) { var value = OdDbProxyObject_isR13FormatProxy_28(_handle); return value; } }

    [DllImportAttribute("Teigha33Unmanaged.dll")]
    static extern int OdDbProxyObject_subErase_29(IntPtr This, bool erasing);
    /// <summary>
    /// erasing is passed straight through, and the native int status is returned without any check.
    /// </summary>
    public int subErase(bool erasing) { lock(typeof(MelriRex.Handle)) { var value = OdDbProxyObject_subErase_29(_handle, erasing); return value; } }
  } 
}
