/*
 * Exposes a native 3D curve library to managed code through thin wrappers, each of which forwards
 * a call to a native export with the curve's handle as the first argument. OdGeCurve3d carries the
 * queries for distance, closest points, parameters, length, area and sampling.
 * OdGeCompositeCurve3d adds creation of a new native object and conversion between global and
 * per-curve parameters. Every native call, and every wrapper built from a returned pointer, runs
 * inside the lock on typeof(MelriRex.Handle), the one monitor shared by all wrappers. Points,
 * intervals and vectors travel as structs by ref or out, while curves, planes and arrays travel as
 * their handles.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex {
	/// <summary>
	/// Wraps a native 3D curve behind a handle. Every native call here takes the shared lock on
	/// typeof(MelriRex.Handle), so calls into the library from any wrapper are serialized across
	/// threads, not just calls on this instance.
	/// </summary>
	public class OdGeCurve3d : MelriRex.Handle
	{
		/// <summary>
		/// Each extern binds by name to an export of the native DLL, because no EntryPoint is
		/// given. Renaming the C# method therefore breaks the binding at the first call, not at
		/// compile time.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdGeCurve3d_ConvertFrom(IntPtr other);

		/// <summary>
		/// Wraps a pointer obtained elsewhere and sets releaseable to false. The parameterless
		/// OdGeCompositeCurve3d constructor is the only code here that sets deletable to true, so
		/// wrappers over returned pointers and wrappers over newly created objects end up with
		/// different flags.
		/// </summary>
		public OdGeCurve3d(IntPtr handle) : base(handle)
		{
			releaseable = false;
		}

		/// <summary>
		/// Hands the other wrapper's handle to the native conversion and wraps whatever pointer
		/// comes back. A null other throws NullReferenceException when its handle is read, before
		/// any native call. The result is not checked here, so callers use IsValid to see whether
		/// the returned handle is zero.
		/// </summary>
		public static OdGeCurve3d ConvertFrom(MelriRex.Handle other)
		{
			OdGeCurve3d res;
			lock (typeof(MelriRex.Handle))
			{
				// The native call and the assignment of res share one critical section, and res is
				// returned only after the lock is released.
				res = new OdGeCurve3d(OdGeCurve3d_ConvertFrom(other._handle));
			}
			return res;
		}

		/// <summary>
		/// Only compares the handle with IntPtr.Zero and does not check a nonzero handle any
		/// further.
		/// </summary>
		public bool IsValid() => _handle != IntPtr.Zero;

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_getInterval_1(IntPtr This, ref OdGeInterval interval);

		/// <summary>
		/// interval goes by ref, so the native call reads the caller's struct and can write into it
		/// directly.
		/// </summary>
		public void getInterval(ref OdGeInterval interval)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_getInterval_1(_handle, ref interval);
			}
			return;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_getInterval_2(IntPtr This, ref OdGeInterval interval, ref OdGePoint3d start, ref OdGePoint3d end);

		/// <summary>
		/// Works like the one-argument overload, but start and end also go by ref, so one locked
		/// native call can fill three caller structs.
		/// </summary>
		public void getInterval(ref OdGeInterval interval, ref OdGePoint3d start, ref OdGePoint3d end)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_getInterval_2(_handle, ref interval, ref start, ref end);
			}
			return;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdGeCurve3d_reverseParam_3(IntPtr This);

		/// <summary>
		/// Returns a new wrapper around the pointer the native call gives back, not this instance.
		/// That wrapper gets releaseable set to false by the handle constructor.
		/// </summary>
		public OdGeCurve3d reverseParam()
		{
			OdGeCurve3d res;
			lock (typeof(MelriRex.Handle))
			{
				res = new OdGeCurve3d(OdGeCurve3d_reverseParam_3(_handle));
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdGeCurve3d_setInterval_4(IntPtr This);

		/// <summary>
		/// Like reverseParam, the result is a separate wrapper over the returned pointer, even
		/// though no interval is passed.
		/// </summary>
		public OdGeCurve3d setInterval()
		{
			OdGeCurve3d res;
			lock (typeof(MelriRex.Handle))
			{
				res = new OdGeCurve3d(OdGeCurve3d_setInterval_4(_handle));
			}
			return res;
		}

		/// <summary>
		/// MarshalAs I1 reads the native return as a single byte to match a one-byte native bool.
		/// Without it, bool marshals as a four-byte value.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool OdGeCurve3d_setInterval_5(IntPtr This, ref OdGeInterval interval);

		/// <summary>
		/// Returning inside the lock still releases the monitor, because lock expands to
		/// try/finally. The native result is obtained before the release.
		/// </summary>
		public bool setInterval(ref OdGeInterval interval)
		{
			lock (typeof(MelriRex.Handle))
			{
				return OdGeCurve3d_setInterval_5(_handle, ref interval);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern double OdGeCurve3d_distanceTo_7(IntPtr This, ref OdGePoint3d point);

		/// <summary>
		/// The point is passed as a pointer to the caller's struct rather than as a copy.
		/// </summary>
		public double distanceTo(ref OdGePoint3d point)
		{
			lock (typeof(MelriRex.Handle))
			{
				return OdGeCurve3d_distanceTo_7(_handle, ref point);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern double OdGeCurve3d_distanceTo_9(IntPtr This, IntPtr curve);

		/// <summary>
		/// Reads curve._handle inside the lock, so a null curve throws NullReferenceException
		/// there. The finally of the lock still releases the monitor.
		/// </summary>
		public double distanceTo(OdGeCurve3d curve)
		{
			lock (typeof(MelriRex.Handle))
			{
				return OdGeCurve3d_distanceTo_9(_handle, curve._handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_closestPointTo_11(IntPtr This, ref OdGePoint3d point, out OdGePoint3d _result);

		/// <summary>
		/// The native call fills res as an out struct. It is returned by value after the lock, so
		/// the caller gets its own copy.
		/// </summary>
		public OdGePoint3d closestPointTo(ref OdGePoint3d point)
		{
			OdGePoint3d res;
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_closestPointTo_11(_handle, ref point, out res);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_closestPointTo_13(IntPtr This, IntPtr curve, ref OdGePoint3d pntOnOtherCrv, out OdGePoint3d _result);

		/// <summary>
		/// pntOnOtherCrv goes by ref, so the native call can write a second point into the caller's
		/// variable alongside the point it returns through res.
		/// </summary>
		public OdGePoint3d closestPointTo(OdGeCurve3d curve, ref OdGePoint3d pntOnOtherCrv)
		{
			OdGePoint3d res;
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_closestPointTo_13(_handle, curve._handle, ref pntOnOtherCrv, out res);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_projClosestPointTo_19(IntPtr This, ref OdGePoint3d point, ref OdGeVector3d projectDirection, out OdGePoint3d _result);

		/// <summary>
		/// projectDirection goes by ref along with the point. The result comes back through res, as
		/// it does in closestPointTo.
		/// </summary>
		public OdGePoint3d projClosestPointTo(ref OdGePoint3d point, ref OdGeVector3d projectDirection)
		{
			OdGePoint3d res;
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_projClosestPointTo_19(_handle, ref point, ref projectDirection, out res);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_projClosestPointTo_21(IntPtr This, IntPtr curve, ref OdGeVector3d projectDirection, ref OdGePoint3d pntOnOtherCrv, out OdGePoint3d _result);

		public OdGePoint3d projClosestPointTo(OdGeCurve3d curve, ref OdGeVector3d projectDirection, ref OdGePoint3d pntOnOtherCrv)
		{
			OdGePoint3d res;
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_projClosestPointTo_21(_handle, curve._handle, ref projectDirection, ref pntOnOtherCrv, out res);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool OdGeCurve3d_isOn_38(IntPtr This, ref OdGePoint3d point, ref double param);

		/// <summary>
		/// point and param both go by ref, so the native call can write param back to the caller.
		/// The bool that is returned is the native result, unchanged.
		/// </summary>
		public bool isOn(ref OdGePoint3d point, ref double param)
		{
			lock (typeof(MelriRex.Handle))
			{
				return OdGeCurve3d_isOn_38(_handle, ref point, ref param);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool OdGeCurve3d_isOn_40(IntPtr This, double param);

		/// <summary>
		/// This overload passes param by value, so nothing is written back to the caller.
		/// </summary>
		public bool isOn(double param)
		{
			lock (typeof(MelriRex.Handle))
			{
				return OdGeCurve3d_isOn_40(_handle, param);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern double OdGeCurve3d_paramOf_42(IntPtr This, ref OdGePoint3d point);

		public double paramOf(ref OdGePoint3d point)
		{
			lock (typeof(MelriRex.Handle))
			{
				return OdGeCurve3d_paramOf_42(_handle, ref point);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool OdGeCurve3d_isClosed_47(IntPtr This);

		public bool isClosed()
		{
			lock (typeof(MelriRex.Handle))
			{
				return OdGeCurve3d_isClosed_47(_handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool OdGeCurve3d_isPlanar_49(IntPtr This, IntPtr plane);

		public bool isPlanar(OdGePlane plane)
		{
			lock (typeof(MelriRex.Handle))
			{
				return OdGeCurve3d_isPlanar_49(_handle, plane._handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool OdGeCurve3d_isPeriodic_54(IntPtr This, ref double period);

		/// <summary>
		/// period goes by ref, so the caller's variable keeps its old value unless the native side
		/// writes it.
		/// </summary>
		public bool isPeriodic(ref double period)
		{
			lock (typeof(MelriRex.Handle))
			{
				return OdGeCurve3d_isPeriodic_54(_handle, ref period);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern double OdGeCurve3d_length_55(IntPtr This, double fromParam, double toParam, double tol);

		/// <summary>
		/// fromParam, toParam and tol pass through unchanged. Nothing on the managed side checks
		/// their order or range, so reversed bounds or a zero tol reach the native function as
		/// given.
		/// </summary>
		public double length(double fromParam, double toParam, double tol)
		{
			lock (typeof(MelriRex.Handle))
			{
				return OdGeCurve3d_length_55(_handle, fromParam, toParam, tol);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern double OdGeCurve3d_length_56(IntPtr This, double tol);

		/// <summary>
		/// Takes only a tolerance, with no parameter range, and returns the native double directly.
		/// </summary>
		public double length(double tol)
		{
			lock (typeof(MelriRex.Handle))
			{
				return OdGeCurve3d_length_56(_handle, tol);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool OdGeCurve3d_area_59(IntPtr This, double startParam, double endParam, ref double value);

		/// <summary>
		/// value goes by ref and is the only channel for the computed area, while the bool comes
		/// straight from the native call.
		/// </summary>
		public bool area(double startParam, double endParam, ref double value)
		{
			lock (typeof(MelriRex.Handle))
			{
				return OdGeCurve3d_area_59(_handle, startParam, endParam, ref value);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool OdGeCurve3d_hasStartPoint_74(IntPtr This, ref OdGePoint3d startPoint);

		/// <summary>
		/// startPoint goes by ref, so the caller's struct can be written by the native side. The
		/// same pattern holds for hasEndPoint below.
		/// </summary>
		public bool hasStartPoint(ref OdGePoint3d startPoint)
		{
			lock (typeof(MelriRex.Handle))
			{
				return OdGeCurve3d_hasStartPoint_74(_handle, ref startPoint);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool OdGeCurve3d_hasEndPoint_75(IntPtr This, ref OdGePoint3d endPoint);

		public bool hasEndPoint(ref OdGePoint3d endPoint)
		{
			lock (typeof(MelriRex.Handle))
			{
				return OdGeCurve3d_hasEndPoint_75(_handle, ref endPoint);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_evalPoint_76(IntPtr This, double param, out OdGePoint3d _result);

		/// <summary>
		/// param goes by value with no check against the curve's interval, and the point comes back
		/// through an out struct.
		/// </summary>
		public OdGePoint3d evalPoint(double param)
		{
			OdGePoint3d res;
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_evalPoint_76(_handle, param, out res);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_getSamplePoints_78(IntPtr This, double fromParam, double toParam, double approxEps, IntPtr pointArray, IntPtr paramArray, bool forceResampling);

		/// <summary>
		/// The arrays go as handles, so the native side works on the caller's own array objects. A
		/// null array throws NullReferenceException while its handle is read, before the native
		/// call. forceResampling is the one argument this overload adds to the next one.
		/// </summary>
		public void getSamplePoints(double fromParam, double toParam, double approxEps, OdGePoint3dArray pointArray, OdGeDoubleArray paramArray, bool forceResampling)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_getSamplePoints_78(_handle, fromParam, toParam, approxEps, pointArray._handle, paramArray._handle, forceResampling);
			}
			return;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_getSamplePoints_79(IntPtr This, double fromParam, double toParam, double approxEps, IntPtr pointArray, IntPtr paramArray);

		public void getSamplePoints(double fromParam, double toParam, double approxEps, OdGePoint3dArray pointArray, OdGeDoubleArray paramArray)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_getSamplePoints_79(_handle, fromParam, toParam, approxEps, pointArray._handle, paramArray._handle);
			}
			return;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_getSamplePoints_80(IntPtr This, int numSample, IntPtr pointArray);

		/// <summary>
		/// numSample passes straight through as an int. Zero or negative counts are not checked on
		/// the managed side.
		/// </summary>
		public void getSamplePoints(int numSample, OdGePoint3dArray pointArray)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_getSamplePoints_80(_handle, numSample, pointArray._handle);
			}
			return;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_getSamplePoints_81(IntPtr This, int numSample, IntPtr pointArray, IntPtr paramArray);

		public void getSamplePoints(int numSample, OdGePoint3dArray pointArray, OdGeDoubleArray paramArray)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_getSamplePoints_81(_handle, numSample, pointArray._handle, paramArray._handle);
			}
			return;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_getSamplePoints_84(IntPtr This, double fromParam, double toParam, double approxEps, IntPtr pointArray);

		public void getSamplePoints(double fromParam, double toParam, double approxEps, OdGePoint3dArray pointArray)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_getSamplePoints_84(_handle, fromParam, toParam, approxEps, pointArray._handle);
			}
			return;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_getSamplePoints_85(IntPtr This, ref OdGeInterval paramInterval, double approxEps, IntPtr pointArray, IntPtr pParamArray);

		/// <summary>
		/// paramInterval goes by ref instead of separate fromParam and toParam values. The sample
		/// arrays are again passed as handles.
		/// </summary>
		public void getSamplePoints(ref OdGeInterval paramInterval, double approxEps, OdGePoint3dArray pointArray, OdGeDoubleArray pParamArray)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_getSamplePoints_85(_handle, ref paramInterval, approxEps, pointArray._handle, pParamArray._handle);
			}
			return;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_getSamplePoints_86(IntPtr This, ref OdGeInterval paramInterval, double approxEps, IntPtr pointArray);

		public void getSamplePoints(ref OdGeInterval paramInterval, double approxEps, OdGePoint3dArray pointArray)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_getSamplePoints_86(_handle, ref paramInterval, approxEps, pointArray._handle);
			}
			return;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_appendSamplePoints_87(IntPtr This, double fromParam, double toParam, double approxEps, IntPtr pointArray, IntPtr pParamArray);

		/// <summary>
		/// The appendSamplePoints overloads mirror the argument shapes of getSamplePoints but bind
		/// to their own native exports. Any difference in how the arrays are filled comes from
		/// those native functions.
		/// </summary>
		public void appendSamplePoints(double fromParam, double toParam, double approxEps, OdGePoint3dArray pointArray, OdGeDoubleArray pParamArray)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_appendSamplePoints_87(_handle, fromParam, toParam, approxEps, pointArray._handle, pParamArray._handle);
			}
			return;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_appendSamplePoints_88(IntPtr This, double fromParam, double toParam, double approxEps, IntPtr pointArray);

		public void appendSamplePoints(double fromParam, double toParam, double approxEps, OdGePoint3dArray pointArray)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_appendSamplePoints_88(_handle, fromParam, toParam, approxEps, pointArray._handle);
			}
			return;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_appendSamplePoints_89(IntPtr This, int numSample, IntPtr pointArray, IntPtr pParamArray);

		public void appendSamplePoints(int numSample, OdGePoint3dArray pointArray, OdGeDoubleArray pParamArray)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_appendSamplePoints_89(_handle, numSample, pointArray._handle, pParamArray._handle);
			}
			return;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_appendSamplePoints_90(IntPtr This, int numSample, IntPtr pointArray);

		public void appendSamplePoints(int numSample, OdGePoint3dArray pointArray)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_appendSamplePoints_90(_handle, numSample, pointArray._handle);
			}
			return;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_appendSamplePoints_91(IntPtr This, ref OdGeInterval paramInterval, double approxEps, IntPtr pointArray, IntPtr pParamArray);

		public void appendSamplePoints(ref OdGeInterval paramInterval, double approxEps, OdGePoint3dArray pointArray, OdGeDoubleArray pParamArray)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_appendSamplePoints_91(_handle, ref paramInterval, approxEps, pointArray._handle, pParamArray._handle);
			}
			return;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdGeCurve3d_appendSamplePoints_92(IntPtr This, ref OdGeInterval paramInterval, double approxEps, IntPtr pointArray);

		public void appendSamplePoints(ref OdGeInterval paramInterval, double approxEps, OdGePoint3dArray pointArray)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdGeCurve3d_appendSamplePoints_92(_handle, ref paramInterval, approxEps, pointArray._handle);
			}
			return;
		}
	}

	/// <summary>
	/// Inherits every curve query, so each OdGeCurve3d method also works on a composite handle. It
	/// adds creation of a new native object and parameter mapping.
	/// </summary>
	public class OdGeCompositeCurve3d : MelriRex.OdGeCurve3d
	{
		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdGeCompositeCurve3d_ConvertFrom(IntPtr other);

		public OdGeCompositeCurve3d(IntPtr handle) : base(handle)
		{
			releaseable = false;
		}

		public static OdGeCompositeCurve3d ConvertFrom(MelriRex.Handle other)
		{
			OdGeCompositeCurve3d res;
			lock (typeof(MelriRex.Handle))
			{
				res = new OdGeCompositeCurve3d(OdGeCompositeCurve3d_ConvertFrom(other._handle));
			}
			return res;
		}

		/// <summary>
		/// Declares its own IsValid with the same body, which hides the inherited one. Both compare
		/// the handle with zero.
		/// </summary>
		public bool IsValid() => _handle != IntPtr.Zero;

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdGeCompositeCurve3d_Create_1();

		/// <summary>
		/// Chains to the handle constructor with IntPtr.Zero, which sets releaseable to false.
		/// Inside the lock it then replaces the handle with a newly created native object and sets
		/// deletable to true. Until that assignment, the wrapper holds a zero handle.
		/// </summary>
		public OdGeCompositeCurve3d() : base(IntPtr.Zero)
		{
			lock (typeof(MelriRex.Handle))
			{
				_handle = OdGeCompositeCurve3d_Create_1();
				deletable = true;
			}
			return;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern double OdGeCompositeCurve3d_globalToLocalParam_8(IntPtr This, double param, ref int crvNum);

		/// <summary>
		/// crvNum goes by ref, so the native call can write a curve number back while returning a
		/// double. A caller therefore receives two results from one locked call.
		/// </summary>
		public double globalToLocalParam(double param, ref int crvNum)
		{
			lock (typeof(MelriRex.Handle))
			{
				return OdGeCompositeCurve3d_globalToLocalParam_8(_handle, param, ref crvNum);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern double OdGeCompositeCurve3d_localToGlobalParam_9(IntPtr This, double param, int crvNum);

		/// <summary>
		/// crvNum goes by value here, so nothing is written back. No bounds check on it happens
		/// before the native call.
		/// </summary>
		public double localToGlobalParam(double param, int crvNum)
		{
			lock (typeof(MelriRex.Handle))
			{
				return OdGeCompositeCurve3d_localToGlobalParam_9(_handle, param, crvNum);
			}
		}
	}
}
