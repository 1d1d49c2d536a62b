/*
 * Exposes a native ray entity as an OdDbCurve wrapper. Every method passes _handle, plus argument
 * pointers or values, to one exported native function under lock(typeof(Handle)) and returns what
 * that function gives back. Points, vectors and the transform matrix travel by ref or out. Class
 * queries come back as new OdRxClass or OdRxObject wrappers. Most curve queries return the native
 * int untouched and deliver their answer through a ref variable, so the caller reads the int
 * before using that variable.
 */
namespace MelriRex;

public class OdDbRay : OdDbCurve
{
	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_ConvertFrom")]
	private static extern nint OdDbRay_ConvertFrom(nint other);
	/// <summary>
	/// Wraps whatever pointer the conversion yields, zero included, so check IsValid on the result.
	/// A null other throws before the native call.
	/// </summary>
	public static OdDbRay ConvertFrom(Handle other)
	{
		lock (typeof(Handle))
			return new OdDbRay(OdDbRay_ConvertFrom(other._handle));
	}

	/// <summary>
	/// Tests _handle for zero without taking the lock. A nonzero pointer is not checked against the
	/// native side.
	/// </summary>
	public bool IsValid()
	{
		return _handle != System.IntPtr.Zero;
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_isA_4")]
	private static extern nint OdDbRay_isA_4(nint This);

	/// <summary>
	/// Each call builds a new OdRxClass around the returned pointer, so two results are distinct
	/// managed objects even when they wrap the same native class.
	/// </summary>
	public OdRxClass isA()
	{
		lock (typeof(Handle))
			return new OdRxClass(OdDbRay_isA_4(_handle));
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_queryX_5")]
	private static extern nint OdDbRay_queryX_5(nint This, nint protocolClass);

	/// <summary>
	/// protocolClass must be non-null because its _handle is read first. The returned pointer,
	/// which may be zero, is wrapped in a new OdRxObject without any check.
	/// </summary>
	public OdRxObject queryX(OdRxClass protocolClass)
	{
		lock (typeof(Handle))
			return new OdRxObject(OdDbRay_queryX_5(_handle, protocolClass._handle));
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_Create_10")]
	private static extern nint OdDbRay_Create_10();

	/// <summary>
	/// _handle stays zero from the base call until the native create call returns inside the lock.
	/// </summary>
	public OdDbRay() : base(System.IntPtr.Zero)
	{
		lock (typeof(Handle))
			_handle = OdDbRay_Create_10();
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_basePoint_11")]
	private static extern void OdDbRay_basePoint_11(nint This, out OdGePoint3d _result);

	/// <summary>
	/// The out parameter lets native code fill _result without the caller supplying a starting
	/// value. getStartPoint differs: its ref argument must be assigned before the call.
	/// </summary>
	public OdGePoint3d basePoint()
	{
		lock (typeof(Handle))
		{
			OdDbRay_basePoint_11(_handle, out OdGePoint3d _result);
			return _result;
		}
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_setBasePoint_12")]
	private static extern void OdDbRay_setBasePoint_12(nint This, ref OdGePoint3d basePoint);

	/// <summary>
	/// basePoint is passed by ref, so the caller's own variable reaches native code and must be
	/// definitely assigned before the call.
	/// </summary>
	public void setBasePoint(ref OdGePoint3d basePoint)
	{
		lock (typeof(Handle))
		{
			OdDbRay_setBasePoint_12(_handle, ref basePoint);
		}
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_unitDir_13")]
	private static extern void OdDbRay_unitDir_13(nint This, out OdGeVector3d _result);

	/// <summary>
	/// Filled through out like basePoint, so no starting value is needed.
	/// </summary>
	public OdGeVector3d unitDir()
	{
		lock (typeof(Handle))
		{
			OdDbRay_unitDir_13(_handle, out OdGeVector3d _result);
			return _result;
		}
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_setUnitDir_14")]
	private static extern void OdDbRay_setUnitDir_14(nint This, ref OdGeVector3d unitDir);

	public void setUnitDir(ref OdGeVector3d unitDir)
	{
		lock (typeof(Handle))
		{
			OdDbRay_setUnitDir_14(_handle, ref unitDir);
		}
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_dwgInFields_15")]
	private static extern int OdDbRay_dwgInFields_15(nint This, nint pFiler);

	/// <summary>
	/// The native int is handed back unchanged and no exception is raised here, so the caller must
	/// inspect it.
	/// </summary>
	public int dwgInFields(OdDbDwgFiler pFiler)
	{
		lock (typeof(Handle))
			return OdDbRay_dwgInFields_15(_handle, pFiler._handle);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_dwgOutFields_16")]
	private static extern void OdDbRay_dwgOutFields_16(nint This, nint pFiler);

	public void dwgOutFields(OdDbDwgFiler pFiler)
	{
		lock (typeof(Handle))
		{
			OdDbRay_dwgOutFields_16(_handle, pFiler._handle);
		}
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_dxfInFields_17")]
	private static extern int OdDbRay_dxfInFields_17(nint This, nint pFiler);

	public int dxfInFields(OdDbDxfFiler pFiler)
	{
		lock (typeof(Handle))
			return OdDbRay_dxfInFields_17(_handle, pFiler._handle);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_dxfOutFields_18")]
	private static extern void OdDbRay_dxfOutFields_18(nint This, nint pFiler);

	public void dxfOutFields(OdDbDxfFiler pFiler)
	{
		lock (typeof(Handle))
		{
			OdDbRay_dxfOutFields_18(_handle, pFiler._handle);
		}
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_isPlanar_22")]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	private static extern bool OdDbRay_isPlanar_22(nint This);

	public bool isPlanar()
	{
		lock (typeof(Handle))
			return OdDbRay_isPlanar_22(_handle);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_getPlane_23")]
	private static extern int OdDbRay_getPlane_23(nint This, nint plane, ref int planarity);

	/// <summary>
	/// plane goes in as the pointer of an existing OdGePlane wrapper and no new wrapper is created,
	/// so any output must land in that object. planarity travels by ref, and the int is returned
	/// unchanged.
	/// </summary>
	public int getPlane(OdGePlane plane, ref int planarity)
	{
		lock (typeof(Handle))
			return OdDbRay_getPlane_23(_handle, plane._handle, ref planarity);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_isClosed_24")]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	private static extern bool OdDbRay_isClosed_24(nint This);

	public bool isClosed()
	{
		lock (typeof(Handle))
			return OdDbRay_isClosed_24(_handle);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_isPeriodic_25")]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	private static extern bool OdDbRay_isPeriodic_25(nint This);

	public bool isPeriodic()
	{
		lock (typeof(Handle))
			return OdDbRay_isPeriodic_25(_handle);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_getStartParam_26")]
	private static extern int OdDbRay_getStartParam_26(nint This, ref double startParam);

	/// <summary>
	/// startParam must hold a value before the call because ref requires definite assignment. Judge
	/// whether its content is meaningful by the returned int.
	/// </summary>
	public int getStartParam(ref double startParam)
	{
		lock (typeof(Handle))
			return OdDbRay_getStartParam_26(_handle, ref startParam);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_getEndParam_27")]
	private static extern int OdDbRay_getEndParam_27(nint This, ref double endParam);

	public int getEndParam(ref double endParam)
	{
		lock (typeof(Handle))
			return OdDbRay_getEndParam_27(_handle, ref endParam);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_getStartPoint_28")]
	private static extern int OdDbRay_getStartPoint_28(nint This, ref OdGePoint3d startPoint);

	public int getStartPoint(ref OdGePoint3d startPoint)
	{
		lock (typeof(Handle))
			return OdDbRay_getStartPoint_28(_handle, ref startPoint);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_getEndPoint_29")]
	private static extern int OdDbRay_getEndPoint_29(nint This, ref OdGePoint3d endPoint);

	public int getEndPoint(ref OdGePoint3d endPoint)
	{
		lock (typeof(Handle))
			return OdDbRay_getEndPoint_29(_handle, ref endPoint);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_getPointAtParam_30")]
	private static extern int OdDbRay_getPointAtParam_30(nint This, double param, ref OdGePoint3d pointOnCurve);

	/// <summary>
	/// param goes in by value and the point comes back through the ref variable. For example,
	/// getPointAtParam(0.0, ref p) gives p the native result for parameter 0 and returns the
	/// status.
	/// </summary>
	public int getPointAtParam(double param, ref OdGePoint3d pointOnCurve)
	{
		lock (typeof(Handle))
			return OdDbRay_getPointAtParam_30(_handle, param, ref pointOnCurve);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_getParamAtPoint_31")]
	private static extern int OdDbRay_getParamAtPoint_31(nint This, ref OdGePoint3d pointOnCurve, ref double param);

	/// <summary>
	/// This reverses getPointAtParam: the point is the ref input and param is the ref output slot.
	/// </summary>
	public int getParamAtPoint(ref OdGePoint3d pointOnCurve, ref double param)
	{
		lock (typeof(Handle))
			return OdDbRay_getParamAtPoint_31(_handle, ref pointOnCurve, ref param);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_getFirstDeriv_32")]
	private static extern int OdDbRay_getFirstDeriv_32(nint This, double param, ref OdGeVector3d firstDeriv);

	/// <summary>
	/// Follows the same pattern as getPointAtParam, with a derivative vector in place of a point.
	/// getSecondDeriv follows it too.
	/// </summary>
	public int getFirstDeriv(double param, ref OdGeVector3d firstDeriv)
	{
		lock (typeof(Handle))
			return OdDbRay_getFirstDeriv_32(_handle, param, ref firstDeriv);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_getSecondDeriv_33")]
	private static extern int OdDbRay_getSecondDeriv_33(nint This, double param, ref OdGeVector3d secondDeriv);

	public int getSecondDeriv(double param, ref OdGeVector3d secondDeriv)
	{
		lock (typeof(Handle))
			return OdDbRay_getSecondDeriv_33(_handle, param, ref secondDeriv);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_getArea_34")]
	private static extern int OdDbRay_getArea_34(nint This, ref double area);

	public int getArea(ref double area)
	{
		lock (typeof(Handle))
			return OdDbRay_getArea_34(_handle, ref area);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_getDistAtParam_37")]
	private static extern int OdDbRay_getDistAtParam_37(nint This, double param, ref double dist);

	/// <summary>
	/// getDistAtParam and getParamAtDist map in opposite directions. Each takes its input by value
	/// and returns its answer through a ref double.
	/// </summary>
	public int getDistAtParam(double param, ref double dist)
	{
		lock (typeof(Handle))
			return OdDbRay_getDistAtParam_37(_handle, param, ref dist);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_getParamAtDist_38")]
	private static extern int OdDbRay_getParamAtDist_38(nint This, double dist, ref double param);

	public int getParamAtDist(double dist, ref double param)
	{
		lock (typeof(Handle))
			return OdDbRay_getParamAtDist_38(_handle, dist, ref param);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbRay_subTransformBy_39")]
	private static extern int OdDbRay_subTransformBy_39(nint This, ref OdGeMatrix3d xfm);

	/// <summary>
	/// The matrix is passed by ref, so the caller's variable is handed to native code directly. The
	/// int is returned without interpretation.
	/// </summary>
	public int subTransformBy(ref OdGeMatrix3d xfm)
	{
		lock (typeof(Handle))
			return OdDbRay_subTransformBy_39(_handle, ref xfm);
	}

	/// <summary>
	/// Wraps an existing pointer with no native call and no lock. ConvertFrom builds its result
	/// through this constructor.
	/// </summary>
	public OdDbRay(nint handle) : base(handle)
	{

	}
}
