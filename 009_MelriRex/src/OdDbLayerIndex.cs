/*
 * Exposes a native index object through P/Invoke calls into Teigha33Unmanaged.dll, holding its
 * pointer in the inherited _handle. Instances come either from casting another wrapper's pointer
 * in ConvertFrom or from the native create call in the parameterless constructor. Every native
 * call runs inside lock (typeof(Handle)), so calls from all wrappers that take that same lock run
 * one at a time. The filer methods hand the filer's pointer to native code, which moves the
 * index's fields through it.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbLayerIndex : OdDbIndex
    {
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLayerIndex_ConvertFrom(IntPtr other);

        /// <summary>
        /// other must not be null, because its _handle is read directly; the returned pointer is
        /// wrapped without a zero check, and IsValid can test it afterwards.
        /// </summary>
        public static OdDbLayerIndex ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                return new OdDbLayerIndex(OdDbLayerIndex_ConvertFrom(other._handle));
            }
        }

        public OdDbLayerIndex(IntPtr handle)
            : base(handle)
        {
        }

        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLayerIndex_Create_1();
        /// <summary>
        /// Starts the base with a zero pointer, then replaces it under the lock with the pointer
        /// from the native create call.
        /// </summary>
        public OdDbLayerIndex() : base(IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDbLayerIndex_Create_1();
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLayerIndex_newIterator_3(IntPtr This, IntPtr pFilter);

        /// <summary>
        /// pFilter must not be null; the returned pointer is wrapped in a new
        /// OdDbFilteredBlockIterator without a zero check.
        /// </summary>
        public OdDbFilteredBlockIterator newIterator(OdDbFilter pFilter)
        {
            lock (typeof(Handle))
            {
                return new OdDbFilteredBlockIterator(OdDbLayerIndex_newIterator_3(_handle, pFilter._handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerIndex_rebuildFull_4(IntPtr This, IntPtr pIdxData);

        public void rebuildFull(OdDbIndexUpdateData pIdxData)
        {
            lock (typeof(Handle))
            {
                OdDbLayerIndex_rebuildFull_4(_handle, pIdxData._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbLayerIndex_dwgInFields_5(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// Returns the native status integer unchanged; the DXF pair below follows the same pattern
        /// with a DXF filer.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                return OdDbLayerIndex_dwgInFields_5(_handle, pFiler._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerIndex_dwgOutFields_6(IntPtr This, IntPtr pFiler);

        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbLayerIndex_dwgOutFields_6(_handle, pFiler._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbLayerIndex_dxfInFields_7(IntPtr This, IntPtr pFiler);

        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                return OdDbLayerIndex_dxfInFields_7(_handle, pFiler._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerIndex_dxfOutFields_8(IntPtr This, IntPtr pFiler);

        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbLayerIndex_dxfOutFields_8(_handle, pFiler._handle);
            }
        }

    }
}
