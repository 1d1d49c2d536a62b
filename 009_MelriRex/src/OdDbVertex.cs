/*
 * Wraps a native vertex entity through the pointer in the inherited _handle, forwarding each call
 * to a matching export of the unmanaged library while holding the lock on typeof(Handle), which is
 * the same object the derived polyface-mesh vertex wrapper locks. Returned pointers are wrapped in
 * new managed objects, and Int32 results are returned unchanged.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex
{
    public class OdDbVertex : OdDbEntity
    {
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbVertex_ConvertFrom(IntPtr other);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbVertex_isA_4(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbVertex_queryX_5(IntPtr This, IntPtr protocolClass);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbVertex_Create_10();
        [DllImport("Teigha33Unmanaged.dll")]
        static extern Int32 OdDbVertex_dxfInFields_11(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbVertex_dxfOutFields_12(IntPtr This, IntPtr pFiler);
        public OdDbVertex(IntPtr handle) : base(handle) { }
        /// <summary>
        /// Because derived classes hide this method with new, the static type named at the call
        /// decides which conversion export runs.
        /// </summary>
        static public new OdDbVertex ConvertFrom(Handle other)
        {
            OdDbVertex ret_val;
            lock(typeof(Handle))
            {
                ret_val = new OdDbVertex(OdDbVertex_ConvertFrom(other._handle));
            }
            return ret_val;
        }
        /// <summary>
        /// Compares the pointer with zero only, so a default-constructed wrapper whose native
        /// create returned zero reports false here.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }
        public new OdRxClass isA()
        {
            OdRxClass ret_val;
            lock(typeof(Handle))
            {
                ret_val = new OdRxClass(OdDbVertex_isA_4(_handle));
            }
            return ret_val;
        }
        public new OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject ret_val;
            lock(typeof(Handle))
            {
                ret_val = new OdRxObject(OdDbVertex_queryX_5(_handle, protocolClass._handle));
            }
            return ret_val;
        }
        /// <summary>
        /// Starts the base with a zero pointer, then creates the native object under the lock and
        /// assigns its pointer to _handle.
        /// </summary>
        public OdDbVertex() : base(IntPtr.Zero)
        {
            lock(typeof(Handle))
            {
                this._handle = OdDbVertex_Create_10();
            }
        }
        /// <summary>
        /// Reads through the filer's native pointer, so pFiler must not be null, and the export's
        /// Int32 is returned as is.
        /// </summary>
        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            int ret_val;
            lock(typeof(Handle))
            {
                ret_val = OdDbVertex_dxfInFields_11(_handle, pFiler._handle);
            }
            return ret_val;
        }
        /// <summary>
        /// Writes through the filer's pointer, and nothing is returned to report how the write
        /// went.
        /// </summary>
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                OdDbVertex_dxfOutFields_12(_handle, pFiler._handle);
            }
        }
    }
}
