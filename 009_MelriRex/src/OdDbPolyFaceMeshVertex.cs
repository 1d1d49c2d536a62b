/*
 * Wraps a native polyface-mesh vertex object, held as a pointer in the inherited _handle, and
 * forwards each operation to a matching export of the unmanaged library. Every wrapper except
 * IsValid holds the lock on typeof(Handle) around its native call, so calls made through these
 * classes from different threads run one at a time on that shared lock. Pointers that come back
 * are wrapped in new managed objects, and Int32 results are passed back to the caller unchanged.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex
{
    public class OdDbPolyFaceMeshVertex : OdDbVertex
    {
        /// <summary>
        /// Each export takes the native object pointer as its first argument, and its name, numeric
        /// suffix included, must match an export in the library exactly.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbPolyFaceMeshVertex_ConvertFrom(IntPtr other);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbPolyFaceMeshVertex_isA_4(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbPolyFaceMeshVertex_queryX_5(IntPtr This, IntPtr protocolClass);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbPolyFaceMeshVertex_Create_10();
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbPolyFaceMeshVertex_position_11(IntPtr This, out OdGePoint3d _result);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbPolyFaceMeshVertex_setPosition_12(IntPtr This, ref OdGePoint3d position);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern Int32 OdDbPolyFaceMeshVertex_dwgInFields_13(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbPolyFaceMeshVertex_dwgOutFields_14(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern Int32 OdDbPolyFaceMeshVertex_dxfInFields_R12_15(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbPolyFaceMeshVertex_dxfOutFields_R12_16(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern Int32 OdDbPolyFaceMeshVertex_subTransformBy_18(IntPtr This, ref OdGeMatrix3d xfm);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern Int32 OdDbPolyFaceMeshVertex_subErase_19(IntPtr This, bool erasing);
        /// <summary>
        /// Wraps an existing native pointer without calling into the library, so a zero pointer
        /// gives an object whose IsValid returns false.
        /// </summary>
        public OdDbPolyFaceMeshVertex(IntPtr handle) : base(handle) { }
        /// <summary>
        /// Passes the other object's pointer to the native conversion and wraps whatever comes
        /// back, so if the native side returns zero the caller gets an instance whose IsValid is
        /// false rather than an exception.
        /// </summary>
        static public new OdDbPolyFaceMeshVertex ConvertFrom(Handle other)
        {
            OdDbPolyFaceMeshVertex ret_val;
            lock(typeof(Handle))
            {
                ret_val = new OdDbPolyFaceMeshVertex(OdDbPolyFaceMeshVertex_ConvertFrom(other._handle));
            }
            return ret_val;
        }
        /// <summary>
        /// Only compares the pointer with zero and does not ask the native side anything.
        /// </summary>
        public new bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }
        /// <summary>
        /// Declared with new, not override, so a call made through an OdDbVertex reference runs
        /// OdDbVertex.isA and its export instead of this one.
        /// </summary>
        public new OdRxClass isA()
        {
            OdRxClass ret_val;
            lock(typeof(Handle))
            {
                ret_val = new OdRxClass(OdDbPolyFaceMeshVertex_isA_4(_handle));
            }
            return ret_val;
        }
        public new OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject ret_val;
            lock(typeof(Handle))
            {
                ret_val = new OdRxObject(OdDbPolyFaceMeshVertex_queryX_5(_handle, protocolClass._handle));
            }
            return ret_val;
        }
        /// <summary>
        /// The base is given a zero pointer first, and the native object is created and assigned
        /// inside the lock, so _handle stays zero if the create export returns zero.
        /// </summary>
        public OdDbPolyFaceMeshVertex() : base(IntPtr.Zero)
        {
            lock(typeof(Handle))
            {
                this._handle = OdDbPolyFaceMeshVertex_Create_10();
            }
        }
        public OdGePoint3d position()
        {
            // The native call fills _result0 through an out parameter, and the value is copied to
            // _result before the lock is released and then returned by value.
            OdGePoint3d _result0;
            OdGePoint3d _result;
            lock(typeof(Handle))
            {
                OdDbPolyFaceMeshVertex_position_11(_handle, out _result0);
                _result = _result0;
            }
            return _result;
        }
        /// <summary>
        /// The point is passed by ref to match the export's signature.
        /// </summary>
        public void setPosition(ref OdGePoint3d position)
        {
            lock(typeof(Handle))
            {
                OdDbPolyFaceMeshVertex_setPosition_12(_handle, ref position);
            }
        }
        /// <summary>
        /// The Int32 from the export is returned as is, and pFiler must not be null because its
        /// _handle is read.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            int ret_val;
            lock(typeof(Handle))
            {
                ret_val = OdDbPolyFaceMeshVertex_dwgInFields_13(_handle, pFiler._handle);
            }
            return ret_val;
        }
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock(typeof(Handle))
            {
                OdDbPolyFaceMeshVertex_dwgOutFields_14(_handle, pFiler._handle);
            }
        }
        public int dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            int ret_val;
            lock(typeof(Handle))
            {
                ret_val = OdDbPolyFaceMeshVertex_dxfInFields_R12_15(_handle, pFiler._handle);
            }
            return ret_val;
        }
        public void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                OdDbPolyFaceMeshVertex_dxfOutFields_R12_16(_handle, pFiler._handle);
            }
        }
        /// <summary>
        /// Hides the base member rather than overriding it, passes the matrix by ref to the native
        /// transform, and returns its Int32 result unchanged.
        /// </summary>
        public new int subTransformBy(ref OdGeMatrix3d xfm)
        {
            int ret_val;
            lock(typeof(Handle))
            {
                ret_val = OdDbPolyFaceMeshVertex_subTransformBy_18(_handle, ref xfm);
            }
            return ret_val;
        }
        /// <summary>
        /// Forwards the erasing flag and returns the native Int32 result without checking it.
        /// </summary>
        public new int subErase(bool erasing)
        {
            int ret_val;
            lock(typeof(Handle))
            {
                ret_val = OdDbPolyFaceMeshVertex_subErase_19(_handle, erasing);
            }
            return ret_val;
        }
    }
}
