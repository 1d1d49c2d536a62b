using System;
namespace MelriRex
{
    /// <summary>
    /// Implementation of PolygonMeshVertex entity interface for Teigha&trade;. This class represents vertices in PolygonMesh objects.
    /// 
    /// <para>Corresponding C++ library: TD_Db</para>
    /// <para>&lt;group Other_Classes&gt;</para>
    /// </summary>
    public class OdDbPolygonMeshVertex : OdDbVertex
    {
        /// <summary>
        /// Converts through the native library. The pointer it returns is wrapped without any check
        /// in this code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbPolygonMeshVertex_ConvertFrom(IntPtr other);

        /// <summary>
        /// Constructor. (TOOLKIT ONLY)
        /// </summary>
        public OdDbPolygonMeshVertex(IntPtr handle) : base (handle)
        {
        }
        /// <summary>
        /// The type is not checked here. A failed conversion shows up as a handle that IsValid
        /// reports as zero.
        /// </summary>
        public static new OdDbPolygonMeshVertex ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                // The wrapper is built through the handle constructor, which sets no ownership
                // flags in this class.
                return new OdDbPolygonMeshVertex(OdDbPolygonMeshVertex_ConvertFrom(other._handle));
            }
        }
        public new bool IsValid()
        {
            // This hides the base IsValid with the same zero-handle test. It does not confirm that
            // the native object is alive.
            return _handle != (IntPtr)(0);
        }

        /// <summary>
        /// These members use "new", not "override". A call made through an OdDbVertex reference
        /// runs the base version, not this one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbPolygonMeshVertex_isA_4(
            IntPtr This);

        /// <summary>
        /// <para>
        /// Returns the runtime class of this object.
        /// </para>
        /// </summary>
        /// <returns>
        /// Returns the runtime class of this object.
        /// </returns>
        public new OdRxClass isA()
        {
            lock (typeof(Handle))
            {
                // Each call returns a new OdRxClass wrapper around the pointer from the native
                // side.
                return new OdRxClass(OdDbPolygonMeshVertex_isA_4(_handle));
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbPolygonMeshVertex_queryX_5(
            IntPtr This,
            IntPtr protocolClass);

        /// <summary>
        /// Looks up a protocol extension for protocolClass. protocolClass must not be null, because
        /// its handle is read before the native call.
        /// </summary>
        public new OdRxObject queryX(OdRxClass protocolClass)
        {
            lock (typeof(Handle))
            {
                // Each call wraps the returned pointer in a new OdRxObject.
                return new OdRxObject(OdDbPolygonMeshVertex_queryX_5(_handle, protocolClass._handle));
            }
        }

        #region OdDbPolygonMeshVertex()
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbPolygonMeshVertex_Create_10();

        /// <summary>
        /// The base constructor is given a zero handle, and the native object is created afterwards
        /// under the lock. Unlike the polyline constructor, this one does not set deletable.
        /// </summary>
        public OdDbPolygonMeshVertex() : base((IntPtr)(0))
        {
            lock (typeof(Handle))
            {
                _handle = OdDbPolygonMeshVertex_Create_10();
            }
        }
        #endregion

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbPolygonMeshVertex_vertexType_11(
            IntPtr This);

        /// <summary>
        /// <para>
        /// Returns the type of this vertex.
        /// </para>
        /// </summary>
        /// <returns>
        /// Returns the type of this vertex.
        /// </returns>
        public new int vertexType()
        {
            lock (typeof(Handle))
            {
                // The type comes back as a plain int code that the native library defines. This
                // wrapper does not map it to named values.
                return OdDbPolygonMeshVertex_vertexType_11(_handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbPolygonMeshVertex_position_12(
            IntPtr This,
            out OdGePoint3d _result);

        /// <summary>
        /// <para>
        /// Returns the position of this vertex.
        /// </para>
        /// </summary>
        /// <returns>
        /// Returns the position of this vertex.
        /// </returns>
        public new OdGePoint3d position()
        {
            lock (typeof(Handle))
            {
                OdGePoint3d _result;
                // The position is returned by value through an out struct. Changing the returned
                // point does not move the vertex.
                OdDbPolygonMeshVertex_position_12(_handle, out _result);
                return _result;
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbPolygonMeshVertex_setPosition_13(
            IntPtr This,
            ref OdGePoint3d position);

        /// <summary>
        /// <para>
        /// Sets the position of this vertex. This function is for use only by the Teigha&trade; kernel.
        /// </para>
        /// </summary>
        /// <param name="position">
        /// Vertex position.
        /// </param>
        public new void setPosition(ref OdGePoint3d position)
        {
            lock (typeof(Handle))
            {
                // The point is passed by ref to match the native signature. The native call may
                // read it directly from the caller's variable.
                OdDbPolygonMeshVertex_setPosition_13(_handle, ref position);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbPolygonMeshVertex_dwgInFields_14(
            IntPtr This,
            IntPtr pFiler);

        /// <summary>
        /// <para>
        /// Reads DWG data into this vertex.
        /// </para>
        /// </summary>
        /// <param name="pFiler">
        /// A reference to the filer from which data is read.
        /// </param>
        public new int dwgInFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                // Returns the native status code without checking it. The caller must check the
                // result to find out whether the read succeeded. pFiler must not be null.
                return OdDbPolygonMeshVertex_dwgInFields_14(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbPolygonMeshVertex_dwgOutFields_15(
            IntPtr This,
            IntPtr pFiler);

        /// <summary>
        /// <para>
        /// Writes this vertex's DWG data to the specified filer (see OdDbDwgFiler).
        /// </para>
        /// </summary>
        /// <param name="pFiler">
        /// A reference to the filer to which data is written.
        /// </param>
        public new void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                // The write reports no status. pFiler must not be null, because its handle is read
                // before the call.
                OdDbPolygonMeshVertex_dwgOutFields_15(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbPolygonMeshVertex_dxfInFields_R12_16(
            IntPtr This,
            IntPtr pFiler);

        /// <summary>
        /// <para>
        /// Reads DXF data into this vertex in R12 (AutoCAD Release 12) format.
        /// This function is called only for importing R12 (AutoCAD Release 12) DXF files.
        /// </para>
        /// </summary>
        /// <param name="pFiler">
        /// A reference to the filer from which data is read.
        /// </param>
        public new int dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                // Used only for R12 DXF import. The status code is returned without being checked
                // here.
                return OdDbPolygonMeshVertex_dxfInFields_R12_16(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbPolygonMeshVertex_dxfOutFields_R12_17(
            IntPtr This,
            IntPtr pFiler);

        /// <summary>
        /// <para>
        /// Writes this vertex's DXF data in R12 (AutoCAD Release 12) format to the specified filer (see OdDbDxfFiler).
        /// This function is for export only to R12.
        /// </para>
        /// </summary>
        /// <param name="pFiler">
        /// A reference to the filer to which data is written.
        /// </param>
        public new void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                // Writes in R12 DXF format, for export only. No status is returned.
                OdDbPolygonMeshVertex_dxfOutFields_R12_17(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbPolygonMeshVertex_subTransformBy_19(
            IntPtr This,
            ref OdGeMatrix3d xfm);

        /// <summary>
        /// <para>
        /// Applies the specified transformation to this vertex.
        /// </para>
        /// </summary>
        /// <returns>
        /// Returns Acad::eOk if the entity is transformed correctly.
        /// Returns an appropriate error code, otherwise.
        /// </returns>
        /// <param name="xfm">
        /// Specifies the transformation to be applied to this vertex.
        /// </param>
        public new int subTransformBy(ref OdGeMatrix3d xfm)
        {
            lock (typeof(Handle))
            {
                // Returns the native status code. The matrix is passed by ref, so the caller's
                // matrix is handed to the native side directly.
                return OdDbPolygonMeshVertex_subTransformBy_19(_handle, ref xfm);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbPolygonMeshVertex_subErase_20(
            IntPtr This,
            bool erasing);

        /// <summary>
        /// <para>
        /// Called when this vertex is erased or unerased.
        /// </para>
        /// </summary>
        /// <returns>
        /// Returns eOk if successful.
        /// Returns an error status, otherwise.
        /// </returns>
        /// <param name="erasing">
        /// True if this vertex is being erased, false if it is being unerased.
        /// </param>
        public new int subErase(bool erasing)
        {
            lock (typeof(Handle))
            {
                // The erasing flag is true when the vertex is being erased and false when it is
                // being unerased. The status code is passed through unchanged.
                return OdDbPolygonMeshVertex_subErase_20(_handle, erasing);
            }
        }
    }
}
