/*
 * Exposes a native 3D polyline to managed code by holding a pointer in the inherited _handle and
 * forwarding each method to an exported function of Teigha33Unmanaged.dll. Every wrapper passes
 * _handle as the first argument and runs the native call while holding a lock on typeof(Handle).
 * Native results come back in one of three forms: an int status code, a value written through a
 * ref or out parameter, or an IntPtr wrapped in a new OdDb3dPolylineVertex, OdDbSequenceEnd or
 * OdDbObjectIterator. Arguments that are themselves wrappers, such as vertices, filers and planes,
 * travel as their own _handle. Instances get their pointer from a constructor or ConvertFrom, and
 * IsValid reports whether it is nonzero.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	/// <summary>
	/// The managed variant of class OdDb3dPolyline
	/// </summary>
	public class OdDb3dPolyline : OdDbCurve
	{
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdDb3dPolyline_ConvertFrom(System.IntPtr other);
		/// <summary>
		/// Reads other._handle, so a null other throws NullReferenceException before any native
		/// call. The returned pointer is wrapped without a check, so call IsValid on the result to
		/// see whether the conversion produced a pointer. Being declared new static, it hides the
		/// base ConvertFrom only when called through this type.
		/// </summary>
		public new static OdDb3dPolyline ConvertFrom(Handle other)
		{
			// The lock on typeof(Handle) is one process-wide monitor shared by every method here
			// and by any other code locking the same Type. At most one of these native calls
			// therefore runs at a time.
			lock (typeof(Handle))
			{
				return new OdDb3dPolyline(OdDb3dPolyline_ConvertFrom(other._handle));
			}
		}

		/// <summary>
		/// Hides the base IsValid rather than overriding it, so a reference typed as the base class
		/// calls the base version. This one only compares the pointer with zero and never asks the
		/// native side.
		/// </summary>
		public new bool IsValid()
		{
			return _handle != System.IntPtr.Zero;
		}

		/// <summary>
		/// Adopts an existing native pointer as it is, without locking or calling native code;
		/// passing a zero pointer gives an instance whose IsValid is false.
		/// </summary>
		public OdDb3dPolyline(System.IntPtr handle) : base(handle)
		{
		}

		/// <summary>
		/// The base constructor first receives a zero pointer. The native object is created
		/// afterwards inside the lock and its pointer stored in _handle, so the base constructor
		/// never sees the new object.
		/// </summary>
		public OdDb3dPolyline() : base(System.IntPtr.Zero)
		{
			lock (typeof(Handle))
			{
				_handle = OdDb3dPolyline_Create_1();
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdDb3dPolyline_Create_1();

		/// <summary>
		/// Changes the closed state of the native polyline in place; makeOpen below does the
		/// reverse, and isClosed reads the state back.
		/// </summary>
		public void makeClosed()
		{
			lock (typeof(Handle))
			{
				OdDb3dPolyline_makeClosed_3(_handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb3dPolyline_makeClosed_3(System.IntPtr This);

		public void makeOpen()
		{
			lock (typeof(Handle))
			{
				OdDb3dPolyline_makeOpen_4(_handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb3dPolyline_makeOpen_4(System.IntPtr This);

		/// <summary>
		/// The polyline type travels as a plain int in both directions.
		/// </summary>
		public int polyType()
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_polyType_5(_handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_polyType_5(System.IntPtr This);

		/// <summary>
		/// Passes polyType through unchecked and returns nothing, whereas convertToPolyType returns
		/// the native status.
		/// </summary>
		public void setPolyType(int polyType)
		{
			lock (typeof(Handle))
			{
				OdDb3dPolyline_setPolyType_6(_handle, polyType);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb3dPolyline_setPolyType_6(System.IntPtr This, int polyType);

		public void straighten()
		{
			lock (typeof(Handle))
			{
				OdDb3dPolyline_straighten_7(_handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb3dPolyline_straighten_7(System.IntPtr This);

		/// <summary>
		/// The vertex is passed by its pointer, so a null pVertex throws before the native call.
		/// The OdDbObjectId the native side writes into the out parameter is what gets returned.
		/// </summary>
		public OdDbObjectId appendVertex(OdDb3dPolylineVertex pVertex)
		{
			lock (typeof(Handle))
			{
				OdDb3dPolyline_appendVertex_8(_handle, pVertex._handle, out OdDbObjectId ret);
				return ret;
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb3dPolyline_appendVertex_8(System.IntPtr This, System.IntPtr pVertex, out OdDbObjectId _result);

		/// <summary>
		/// indexVertId is passed by ref, so native code receives the address of the caller's
		/// variable and may write to it. The returned id comes from the separate out parameter.
		/// </summary>
		public OdDbObjectId insertVertexAt(ref OdDbObjectId indexVertId, OdDb3dPolylineVertex pVertex)
		{
			lock (typeof(Handle))
			{
				OdDb3dPolyline_insertVertexAt_9(_handle, ref indexVertId, pVertex._handle, out OdDbObjectId ret);
				return ret;
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb3dPolyline_insertVertexAt_9(System.IntPtr This, ref OdDbObjectId indexVertId, System.IntPtr pVertex, out OdDbObjectId _result);

		/// <summary>
		/// Works like the overload above, except that the reference vertex is given as a wrapper
		/// and its _handle is passed instead of an id.
		/// </summary>
		public OdDbObjectId insertVertexAt(OdDb3dPolylineVertex pIndexVert, OdDb3dPolylineVertex pVertex)
		{
			lock (typeof(Handle))
			{
				OdDb3dPolyline_insertVertexAt_10(_handle, pIndexVert._handle, pVertex._handle, out OdDbObjectId ret);
				return ret;
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb3dPolyline_insertVertexAt_10(System.IntPtr This, System.IntPtr pIndexVert, System.IntPtr pVertex, out OdDbObjectId _result);

		/// <summary>
		/// vertId is marshalled by value, and mode is an int passed straight through. The returned
		/// pointer is wrapped in a new OdDb3dPolylineVertex without any check for zero.
		/// </summary>
		public OdDb3dPolylineVertex openVertex(OdDbObjectId vertId, int mode, bool openErasedOne)
		{
			lock (typeof(Handle))
			{
				return new OdDb3dPolylineVertex(OdDb3dPolyline_openVertex_11(_handle, vertId, mode, openErasedOne));
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdDb3dPolyline_openVertex_11(System.IntPtr This, OdDbObjectId vertId, int mode, bool openErasedOne);

		/// <summary>
		/// Calls a separate native entry point that has no openErasedOne argument, so the native
		/// side alone decides how erased vertices are treated.
		/// </summary>
		public OdDb3dPolylineVertex openVertex(OdDbObjectId vertId, int mode)
		{
			lock (typeof(Handle))
			{
				return new OdDb3dPolylineVertex(OdDb3dPolyline_openVertex_12(_handle, vertId, mode));
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdDb3dPolyline_openVertex_12(System.IntPtr This, OdDbObjectId vertId, int mode);

		/// <summary>
		/// Follows the same pattern as openVertex: the native pointer is wrapped in a new
		/// OdDbSequenceEnd without a check.
		/// </summary>
		public OdDbSequenceEnd openSequenceEnd(int mode)
		{
			lock (typeof(Handle))
			{
				return new OdDbSequenceEnd(OdDb3dPolyline_openSequenceEnd_13(_handle, mode));
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdDb3dPolyline_openSequenceEnd_13(System.IntPtr This, int mode);

		/// <summary>
		/// Wraps the pointer the native call returns in a new iterator on every call. The lock
		/// covers only creating the iterator, not its later use.
		/// </summary>
		public OdDbObjectIterator vertexIterator()
		{
			lock (typeof(Handle))
			{
				return new OdDbObjectIterator(OdDb3dPolyline_vertexIterator_14(_handle));
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdDb3dPolyline_vertexIterator_14(System.IntPtr This);

		/// <summary>
		/// Filer methods pass the filer's own pointer, so a null filer throws before the native
		/// call. The In variants return the native int status, while the Out variants return
		/// nothing.
		/// </summary>
		public void dxfOut(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDb3dPolyline_dxfOut_15(_handle, pFiler._handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb3dPolyline_dxfOut_15(System.IntPtr This, System.IntPtr pFiler);

		public int dxfIn(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_dxfIn_16(_handle, pFiler._handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_dxfIn_16(System.IntPtr This, System.IntPtr pFiler);

		public int dwgInFields(OdDbDwgFiler pFiler)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_dwgInFields_17(_handle, pFiler._handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_dwgInFields_17(System.IntPtr This, System.IntPtr pFiler);

		public void dwgOutFields(OdDbDwgFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDb3dPolyline_dwgOutFields_18(_handle, pFiler._handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb3dPolyline_dwgOutFields_18(System.IntPtr This, System.IntPtr pFiler);

		public int dxfInFields(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_dxfInFields_19(_handle, pFiler._handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_dxfInFields_19(System.IntPtr This, System.IntPtr pFiler);

		public void dxfOutFields(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDb3dPolyline_dxfOutFields_20(_handle, pFiler._handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb3dPolyline_dxfOutFields_20(System.IntPtr This, System.IntPtr pFiler);

		/// <summary>
		/// The R12 variants use the same filer pattern but forward to their own entry points.
		/// </summary>
		public int dxfInFields_R12(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_dxfInFields_R12_21(_handle, pFiler._handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_dxfInFields_R12_21(System.IntPtr This, System.IntPtr pFiler);

		public void dxfOutFields_R12(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDb3dPolyline_dxfOutFields_R12_22(_handle, pFiler._handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb3dPolyline_dxfOutFields_R12_22(System.IntPtr This, System.IntPtr pFiler);

		/// <summary>
		/// Only the handle is passed, and nothing on the managed side changes, so _handle stays set
		/// after the call.
		/// </summary>
		public void subClose()
		{
			lock (typeof(Handle))
			{
				OdDb3dPolyline_subClose_24(_handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb3dPolyline_subClose_24(System.IntPtr This);

		/// <summary>
		/// The matrix is passed by ref, so native code gets the address of the caller's
		/// OdGeMatrix3d rather than a copy; the int return is the status.
		/// </summary>
		public int subTransformBy(ref OdGeMatrix3d xfm)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_subTransformBy_26(_handle, ref xfm);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_subTransformBy_26(System.IntPtr This, ref OdGeMatrix3d xfm);

		public bool isPlanar()
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_isPlanar_28(_handle);
			}
		}
		/// <summary>
		/// MarshalAs I1 reads the native return as a single byte, and this must match how the
		/// native function returns its bool. The same attribute is on isClosed and isPeriodic.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdDb3dPolyline_isPlanar_28(System.IntPtr This);

		/// <summary>
		/// The plane is passed by its pointer, so the native call works on the caller's existing
		/// OdGePlane object. planarity is written through ref, and the int return is the status.
		/// </summary>
		public int getPlane(OdGePlane plane, ref int planarity)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_getPlane_29(_handle, plane._handle, ref planarity);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_getPlane_29(System.IntPtr This, System.IntPtr plane, ref int planarity);

		public bool isClosed()
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_isClosed_30(_handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdDb3dPolyline_isClosed_30(System.IntPtr This);

		public bool isPeriodic()
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_isPeriodic_31(_handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdDb3dPolyline_isPeriodic_31(System.IntPtr This);

		/// <summary>
		/// The getters from here down share one shape: the int return is the native status, and the
		/// value lands in the ref argument. If the native side does not write that argument, the
		/// caller's variable keeps whatever it held before the call.
		/// </summary>
		public int getStartParam(ref double startParam)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_getStartParam_32(_handle, ref startParam);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_getStartParam_32(System.IntPtr This, ref double startParam);

		public int getEndParam(ref double endParam)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_getEndParam_33(_handle, ref endParam);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_getEndParam_33(System.IntPtr This, ref double endParam);

		public int getStartPoint(ref OdGePoint3d startPoint)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_getStartPoint_34(_handle, ref startPoint);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_getStartPoint_34(System.IntPtr This, ref OdGePoint3d startPoint);

		public int getEndPoint(ref OdGePoint3d endPoint)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_getEndPoint_35(_handle, ref endPoint);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_getEndPoint_35(System.IntPtr This, ref OdGePoint3d endPoint);

		public int getPointAtParam(double param, ref OdGePoint3d pointOnCurve)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_getPointAtParam_36(_handle, param, ref pointOnCurve);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_getPointAtParam_36(System.IntPtr This, double param, ref OdGePoint3d pointOnCurve);

		/// <summary>
		/// pointOnCurve is also passed by ref, so the native side receives the caller's point by
		/// address, and only param is the output.
		/// </summary>
		public int getParamAtPoint(ref OdGePoint3d pointOnCurve, ref double param)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_getParamAtPoint_37(_handle, ref pointOnCurve, ref param);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_getParamAtPoint_37(System.IntPtr This, ref OdGePoint3d pointOnCurve, ref double param);

		public int getDistAtParam(double param, ref double dist)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_getDistAtParam_38(_handle, param, ref dist);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_getDistAtParam_38(System.IntPtr This, double param, ref double dist);

		/// <summary>
		/// Works in the opposite direction to getDistAtParam: dist goes in by value and the
		/// parameter comes back in param.
		/// </summary>
		public int getParamAtDist(double dist, ref double param)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_getParamAtDist_39(_handle, dist, ref param);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_getParamAtDist_39(System.IntPtr This, double dist, ref double param);

		public int getFirstDeriv(double param, ref OdGeVector3d firstDeriv)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_getFirstDeriv_40(_handle, param, ref firstDeriv);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_getFirstDeriv_40(System.IntPtr This, double param, ref OdGeVector3d firstDeriv);

		public int getSecondDeriv(double param, ref OdGeVector3d secondDeriv)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_getSecondDeriv_41(_handle, param, ref secondDeriv);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_getSecondDeriv_41(System.IntPtr This, double param, ref OdGeVector3d secondDeriv);

		/// <summary>
		/// The area comes back through the ref double, with the status as the return value.
		/// </summary>
		public int getArea(ref double area)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_getArea_42(_handle, ref area);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_getArea_42(System.IntPtr This, ref double area);

		/// <summary>
		/// newVal is passed unchecked as an int. Unlike setPolyType, this returns the native
		/// status.
		/// </summary>
		public int convertToPolyType(int newVal)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_convertToPolyType_45(_handle, newVal);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_convertToPolyType_45(System.IntPtr This, int newVal);

		/// <summary>
		/// Calls a separate entry point that takes no spline settings, so the native side chooses
		/// them.
		/// </summary>
		public int splineFit()
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_splineFit_46(_handle);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_splineFit_46(System.IntPtr This);

		/// <summary>
		/// splineType goes across as an int and splineSegs as a 16-bit short, so segment counts
		/// above 32767 cannot be expressed. Neither value is checked before the native call.
		/// </summary>
		public int splineFit(int splineType, short splineSegs)
		{
			lock (typeof(Handle))
			{
				return OdDb3dPolyline_splineFit_47(_handle, splineType, splineSegs);
			}
		}
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb3dPolyline_splineFit_47(System.IntPtr This, int splineType, short splineSegs);
	}
}
