/*
 * Wraps a native 3D polyline vertex in a managed class. Each public method forwards to one
 * imported entry point of the unmanaged library and passes this instance's _handle as the native
 * object pointer. Every forwarding call runs inside lock(typeof(Handle)), the same monitor the
 * other wrapper classes take, so native calls from all of them are serialized across the process.
 * An instance either adopts an existing native pointer or creates a new native object in the
 * parameterless constructor.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex {
    //  Native class: OdDb3dPolylineVertex
    public class OdDb3dPolylineVertex : OdDbVertex {
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe IntPtr OdDb3dPolylineVertex_ConvertFrom(IntPtr other);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe IntPtr OdDb3dPolylineVertex_Create_1();
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe int OdDb3dPolylineVertex_vertexType_3(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe void OdDb3dPolylineVertex_setVertexType_4(IntPtr This, int vertexType);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe void OdDb3dPolylineVertex_position_5(IntPtr This, out OdGePoint3d _result);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe void OdDb3dPolylineVertex_setPosition_6(IntPtr This, ref OdGePoint3d position);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe int OdDb3dPolylineVertex_dwgInFields_7(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe void OdDb3dPolylineVertex_dwgOutFields_8(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe int OdDb3dPolylineVertex_dxfInFields_R12_9(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe void OdDb3dPolylineVertex_dxfOutFields_R12_10(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe int OdDb3dPolylineVertex_subTransformBy_12(IntPtr This, ref OdGeMatrix3d xfm);
        /// <summary>
        /// Adopts an existing native pointer without making any native call or taking the lock. A
        /// zero pointer is accepted as is and gives a wrapper whose IsValid returns false.
        /// </summary>
        public OdDb3dPolylineVertex(IntPtr handle) : base(handle) { }
        /// <summary>
        /// Passes the other wrapper's raw pointer to the native conversion and wraps whatever
        /// pointer comes back. Nothing here rejects a zero result, so check IsValid before using
        /// the returned wrapper. A null other throws NullReferenceException before the native call.
        /// </summary>
        static public OdDb3dPolylineVertex ConvertFrom(Handle other)
        {
            OdDb3dPolylineVertex result;
            // Locking on the Type object means any code in the process that locks typeof(Handle)
            // contends with this call. The monitor is reentrant, so a nested wrapper call on the
            // same thread does not deadlock.
            lock (typeof(Handle))
            {
                result = new OdDb3dPolylineVertex(OdDb3dPolylineVertex_ConvertFrom(other._handle));
            }
            return result;
        }
        /// <summary>
        /// Declared with new, so it hides the base IsValid and the version that runs depends on the
        /// static type of the reference. It only tests that _handle is non-zero.
        /// </summary>
        public new bool IsValid() => (_handle != System.IntPtr.Zero);
        /// <summary>
        /// The base first receives a zero pointer, and _handle is then replaced by the pointer the
        /// native create call returns.
        /// </summary>
        public OdDb3dPolylineVertex() : base(System.IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDb3dPolylineVertex_Create_1();
            }
        }
        /// <summary>
        /// Returns the native vertex-type code as a raw int, with no mapping or range check on the
        /// managed side.
        /// </summary>
        public int vertexType()
        {
            int result;
            lock (typeof(Handle))
            {
                result = OdDb3dPolylineVertex_vertexType_3(_handle);
            }
            return result;
        }
        public void setVertexType(int vertexType)
        {
            lock (typeof(Handle))
            {
                OdDb3dPolylineVertex_setVertexType_4(_handle, vertexType);
            }
        }
        /// <summary>
        /// The native call fills _result through an out parameter. It is copied to result inside
        /// the lock, so the value returned is the one read under the monitor.
        /// </summary>
        public OdGePoint3d position()
        {
            OdGePoint3d _result;
            OdGePoint3d result;
            lock (typeof(Handle))
            {
                OdDb3dPolylineVertex_position_5(_handle, out _result);
                result = (_result);
            }
            return result;
        }
        /// <summary>
        /// position is passed by ref, so the native side receives the address of the caller's
        /// variable rather than a copy, and the argument must be an assignable variable.
        /// </summary>
        public void setPosition(ref OdGePoint3d position)
        {
            lock (typeof(Handle))
            {
                OdDb3dPolylineVertex_setPosition_6(_handle, ref position);
            }
        }
        /// <summary>
        /// The filer's own _handle is passed through, so a null pFiler throws
        /// NullReferenceException on the managed side before any native call. The int status from
        /// the native read is returned unchanged.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            int result;
            lock (typeof(Handle))
            {
                result = OdDb3dPolylineVertex_dwgInFields_7(_handle, pFiler._handle);
            }
            return result;
        }
        /// <summary>
        /// Unlike dwgInFields, this write reports no status back to the caller.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDb3dPolylineVertex_dwgOutFields_8(_handle, pFiler._handle);
            }
        }
        /// <summary>
        /// Uses the same filer handoff as dwgInFields, but through the DXF filer type and a
        /// separate R12 entry point. The int result is passed through without interpretation.
        /// </summary>
        public int dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            int result;
            lock (typeof(Handle))
            {
                result = OdDb3dPolylineVertex_dxfInFields_R12_9(_handle, pFiler._handle);
            }
            return result;
        }
        public void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDb3dPolylineVertex_dxfOutFields_R12_10(_handle, pFiler._handle);
            }
        }
        /// <summary>
        /// The matrix goes by reference, so the native side reads the caller's variable in place.
        /// The returned int is handed back without interpretation.
        /// </summary>
        public int subTransformBy(ref OdGeMatrix3d xfm)
        {
            int result;
            lock (typeof(Handle))
            {
                result = OdDb3dPolylineVertex_subTransformBy_12(_handle, ref xfm);
            }
            return result;
        }
    }
}
