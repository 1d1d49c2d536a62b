/*
 * Wraps a native pointer to an evaluation watcher and forwards four operations to exports of the
 * unmanaged library: conversion from another handle, class lookup, protocol query and a
 * modification notice. Each forwarding call holds the lock on typeof(Handle), which serializes
 * native calls from every wrapper in these files. Each returned pointer is wrapped in a new
 * managed object without any zero check, so callers rely on IsValid.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// Subclasses hide these members with new rather than override them, so the native export that
    /// runs depends on the static type of the reference used.
    /// </summary>
    public class OdDbEvalWatcherPE : Handle
    {
        public OdDbEvalWatcherPE(IntPtr handle)
            : base(handle)
        {
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbEvalWatcherPE_ConvertFrom(System.IntPtr other);
        public static OdDbEvalWatcherPE ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                // A null other throws NullReferenceException before the native call, and a zero
                // result is still wrapped.
                return new OdDbEvalWatcherPE(OdDbEvalWatcherPE_ConvertFrom(other._handle));
            }
        }
        public bool IsValid()
        {
            // This reads the field without the lock and tests only whether the pointer is
            // non-zero.
            return (_handle != IntPtr.Zero);
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbEvalWatcherPE_isA_4(System.IntPtr This);
        public OdRxClass isA()
        {
            lock (typeof(Handle))
            {
                return new OdRxClass(OdDbEvalWatcherPE_isA_4(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbEvalWatcherPE_queryX_5(System.IntPtr This, System.IntPtr protocolClass);
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            lock (typeof(Handle))
            {
                return new OdRxObject(OdDbEvalWatcherPE_queryX_5(_handle, protocolClass._handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbEvalWatcherPE_modified_10(System.IntPtr This, System.IntPtr pObj, System.IntPtr pAssocObj);
        public void modified(OdDbObject pObj, OdDbObject pAssocObj)
        {
            lock (typeof(Handle))
            {
                // Both pointers are read before the call, so a null pObj or pAssocObj throws in
                // managed code and never reaches the native side.
                OdDbEvalWatcherPE_modified_10(_handle, pObj._handle, pAssocObj._handle);
            }
        }
    }
}
