/*
 * Gives managed access to a native polyface mesh entity, where each method forwards the stored
 * _handle to a matching export of the unmanaged library. Every native call runs inside
 * lock(typeof(Handle)), so calls from any wrapper sharing that lock are serialized across threads.
 * Methods that return objects wrap the returned pointer in a new wrapper as-is, and IsValid is the
 * way to tell a zero pointer apart. A mesh is built by appending vertices and face records, which
 * yield object ids. Those ids and vertexIterator then reach the sub-objects again, while the filer
 * methods read or write the mesh through DWG and DXF filers.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex
{
	public class OdDbPolyFaceMesh : OdDbEntity 
	{
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern IntPtr OdDbPolyFaceMesh_ConvertFrom(IntPtr other);
		/// <summary>
		/// Only other's raw pointer crosses to the native side, and the native result is wrapped
		/// even when it is zero, so callers should check IsValid before use.
		/// </summary>
		public static OdDbPolyFaceMesh ConvertFrom(Handle other)
		{
			lock (typeof(Handle))
			{
			    return new OdDbPolyFaceMesh(OdDbPolyFaceMesh_ConvertFrom(other._handle));
			}
		}
		public OdDbPolyFaceMesh(IntPtr handle) : base(handle)
		{
		}
		/// <summary>
		/// A zero pointer means no native object stands behind this wrapper, as after a conversion
		/// that produced nothing.
		/// </summary>
		public bool IsValid()
		{
			return _handle != (IntPtr)0;
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern IntPtr OdDbPolyFaceMesh_isA_4(IntPtr This);
		public OdRxClass isA()
		{
			lock (typeof(Handle))
			{
			    return new OdRxClass(OdDbPolyFaceMesh_isA_4(_handle));
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern IntPtr OdDbPolyFaceMesh_queryX_5(IntPtr This, IntPtr protocolClass);
		public OdRxObject queryX(OdRxClass protocolClass)
		{
			lock (typeof(Handle))
			{
			    return new OdRxObject(OdDbPolyFaceMesh_queryX_5(_handle, protocolClass._handle));
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern IntPtr OdDbPolyFaceMesh_Create_10();
		/// <summary>
		/// The base constructor receives a zero pointer, and the real native object is assigned to
		/// _handle afterwards while the lock is held, so creation is serialized like every other
		/// native call.
		/// </summary>
		public OdDbPolyFaceMesh() : base((IntPtr)0)
		{
			lock (typeof(Handle))
			{
				_handle = OdDbPolyFaceMesh_Create_10();
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern short OdDbPolyFaceMesh_numVertices_11(IntPtr This);
		/// <summary>
		/// The count comes back as a 16-bit short exactly as the native side reports it, with no
		/// widening or range check here.
		/// </summary>
		public short numVertices()
		{
			lock (typeof(Handle))
			{
			    return OdDbPolyFaceMesh_numVertices_11(_handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern short OdDbPolyFaceMesh_numFaces_12(IntPtr This);
		public short numFaces()
		{
			lock (typeof(Handle))
			{
			    return OdDbPolyFaceMesh_numFaces_12(_handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbPolyFaceMesh_appendVertex_13(IntPtr This, IntPtr pVertex, out OdDbObjectId _result);
		/// <summary>
		/// The vertex's native pointer is handed over, and the id that the native side writes
		/// through the out parameter is returned unchanged.
		/// </summary>
		public OdDbObjectId appendVertex(OdDbPolyFaceMeshVertex pVertex)
		{
			lock (typeof(Handle))
			{
				OdDbPolyFaceMesh_appendVertex_13(_handle, pVertex._handle, out OdDbObjectId _result);
				return _result;
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbPolyFaceMesh_appendFaceRecord_14(IntPtr This, IntPtr pFaceRecord, out OdDbObjectId _result);
		/// <summary>
		/// The face record's native pointer is passed the same way as in appendVertex, and the
		/// native side supplies the returned id through the out parameter.
		/// </summary>
		public OdDbObjectId appendFaceRecord(OdDbFaceRecord pFaceRecord)
		{
			lock (typeof(Handle))
			{
				OdDbPolyFaceMesh_appendFaceRecord_14(_handle, pFaceRecord._handle, out OdDbObjectId _result);
				return _result;
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern IntPtr OdDbPolyFaceMesh_openVertex_15(IntPtr This, OdDbObjectId subObjId, int mode, bool openErasedOne);
		/// <summary>
		/// The mode integer and the erased-object flag are passed straight through, and the
		/// returned pointer is wrapped without a zero check.
		/// </summary>
		public OdDbPolyFaceMeshVertex openVertex(OdDbObjectId subObjId, int mode, bool openErasedOne)
		{
			lock (typeof(Handle))
			{
			    return new OdDbPolyFaceMeshVertex(OdDbPolyFaceMesh_openVertex_15(_handle, subObjId, mode, openErasedOne));
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern IntPtr OdDbPolyFaceMesh_openVertex_16(IntPtr This, OdDbObjectId subObjId, int mode);
		/// <summary>
		/// This overload leaves out the erased-object flag and calls a separate native export, so
		/// whatever the native side does without that flag applies.
		/// </summary>
		public OdDbPolyFaceMeshVertex openVertex(OdDbObjectId subObjId, int mode)
		{
			lock (typeof(Handle))
			{
			    return new OdDbPolyFaceMeshVertex(OdDbPolyFaceMesh_openVertex_16(_handle, subObjId, mode));
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern IntPtr OdDbPolyFaceMesh_openSequenceEnd_17(IntPtr This, int mode);
		/// <summary>
		/// The open mode is forwarded unchanged, and the result is wrapped even if the native call
		/// returns a zero pointer.
		/// </summary>
		public OdDbSequenceEnd openSequenceEnd(int mode)
		{
			lock (typeof(Handle))
			{
			    return new OdDbSequenceEnd(OdDbPolyFaceMesh_openSequenceEnd_17(_handle, mode));
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern IntPtr OdDbPolyFaceMesh_vertexIterator_18(IntPtr This);
		/// <summary>
		/// Each call asks the native side for a new iterator over the vertices and wraps the
		/// returned pointer.
		/// </summary>
		public OdDbObjectIterator vertexIterator()
		{
			lock (typeof(Handle))
			{
			    return new OdDbObjectIterator(OdDbPolyFaceMesh_vertexIterator_18(_handle));
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbPolyFaceMesh_dwgInFields_20(IntPtr This, IntPtr pFiler);
		/// <summary>
		/// The native integer result is returned unchanged as the status of reading the DWG fields.
		/// </summary>
		public int dwgInFields(OdDbDwgFiler pFiler)
		{
			lock (typeof(Handle))
			{
			    return OdDbPolyFaceMesh_dwgInFields_20(_handle, pFiler._handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbPolyFaceMesh_dwgOutFields_21(IntPtr This, IntPtr pFiler);
		public void dwgOutFields(OdDbDwgFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbPolyFaceMesh_dwgOutFields_21(_handle, pFiler._handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbPolyFaceMesh_dxfInFields_22(IntPtr This, IntPtr pFiler);
		public int dxfInFields(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
			    return OdDbPolyFaceMesh_dxfInFields_22(_handle, pFiler._handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbPolyFaceMesh_dxfOutFields_23(IntPtr This, IntPtr pFiler);
		public void dxfOutFields(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbPolyFaceMesh_dxfOutFields_23(_handle, pFiler._handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbPolyFaceMesh_dxfOut_24(IntPtr This, IntPtr pFiler);
		/// <summary>
		/// Unlike dxfOutFields, this calls a separate whole-object export, and it uses the same
		/// filer handle.
		/// </summary>
		public void dxfOut(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbPolyFaceMesh_dxfOut_24(_handle, pFiler._handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbPolyFaceMesh_dxfIn_25(IntPtr This, IntPtr pFiler);
		public int dxfIn(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
			    return OdDbPolyFaceMesh_dxfIn_25(_handle, pFiler._handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbPolyFaceMesh_dxfInFields_R12_27(IntPtr This, IntPtr pFiler);
		/// <summary>
		/// The R12 variants use their own native exports and return or write in the same way as the
		/// non-R12 DXF field methods.
		/// </summary>
		public int dxfInFields_R12(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
			    return OdDbPolyFaceMesh_dxfInFields_R12_27(_handle, pFiler._handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbPolyFaceMesh_dxfOutFields_R12_28(IntPtr This, IntPtr pFiler);
		public void dxfOutFields_R12(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbPolyFaceMesh_dxfOutFields_R12_28(_handle, pFiler._handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbPolyFaceMesh_subClose_29(IntPtr This);
		public void subClose()
		{
			lock (typeof(Handle))
			{
				OdDbPolyFaceMesh_subClose_29(_handle);
			}
		}
		/// <summary>
		/// The native bool is one byte, so the I1 marshalling is needed. Without it, the return
		/// would be read as a four-byte Win32 BOOL.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		[return : MarshalAs(UnmanagedType.I1)]
		private static extern bool OdDbPolyFaceMesh_isPlanar_30(IntPtr This);
		public bool isPlanar()
		{
			lock (typeof(Handle))
			{
			    return OdDbPolyFaceMesh_isPlanar_30(_handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbPolyFaceMesh_getPlane_31(IntPtr This, IntPtr plane, ref int planarity);
		/// <summary>
		/// The caller's plane object is filled through its native pointer, planarity is updated
		/// through the ref, and the int result is the native status.
		/// </summary>
		public int getPlane(OdGePlane plane, ref int planarity)
		{
			lock (typeof(Handle))
			{
			    return OdDbPolyFaceMesh_getPlane_31(_handle, plane._handle, ref planarity);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbPolyFaceMesh_subTransformBy_32(IntPtr This, ref OdGeMatrix3d xfm);
		/// <summary>
		/// The matrix is passed by ref, so the native side reads the caller's struct in place, and
		/// the int result is the native status.
		/// </summary>
		public int subTransformBy(ref OdGeMatrix3d xfm)
		{
			lock (typeof(Handle))
			{
			    return OdDbPolyFaceMesh_subTransformBy_32(_handle, ref xfm);
			}
		}
	}
}
