/*
 * Wraps a native watcher object behind the pointer in the inherited _handle and forwards each call
 * to one unmanaged export, passing the pointers taken from its OdDbObject arguments. Every native
 * call runs under a lock on typeof(Handle), so it is serialized with every other wrapper that
 * locks the same type.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex
{
public class OdDbDimAssocWatcherPE : OdDbEvalWatcherPE {
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimAssocWatcherPE_ConvertFrom")]
            private static extern IntPtr OdDbDimAssocWatcherPE_ConvertFrom(IntPtr other);
/// <summary>
/// Hands other's native pointer to the conversion export and wraps whatever pointer comes back, so
/// check IsValid on the result before using it.
/// </summary>
public static OdDbDimAssocWatcherPE ConvertFrom(Handle other) {
    IntPtr res;
    lock(typeof(Handle)) {
        res = OdDbDimAssocWatcherPE_ConvertFrom(other._handle);
    }
    return new OdDbDimAssocWatcherPE(res);
}
/// <summary>
/// True only for a nonzero pointer, e.g. a wrapper built from IntPtr.Zero returns false.
/// </summary>
public bool IsValid() { return _handle != IntPtr.Zero; }
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimAssocWatcherPE_copied_1")]
            private static extern void OdDbDimAssocWatcherPE_copied_1(IntPtr This, IntPtr pObj, IntPtr pAssocObj, IntPtr pNewObj);
public void copied(OdDbObject pObj, OdDbObject pAssocObj, OdDbObject pNewObj) {
    lock(typeof(Handle)) {
        OdDbDimAssocWatcherPE_copied_1(_handle, pObj._handle, pAssocObj._handle, pNewObj._handle);
    }
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimAssocWatcherPE_erased_2")]
            private static extern void OdDbDimAssocWatcherPE_erased_2(IntPtr This, IntPtr pObj, IntPtr pAssocObj, bool erasing);
/// <summary>
/// A null argument throws NullReferenceException while reading _handle, before the native call; the
/// lock statement still releases the lock.
/// </summary>
public void erased(OdDbObject pObj, OdDbObject pAssocObj, bool erasing) {
    lock(typeof(Handle)) {
        OdDbDimAssocWatcherPE_erased_2(_handle, pObj._handle, pAssocObj._handle, erasing);
    }
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimAssocWatcherPE_erased_3")]
            private static extern void OdDbDimAssocWatcherPE_erased_3(IntPtr This, IntPtr pObj, IntPtr pAssocObj);
public void erased(OdDbObject pObj, OdDbObject pAssocObj) {
    lock(typeof(Handle)) {
        OdDbDimAssocWatcherPE_erased_3(_handle, pObj._handle, pAssocObj._handle);
    }
}
public OdDbDimAssocWatcherPE(IntPtr handle) : base(handle) { }
}
}
