/*
 * Wraps a native face record entity from Teigha33Unmanaged.dll. Each public method passes the
 * wrapped pointer _handle and its own arguments to one imported function and returns that
 * function's result unchanged. Every native call, including creation and conversion, runs inside
 * lock (typeof(Handle)), a lock that every wrapper in these files shares, so those calls run one
 * at a time across threads. Vertex and edge accessors address the face by integer index, and the
 * filer methods read or write the record through a DWG or DXF filer wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbFaceRecord : OdDbEntity
    {
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbFaceRecord_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbFaceRecord_Create_1();

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern short OdDbFaceRecord_getVertexAt_3(IntPtr This, int cornerIndex);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbFaceRecord_setVertexAt_4(IntPtr This, int cornerIndex, short vertexIndex);

        /// <summary>
        /// The I1 marshalling reads the native boolean result as a single byte, and any nonzero
        /// value becomes true.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbFaceRecord_isEdgeVisibleAt_5(IntPtr This, int edgeIndex);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbFaceRecord_makeEdgeVisibleAt_6(IntPtr This, int edgeIndex);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbFaceRecord_makeEdgeInvisibleAt_7(IntPtr This, int edgeIndex);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbFaceRecord_dxfInFields_R12_8(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbFaceRecord_dxfOutFields_R12_9(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbFaceRecord_dwgInFields_10(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbFaceRecord_dwgOutFields_11(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbFaceRecord_dxfInFields_12(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbFaceRecord_dxfOutFields_13(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbFaceRecord_subErase_14(IntPtr This, bool erasing);

        public OdDbFaceRecord(IntPtr handle) : base(handle)
        {
            
        }

        /// <summary>
        /// Asks the native side to convert another wrapper's pointer and wraps whatever pointer
        /// comes back. The returned object itself is never null, so callers use IsValid to learn
        /// whether the conversion gave a native object.
        /// </summary>
        public new static OdDbFaceRecord ConvertFrom(Handle other)
        {
            OdDbFaceRecord ret;
            lock (typeof(Handle))
            {
                ret = new OdDbFaceRecord(OdDbFaceRecord_ConvertFrom(other._handle));
            }
            return ret;
        }


        /// <summary>
        /// True when a native pointer is held. A wrapper from ConvertFrom or from the pointer
        /// constructor can hold zero.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        /// <summary>
        /// The base constructor first receives IntPtr.Zero, and the real pointer from the native
        /// create call is stored afterwards, inside the lock.
        /// </summary>
        public OdDbFaceRecord() : base(IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDbFaceRecord_Create_1();
            }
        }


        /// <summary>
        /// Returns the vertex index stored at the given corner as a 16-bit value, the same short
        /// type that setVertexAt writes. The managed side makes no range check on cornerIndex.
        /// </summary>
        public short getVertexAt(int cornerIndex)
        {
            short _result;
            lock (typeof(Handle))
            {
                _result = OdDbFaceRecord_getVertexAt_3(_handle, cornerIndex);
            }
            return _result;
        }


        public void setVertexAt(int cornerIndex, short vertexIndex)
        {
            lock (typeof(Handle))
            {
                OdDbFaceRecord_setVertexAt_4(_handle, cornerIndex, vertexIndex);
            }
        }


        /// <summary>
        /// Edge visibility is read here and changed only through makeEdgeVisibleAt and
        /// makeEdgeInvisibleAt, and all three take the same kind of edge index.
        /// </summary>
        public bool isEdgeVisibleAt(int edgeIndex)
        {
            bool _result;
            lock (typeof(Handle))
            {
                _result = OdDbFaceRecord_isEdgeVisibleAt_5(_handle, edgeIndex);
            }
            return _result;
        }


        public void makeEdgeVisibleAt(int edgeIndex)
        {
            lock (typeof(Handle))
            {
                OdDbFaceRecord_makeEdgeVisibleAt_6(_handle, edgeIndex);
            }
        }


        public void makeEdgeInvisibleAt(int edgeIndex)
        {
            lock (typeof(Handle))
            {
                OdDbFaceRecord_makeEdgeInvisibleAt_7(_handle, edgeIndex);
            }
        }


        /// <summary>
        /// The integer status from the native reader is passed through unchanged. The R12 pair uses
        /// separate native entry points from dxfInFields and dxfOutFields.
        /// </summary>
        public int dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            int _result;
            lock (typeof(Handle))
            {
                _result = OdDbFaceRecord_dxfInFields_R12_8(_handle, pFiler._handle);
            }
            return _result;
        }


        /// <summary>
        /// Writes through the filer's own native pointer, so pFiler must not be null: a null filer
        /// throws on the pFiler._handle access before any native call is made.
        /// </summary>
        public void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbFaceRecord_dxfOutFields_R12_9(_handle, pFiler._handle);
            }
        }


        /// <summary>
        /// Reads the record back through a DWG filer, the counterpart of dwgOutFields, and returns
        /// the native status code unchanged.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            int _result;
            lock (typeof(Handle))
            {
                _result = OdDbFaceRecord_dwgInFields_10(_handle, pFiler._handle);
            }
            return _result;
        }


        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbFaceRecord_dwgOutFields_11(_handle, pFiler._handle);
            }
        }


        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            int _result;
            lock (typeof(Handle))
            {
                _result = OdDbFaceRecord_dxfInFields_12(_handle, pFiler._handle);
            }
            return _result;
        }


        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbFaceRecord_dxfOutFields_13(_handle, pFiler._handle);
            }
        }


        /// <summary>
        /// Forwards the erasing flag as given and returns the native status code without
        /// interpreting it.
        /// </summary>
        public int subErase(bool erasing)
        {
            int _result;
            lock (typeof(Handle))
            {
                _result = OdDbFaceRecord_subErase_14(_handle, erasing);
            }
            return _result;
        }

    }

}
