using System;

namespace MelriRex
{
    // Represents a wireframe polygon mesh in 3D space.
    public class OdDbPolygonMesh : OdDbEntity
    {
        /// <summary>
        /// Wraps whatever pointer the native cast returns, so the result must be checked with
        /// IsValid before use; a source of the wrong type is not reported by an exception here.
        /// </summary>
        public static OdDbPolygonMesh ConvertFrom(Handle other)
        {
            OdDbPolygonMesh result;
            // Every native call in these wrappers takes the lock on typeof(Handle), so all native
            // access from managed threads is serialized through one process-wide lock, shared with
            // any other code locking the same Type object.
            lock (typeof(Handle))
            {
                // Throws NullReferenceException when other is null, because its _handle is read
                // before the native call.
                result = new OdDbPolygonMesh(OdDbPolygonMesh_ConvertFrom(other._handle));
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern IntPtr OdDbPolygonMesh_ConvertFrom(IntPtr /*const OdDbObject **/ other);

        /// <summary>
        /// Only tests the pointer for zero; it says nothing about whether the native object it
        /// points to is still alive.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        //
        // OdDbPolygonMesh retrieval methods
        //

        // Returns the RxClass for this object.
        //  
        public OdRxClass isA()
        {
            OdRxClass result;
            lock(typeof(Handle))
            {
                // A new managed wrapper is made on every call, so two calls give distinct wrappers
                // around the same native class object.
                result = new OdRxClass(OdDbPolygonMesh_isA_4(_handle));
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern IntPtr /*OdRxClass* */OdDbPolygonMesh_isA_4(IntPtr /* const OdDbPolygonMesh * */ This);

        // Returns the Rx protocol class with the given name supported
        // by the underlying object, if any. Otherwise, returns 0.
        // 
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject result;
            lock(typeof(Handle))
            {
                // The native call returns zero when the protocol is not supported, and it is
                // wrapped anyway, so callers must test the result rather than compare it with
                // null.
                result = new OdRxObject(OdDbPolygonMesh_queryX_5(_handle, protocolClass._handle));
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern IntPtr /*void * */OdDbPolygonMesh_queryX_5(IntPtr /* const OdDbPolygonMesh * */ This, IntPtr protocolClass);

        //
        // OdDbPolygonMesh implementation members
        //

        //DD:EXPOSE_INTERNAL_CTOR

        /// <summary>
        /// Constructs a managed wrapper for an unmanaged OdDbPolygonMesh.
        /// </summary>
        /// <param name="handle">Unmanaged pointer to a new OdDbPolygonMesh instance.</param>
        public OdDbPolygonMesh(IntPtr handle) : base(handle) {}

        /// <summary>
        /// Construct a new wireframe polygon mesh in 3D space.
        /// </summary>
        public OdDbPolygonMesh() : base(IntPtr.Zero)
        {
            lock(typeof(MelriRex.Handle))
            {
                // The base constructor runs first with a zero handle, so _handle is zero until
                // this native create returns; a failed create leaves the wrapper with a zero
                // handle.
                _handle = OdDbPolygonMesh_Create_10();
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern IntPtr OdDbPolygonMesh_Create_10();

        /// <summary>
        /// Returns the polyline type (simple/Quadratic B-Spline/Cubic B-Spline/Bezier) for this polygon mesh.
        /// Returns
        /// Polyline type of this polygon mesh.
        /// </summary>
        public int polyMeshType()
        {
            int result;
            lock(typeof(Handle))
            {
                // The type comes back as a raw int, and the range of valid values is defined only
                // by the native library.
                result = OdDbPolygonMesh_polyMeshType_11(_handle);
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern int OdDbPolygonMesh_polyMeshType_11(IntPtr /* const OdDbPolygonMesh * */ This);

        /// <summary>
        /// Sets the polyline type for this polygon mesh.
        /// Arguments:
        /// type (I) Polyline type.
        /// </summary>
        public void setPolyMeshType(int polyMeshType)
        {
            lock(typeof(Handle))
            {
                // This only records the type; convertToPolyMeshType is the call that reshapes the
                // mesh to match it.
                OdDbPolygonMesh_setPolyMeshType_12(_handle, polyMeshType);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_setPolyMeshType_12(IntPtr /* OdDbPolygonMesh * */ This, int polyMeshType);

        /// <summary>
        /// Converts this polygon mesh to the specified polyline type.
        /// Arguments:
        /// type (I) Polyline type.
        /// </summary>
        public void convertToPolyMeshType(int polyMeshType)
        {
            lock(typeof(Handle))
            {
                // This changes the mesh geometry to the given type, unlike setPolyMeshType, which
                // only stores the value.
                OdDbPolygonMesh_convertToPolyMeshType_13(_handle, polyMeshType);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_convertToPolyMeshType_13(IntPtr /* OdDbPolygonMesh * */ This, int polyMeshType);

        /// <summary>
        /// Returns the M size of the polygon mesh.
        /// </summary>
        public short mSize()
        {
            short result;
            lock(typeof(Handle))
            {
                // Sizes are 16-bit on both sides of the call, so a mesh can never report more than
                // 32767 vertices along M.
                result = OdDbPolygonMesh_mSize_14(_handle);
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern short OdDbPolygonMesh_mSize_14(IntPtr /* const OdDbPolygonMesh * */ This);

        /// <summary>
        /// Sets the M size of the polygon mesh.
        /// </summary>
        public void setMSize(short mSize)
        {
            lock(typeof(Handle))
            {
                // No range check is done here; a value that does not match the vertices already
                // appended is passed through to the native side as is.
                OdDbPolygonMesh_setMSize_15(_handle, mSize);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_setMSize_15(IntPtr /* OdDbPolygonMesh * */ This, short mSize);

        /// <summary>
        /// Returns the N size of the polygon mesh.
        /// </summary>
        public short nSize()
        {
            short result;
            lock(typeof(Handle))
            {
                // Paired with mSize; a mesh built from appended vertices holds mSize multiplied by
                // nSize of them, so a 3 by 4 mesh has 12.
                result = OdDbPolygonMesh_nSize_16(_handle);
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern short OdDbPolygonMesh_nSize_16(IntPtr /* const OdDbPolygonMesh * */ This);

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_setNSize_17(IntPtr /* OdDbPolygonMesh * */ This, short nSize);

        /// <summary>
        /// Sets the N size of the polygon mesh.
        /// </summary>
        public void setNSize(short nSize)
        {
            lock(typeof(Handle))
            {
                // As with setMSize, the value is not checked against the vertices already present.
                OdDbPolygonMesh_setNSize_17(_handle, nSize);
            }
        }

        /// <summary>
        /// Returns true if the polygon mesh is m-closed.
        /// </summary>
        public bool isMClosed()
        {
            bool result;
            lock(typeof(Handle))
            {
                // The bool is marshalled as a single byte (I1) to match a native C++ bool; the
                // default four-byte marshalling would read extra garbage bytes.
                result = OdDbPolygonMesh_isMClosed_18(_handle);
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        static extern bool OdDbPolygonMesh_isMClosed_18(IntPtr /* const OdDbPolygonMesh * */ This);

        /// <summary>
        /// Makes the polygon mesh M-closed.
        /// </summary>
        public void makeMClosed()
        {
            lock(typeof(Handle))
            {
                OdDbPolygonMesh_makeMClosed_19(_handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_makeMClosed_19(IntPtr /* OdDbPolygonMesh * */ This);

        /// <summary>
        /// Makes the polygon mesh M-open.
        /// </summary>
        public void makeMOpen()
        {
            lock(typeof(Handle))
            {
                OdDbPolygonMesh_makeMOpen_20(_handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_makeMOpen_20(IntPtr /* OdDbPolygonMesh * */ This);

        /// <summary>
        /// Returns true if the polygon mesh is n-closed.
        /// </summary>
        public bool isNClosed()
        {
            bool result;
            lock(typeof(Handle))
            {
                result = OdDbPolygonMesh_isNClosed_21(_handle);
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        static extern bool OdDbPolygonMesh_isNClosed_21(IntPtr /* const OdDbPolygonMesh * */ This);

        /// <summary>
        /// Makes the polygon mesh N-closed.
        /// </summary>
        public void makeNClosed()
        {
            lock(typeof(Handle))
            {
                OdDbPolygonMesh_makeNClosed_22(_handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_makeNClosed_22(IntPtr /* OdDbPolygonMesh * */ This);

        /// <summary>
        /// Makes the polygon mesh N-open.
        /// </summary>
        public void makeNOpen()
        {
            lock(typeof(Handle))
            {
                OdDbPolygonMesh_makeNOpen_23(_handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_makeNOpen_23(IntPtr /* OdDbPolygonMesh * */ This);

        /// <summary>
        /// Returns the M surface density.
        /// </summary>
        public short mSurfaceDensity()
        {
            short result;
            lock(typeof(Handle))
            {
                // Density is kept apart from mSize and is used by surfaceFit when it generates the
                // smoothed vertices.
                result = OdDbPolygonMesh_mSurfaceDensity_24(_handle);
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern short OdDbPolygonMesh_mSurfaceDensity_24(IntPtr /* const OdDbPolygonMesh * */ This);

        /// <summary>
        /// Sets the M surface density.
        /// Arguments:
        /// mDensity (I) M surface density.
        /// </summary>
        public void setMSurfaceDensity(short mSurfaceDensity)
        {
            lock(typeof(Handle))
            {
                OdDbPolygonMesh_setMSurfaceDensity_25(_handle, mSurfaceDensity);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_setMSurfaceDensity_25(IntPtr /* OdDbPolygonMesh * */ This, short mSurfaceDensity);

        /// <summary>
        /// Returns the N surface density.
        /// </summary>
        public short nSurfaceDensity()
        {
            short result;
            lock(typeof(Handle))
            {
                result = OdDbPolygonMesh_nSurfaceDensity_26(_handle);
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern short OdDbPolygonMesh_nSurfaceDensity_26(IntPtr /* const OdDbPolygonMesh * */ This);

        /// <summary>
        /// Sets the N surface density.
        /// Arguments:
        /// nDensity (I) N surface density.
        /// </summary>
        public void setNSurfaceDensity(short nSurfaceDensity)
        {
            lock(typeof(Handle))
            {
                OdDbPolygonMesh_setNSurfaceDensity_27(_handle, nSurfaceDensity);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_setNSurfaceDensity_27(IntPtr /* OdDbPolygonMesh * */ This, short nSurfaceDensity);

        /// <summary>
        /// Straightens this polygon mesh.
        /// </summary>
        public void straighten()
        {
            lock(typeof(Handle))
            {
                // Calling this on a mesh that was never fitted is left to the native side to
                // handle.
                OdDbPolygonMesh_straighten_28(_handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_straighten_28(IntPtr /* OdDbPolygonMesh * */ This);

        /// <summary>
        /// Fits this polygon mesh.
        /// </summary>
        public void surfaceFit()
        {
            lock(typeof(Handle))
            {
                // This overload uses the type and densities already stored on the mesh; the other
                // overload passes them in.
                OdDbPolygonMesh_surfaceFit_29(_handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_surfaceFit_29(IntPtr /* OdDbPolygonMesh * */ This);

        /// <summary>
        /// Fits this polygon mesh, optionally specifying the surface type and sizes of the polygon mesh.
        /// </summary>
        public void surfaceFit(int surfType, short surfU, short surfV)
        {
            lock(typeof(Handle))
            {
                // surfU and surfV are passed through as densities without validation.
                OdDbPolygonMesh_surfaceFit_30(_handle, surfType, surfU, surfV);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_surfaceFit_30(IntPtr /* OdDbPolygonMesh * */ This, int surfType, short surfU, short surfV);

        /// <summary>
        /// Appends a vertex of the given type to this polygon mesh.
        /// Arguments:
        /// pVertex (I) Vertex to append.
        /// Returns
        /// Object ID of the appended vertex.
        /// </summary>
        public OdDbObjectId appendVertex(OdDbPolygonMeshVertex pVertex, int vType)
        {
            OdDbObjectId result;
            lock(typeof(Handle))
            {
                // The native side writes the new vertex id through an out parameter, so
                // OdDbObjectId must stay blittable and match the native layout.
                OdDbPolygonMesh_appendVertex_31(_handle, pVertex._handle, vType, out OdDbObjectId tmpResult);
                result = tmpResult;
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_appendVertex_31(IntPtr /* OdDbPolygonMesh * */ This, IntPtr pVertex, int vType, out OdDbObjectId _result);

        /// <summary>
        /// This version doesn't create new Vertex. Just add an existing one to 
        /// end of vertex sequence and updates database.
        /// </summary>
        public OdDbObjectId appendVertex(OdDbPolygonMeshVertex pVertex)
        {
            OdDbObjectId result;
            lock (typeof(Handle))
            {
                // The vertex passed in is attached as an existing object and no copy is made, so
                // the caller should not add it anywhere else.
                OdDbPolygonMesh_appendVertex_32(_handle, pVertex._handle, out OdDbObjectId tmpResult);
                result = tmpResult;
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_appendVertex_32(IntPtr /* OdDbPolygonMesh * */ This, IntPtr pVertex, out OdDbObjectId _result);

        /// <summary>
        /// Opens a vertex contained by this polygon mesh.
        /// </summary>
        public OdDbPolygonMeshVertex openVertex(OdDbObjectId vertId, int mode, bool openErasedOne)
        {
            OdDbPolygonMeshVertex result;
            lock(typeof(Handle))
            {
                // openErasedOne is marshalled with the default four-byte bool, unlike the I1
                // returns, so the native signature has to accept that size.
                result = new OdDbPolygonMeshVertex(OdDbPolygonMesh_openVertex_33(_handle, vertId, mode, openErasedOne));
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern IntPtr /*OdDbPolygonMeshVertex * */OdDbPolygonMesh_openVertex_33(IntPtr /* const OdDbPolygonMesh * */ This, OdDbObjectId vertId, int mode, bool openErasedOne);

        /// <summary>
        /// Opens a vertex contained by this polygon mesh.
        /// </summary>
        public OdDbPolygonMeshVertex openVertex(OdDbObjectId vertId, int mode)
        {
            OdDbPolygonMeshVertex result;
            lock(typeof(Handle))
            {
                // A failed open yields a wrapper with a zero handle rather than an exception, so
                // check IsValid.
                result = new OdDbPolygonMeshVertex(OdDbPolygonMesh_openVertex_34(_handle, vertId, mode));
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern IntPtr /*OdDbPolygonMeshVertex * */OdDbPolygonMesh_openVertex_34(IntPtr /* const OdDbPolygonMesh * */ This, OdDbObjectId vertId, int mode);

        /// <summary>
        /// Opens the sequence end object of this polygon mesh.
        /// </summary>
        public OdDbSequenceEnd openSequenceEnd(int mode)
        {
            OdDbSequenceEnd result;
            lock(typeof(Handle))
            {
                result = new OdDbSequenceEnd(OdDbPolygonMesh_openSequenceEnd_35(_handle, mode));
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern IntPtr /*OdDbSequenceEnd * */OdDbPolygonMesh_openSequenceEnd_35(IntPtr /* const OdDbPolygonMesh * */ This, int mode);

        /// <summary>
        /// Returns an iterator that will allow for the examination of each vertex belonging to this polygon mesh.
        /// </summary>
        public OdDbObjectIterator vertexIterator()
        {
            OdDbObjectIterator result;
            lock(typeof(Handle))
            {
                // The iterator walks vertices in the order they were appended.
                result = new OdDbObjectIterator(OdDbPolygonMesh_vertexIterator_36(_handle));
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern IntPtr /*OdDbObjectIterator * */OdDbPolygonMesh_vertexIterator_36(IntPtr /* const OdDbPolygonMesh * */ This);

        /// <summary>
        /// Reads a .dwg file.
        /// Arguments:
        /// pFiler (I/O) Filer object from which data are read.
        /// Returns
        /// Filer status.
        ///  
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            int result;
            lock(typeof(Handle))
            {
                // The filer status comes back as a raw int, so callers must check it themselves,
                // since no exception is raised on a read error.
                result = OdDbPolygonMesh_dwgInFields_37(_handle, pFiler._handle);
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern int OdDbPolygonMesh_dwgInFields_37(IntPtr /* OdDbPolygonMesh * */ This, IntPtr pFiler);

        /// <summary>
        /// Writes out .dwg files.
        /// Arguments:
        /// pFiler (I/O) Filer object to which data are written.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock(typeof(Handle))
            {
                OdDbPolygonMesh_dwgOutFields_38(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_dwgOutFields_38(IntPtr /* const OdDbPolygonMesh * */ This, IntPtr pFiler);

        /// <summary>
        /// Reads a .dxf file.
        /// Arguments:
        /// pFiler (I/O) Filer object from which data are read.
        /// Returns
        /// Filer status
        /// </summary>
        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            int result;
            lock(typeof(Handle))
            {
                result = OdDbPolygonMesh_dxfInFields_39(_handle, pFiler._handle);
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern int OdDbPolygonMesh_dxfInFields_39(IntPtr /* OdDbPolygonMesh * */ This, IntPtr pFiler);

        /// <summary>
        /// Writes out .dxf files.
        /// Arguments:
        /// pFiler (I/O) Filer object to which data are written.
        /// </summary>
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                OdDbPolygonMesh_dxfOutFields_40(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_dxfOutFields_40(IntPtr /* const OdDbPolygonMesh * */ This, IntPtr pFiler);

        /// <summary>
        /// Writes out this polygon mesh to a .dxf file.
        /// Arguments:
        /// pFiler (I/O) Filer object to which data are written.
        /// </summary>
        public void dxfOut(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // Writes the whole object, including base class data, where dxfOutFields writes
                // only this class's fields.
                OdDbPolygonMesh_dxfOut_41(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_dxfOut_41(IntPtr /* const OdDbPolygonMesh * */ This, IntPtr pFiler);

        /// <summary>
        /// Reads a .dxf file.
        /// Arguments:
        /// pFiler (I/O) Filer object from which data are read.
        /// Returns
        /// Filer status
        /// </summary>
        public int dxfIn(OdDbDxfFiler pFiler)
        {
            int result;
            lock(typeof(Handle))
            {
                result = OdDbPolygonMesh_dxfIn_42(_handle, pFiler._handle);
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern int OdDbPolygonMesh_dxfIn_42(IntPtr /* const OdDbPolygonMesh * */ This, IntPtr pFiler);

        /// <summary>
        /// Reads a .dxf file in R12 format.
        /// Arguments:
        /// pFiler (I/O) Filer object from which data are read.
        /// Returns
        /// Filer status.
        /// </summary>
        public int dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            int result;
            lock(typeof(Handle))
            {
                // Reads the R12 DXF layout, which is separate from the current one handled by
                // dxfInFields.
                result = OdDbPolygonMesh_dxfInFields_R12_43(_handle, pFiler._handle);
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern int OdDbPolygonMesh_dxfInFields_R12_43(IntPtr /* OdDbPolygonMesh * */ This, IntPtr pFiler);

        /// <summary>
        /// Writes out data in R12 .dxf file format.
        /// Arguments:
        /// pFiler (I/O) Filer object to which data are written.
        /// </summary>
        public void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                OdDbPolygonMesh_dxfOutFields_R12_44(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_dxfOutFields_R12_44(IntPtr /* const OdDbPolygonMesh * */ This, IntPtr pFiler);

        /// <summary>
        /// Called when this polygon mesh is closed.
        /// </summary>
        public void subClose()
        {
            lock(typeof(Handle))
            {
                // Public here so callers can reach it, but it is a close notification on the
                // native side and is not a way to close the object.
                OdDbPolygonMesh_subClose_46(_handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbPolygonMesh_subClose_46(IntPtr /* OdDbPolygonMesh * */ This);

        /// <summary>
        /// Returns true if and only if this polygon mesh is planar.
        /// </summary>
        public bool isPlanar()
        {
            bool result;
            lock(typeof(Handle))
            {
                result = OdDbPolygonMesh_isPlanar_48(_handle);
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        static extern bool OdDbPolygonMesh_isPlanar_48(IntPtr /* const OdDbPolygonMesh * */ This);

        /// <summary>
        /// Returns the plane that contains this polygon mesh and its planarity.
        /// </summary>
        public int getPlane(OdGePlane plane, ref int planarity)
        {
            int result;
            lock(typeof(Handle))
            {
                // The native call fills the plane object in place, so plane must already wrap a
                // live native OdGePlane; planarity is written back through the ref parameter.
                result = OdDbPolygonMesh_getPlane_49(_handle, plane._handle, ref planarity);
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern int OdDbPolygonMesh_getPlane_49(IntPtr /* OdDbPolygonMesh * */ This, IntPtr plane, ref int planarity);

        /// <summary>
        /// Applies the given transformation transformation matrix to this 
        /// polygon mesh.
        /// Arguments:
        /// xfm (I) Const reference to a 3D transformation matrix.
        /// Returns
        /// eOk if successful; otherwise, Error.
        /// </summary>
        public int subTransformBy(ref OdGeMatrix3d xfm)
        {
            int result;
            lock(typeof(Handle))
            {
                // xfm is passed by ref to avoid copying the matrix, so OdGeMatrix3d has to match
                // the native matrix layout exactly.
                result = OdDbPolygonMesh_subTransformBy_50(_handle, ref xfm);
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern int OdDbPolygonMesh_subTransformBy_50(IntPtr /* OdDbPolygonMesh * */ This, ref OdGeMatrix3d xfm);
    }
}
