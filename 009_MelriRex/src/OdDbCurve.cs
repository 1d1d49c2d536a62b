using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace MelriRex
{
	/// <summary>
	/// Abstract base class for two-dimensional and three-dimensional, open and closed path entities.
	/// </summary>
	public class OdDbCurve : OdDbEntity
	{
	// Constructors/Destructors

		public OdDbCurve(System.IntPtr handle) : base(handle) { }

		/// <summary>
		/// Wraps whatever native pointer the conversion returns without checking it, so a failed
		/// conversion yields an instance whose IsValid() is false rather than an exception.
		/// </summary>
		public static OdDbCurve ConvertFrom(Handle other)
		{
			// Every native call in these wrappers locks on typeof(Handle), so all native access
			// across all wrapper types is serialised through one process-wide lock.
			lock (typeof(Handle))
			{
				return new OdDbCurve(OdDbCurve_ConvertFrom(other._handle));
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern System.IntPtr OdDbCurve_ConvertFrom(System.IntPtr other);

		/// <summary>
		/// Only checks the managed pointer for zero; it says nothing about whether the native
		/// object is still alive.
		/// </summary>
		public bool IsValid()
		{
			return _handle != System.IntPtr.Zero;
		}

		/// <summary>
		/// Creates a new instance of a curve.
		/// </summary>
		public OdDbCurve() : base(System.IntPtr.Zero)
		{
			// The base constructor receives a zero pointer and the real one is assigned here under
			// the shared lock, so the instance holds a zero handle until creation returns.
			lock (typeof(Handle))
			{
				_handle = OdDbCurve_Create_1();
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern System.IntPtr OdDbCurve_Create_1();

	// Methods

		/// <summary>
		/// Returns whether the curve is closed.
		/// </summary>
		public bool isClosed()
		{
			// The native bool is marshalled as one byte (I1); a default four-byte bool marshal
			// would read the wrong width.
			lock (typeof(Handle))
			{
				return OdDbCurve_isClosed_3(_handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		private static extern bool OdDbCurve_isClosed_3(System.IntPtr This);

		/// <summary>
		/// Returns whether the curve is periodic.
		/// </summary>
		public bool isPeriodic()
		{
			lock (typeof(Handle))
			{
				return OdDbCurve_isPeriodic_4(_handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		private static extern bool OdDbCurve_isPeriodic_4(System.IntPtr This);

		/// <summary>
		/// Returns the parameter value at the start of this curve.
		/// </summary>
		public int getStartParam(ref double startParam)
		{
			// The int result is the native status code and the parameter arrives through the ref
			// argument; callers must check the status before using the value.
			lock (typeof(Handle))
			{
				return OdDbCurve_getStartParam_5(_handle, ref startParam);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getStartParam_5(System.IntPtr This, ref double startParam);

		/// <summary>
		/// Returns the parameter value at the end of this curve.
		/// </summary>
		public int getEndParam(ref double endParam)
		{
			lock (typeof(Handle))
			{
				return OdDbCurve_getEndParam_6(_handle, ref endParam);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getEndParam_6(System.IntPtr This, ref double endParam);

		/// <summary>
		/// Returns the start 3D point of this curve.
		/// </summary>
		public int getStartPoint(ref OdGePoint3d startPoint)
		{
			lock (typeof(Handle))
			{
				// OdGePoint3d is passed by ref as a struct, so its managed layout must match the
				// native point layout exactly.
				return OdDbCurve_getStartPoint_7(_handle, ref startPoint);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getStartPoint_7(System.IntPtr This, ref OdGePoint3d startPoint);

		/// <summary>
		/// Returns the end 3D point of this curve.
		/// </summary>
		public int getEndPoint(ref OdGePoint3d endPoint)
		{
			lock (typeof(Handle))
			{
				return OdDbCurve_getEndPoint_8(_handle, ref endPoint);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getEndPoint_8(System.IntPtr This, ref OdGePoint3d endPoint);

		/// <summary>
		/// Returns the 3D point at the specified parameter value.
		/// </summary>
		public int getPointAtParam(double param, ref OdGePoint3d pointOnCurve)
		{
			lock (typeof(Handle))
			{
				// Returns a status code; the point is written through the ref argument and is
				// meaningful only when the call succeeds.
				return OdDbCurve_getPointAtParam_9(_handle, param, ref pointOnCurve);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getPointAtParam_9(System.IntPtr This, double param, ref OdGePoint3d pointOnCurve);

		/// <summary>
		/// Returns the parameter at the specified 3D point on this curve.
		/// </summary>
		public int getParamAtPoint(ref OdGePoint3d pointOnCurve, ref double param)
		{
			lock (typeof(Handle))
			{
				// The point is passed by ref only to avoid copying; the parameter result comes
				// back in param.
				return OdDbCurve_getParamAtPoint_10(_handle, ref pointOnCurve, ref param);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getParamAtPoint_10(System.IntPtr This, ref OdGePoint3d pointOnCurve, ref double param);

		/// <summary>
		/// Returns the distance along this curve to the specified parameter.
		/// </summary>
		public int getDistAtParam(double param, ref double dist)
		{
			lock (typeof(Handle))
			{
				// Distance and parameter are different measures; for example, a curve whose
				// parameter runs from 0 to 1 can still be 10 units long.
				return OdDbCurve_getDistAtParam_11(_handle, param, ref dist);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getDistAtParam_11(System.IntPtr This, double param, ref double dist);

		/// <summary>
		/// Converts the specified distance along this curve to the curve's corresponding parameter.
		/// </summary>
		public int getParamAtDist(double dist, ref double param)
		{
			lock (typeof(Handle))
			{
				return OdDbCurve_getParamAtDist_12(_handle, dist, ref param);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getParamAtDist_12(System.IntPtr This, double dist, ref double param);

		/// <summary>
		/// Returns the distance along this curve to the specified 3D point on this curve.
		/// </summary>
		public int getDistAtPoint(ref OdGePoint3d pointOnCurve, ref double dist)
		{
			lock (typeof(Handle))
			{
				return OdDbCurve_getDistAtPoint_13(_handle, ref pointOnCurve, ref dist);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getDistAtPoint_13(System.IntPtr This, ref OdGePoint3d pointOnCurve, ref double dist);

		/// <summary>
		/// Returns the point on this curve at the specified distance along this curve.
		/// </summary>
		public int getPointAtDist(double dist, ref OdGePoint3d pointOnCurve)
		{
			lock (typeof(Handle))
			{
				return OdDbCurve_getPointAtDist_14(_handle, dist, ref pointOnCurve);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getPointAtDist_14(System.IntPtr This, double dist, ref OdGePoint3d pointOnCurve);

		/// <summary>
		/// Returns the first derivative evaluated at the specified parameter.
		/// </summary>
		public int getFirstDeriv(double param, ref OdGeVector3d firstDeriv)
		{
			lock (typeof(Handle))
			{
				// Evaluated at a parameter; the overload below takes a point on the curve instead.
				return OdDbCurve_getFirstDeriv_15(_handle, param, ref firstDeriv);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getFirstDeriv_15(System.IntPtr This, double param, ref OdGeVector3d firstDeriv);

		/// <summary>
		/// Returns the first derivative evaluated at the specified 3D point.
		/// </summary>
		public int getFirstDeriv(ref OdGePoint3d pointOnCurve, ref OdGeVector3d firstDeriv)
		{
			lock (typeof(Handle))
			{
				return OdDbCurve_getFirstDeriv_16(_handle, ref pointOnCurve, ref firstDeriv);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getFirstDeriv_16(System.IntPtr This, ref OdGePoint3d pointOnCurve, ref OdGeVector3d firstDeriv);

		/// <summary>
		/// Returns the second derivative evaluated at the specified parameter.
		/// </summary>
		public int getSecondDeriv(double param, ref OdGeVector3d secondDeriv)
		{
			lock (typeof(Handle))
			{
				return OdDbCurve_getSecondDeriv_17(_handle, param, ref secondDeriv);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getSecondDeriv_17(System.IntPtr This, double param, ref OdGeVector3d secondDeriv);

		/// <summary>
		/// Returns the second derivative evaluated at the specified 3D point.
		/// </summary>
		public int getSecondDeriv(ref OdGePoint3d pointOnCurve, ref OdGeVector3d secondDeriv)
		{
			lock (typeof(Handle))
			{
				return OdDbCurve_getSecondDeriv_18(_handle, ref pointOnCurve, ref secondDeriv);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getSecondDeriv_18(System.IntPtr This, ref OdGePoint3d pointOnCurve, ref OdGeVector3d secondDeriv);

		/// <summary>
		/// Returns the point on this curve closest to the specified 3D point.
		/// 
		/// If <b>extend</b> = false,   then only the portion of this curve with 0.0 <= param <= 1.0 is used.
		/// 
		/// If <b>extend</b> = true,    then the complete projection is used.
		/// </summary>
		public int getClosestPointTo(ref OdGePoint3d givenPoint, ref OdGePoint3d pointOnCurve, bool extend)
		{
			lock (typeof(Handle))
			{
				// The extend flag is marshalled as a one-byte bool to match the native signature.
				return OdDbCurve_getClosestPointTo_19(_handle, ref givenPoint, ref pointOnCurve, extend);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getClosestPointTo_19(System.IntPtr This, ref OdGePoint3d givenPoint, ref OdGePoint3d pointOnCurve, [MarshalAs(UnmanagedType.I1)]bool extend);

		/// <summary>
		/// Returns the point on this curve closest to the specified 3D point.
		/// </summary>
		public int getClosestPointTo(ref OdGePoint3d givenPoint, ref OdGePoint3d pointOnCurve)
		{
			lock (typeof(Handle))
			{
				// This overload passes no extend flag, so the native default applies.
				return OdDbCurve_getClosestPointTo_20(_handle, ref givenPoint, ref pointOnCurve);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getClosestPointTo_20(System.IntPtr This, ref OdGePoint3d givenPoint, ref OdGePoint3d pointOnCurve);

		/// <summary>
		/// Returns the point on this curve closest to the specified 3D point where the specified normal vector helps define the closest point.
		/// 
		/// If <b>extend</b> = false,   then only the portion of this curve with 0.0 <= param <= 1.0 is used.
		/// 
		/// If <b>extend</b> = true,    then the complete projection is used.
		/// </summary>
		public int getClosestPointTo(ref OdGePoint3d givenPoint, ref OdGeVector3d normal, ref OdGePoint3d pointOnCurve, bool extend)
		{
			lock (typeof(Handle))
			{
				// The normal vector is passed by ref alongside the point; the result is written
				// into pointOnCurve.
				return OdDbCurve_getClosestPointTo_21(_handle, ref givenPoint, ref normal, ref pointOnCurve, extend);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getClosestPointTo_21(System.IntPtr This, ref OdGePoint3d givenPoint, ref OdGeVector3d normal, ref OdGePoint3d pointOnCurve, [MarshalAs(UnmanagedType.I1)]bool extend);

		/// <summary>
		/// Returns the point on this curve 'closest' to the specified 3D point where the specified normal vector helps define the closest point.
		/// </summary>
		public int getClosestPointTo(ref OdGePoint3d givenPoint, ref OdGeVector3d normal, ref OdGePoint3d pointOnCurve)
		{
			lock (typeof(Handle))
			{
				return OdDbCurve_getClosestPointTo_22(_handle, ref givenPoint, ref normal, ref pointOnCurve);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getClosestPointTo_22(System.IntPtr This, ref OdGePoint3d givenPoint, ref OdGeVector3d normal, ref OdGePoint3d pointOnCurve);

		/// <summary>
		/// This method extends the end by the specified parameter distance.
		/// </summary>
		public int extend(double param)
		{
			lock (typeof(Handle))
			{
				// Changes the native curve in place; the returned status reports whether the
				// extension was applied.
				return OdDbCurve_extend_24(_handle, param);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_extend_24(System.IntPtr This, double param);

		/// <summary>
		/// This method modifies either the start or end of the curve so that it passes thru the specified point which may cause either a lengthening or shortening of the curve. If the point is off the plane of the curve, the curve is modified only within its planar projection.
		/// 
		/// Return value of eInvalidInput means that it is not possible to modify this entity in this way.
		/// 
		/// Other errors code are considered a failure.
		/// </summary>
		public int extend(bool extendStart, ref OdGePoint3d toPoint)
		{
			lock (typeof(Handle))
			{
				// extendStart selects which end moves: true moves the start and false moves the
				// end.
				return OdDbCurve_extend_25(_handle, extendStart, ref toPoint);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_extend_25(System.IntPtr This, [MarshalAs(UnmanagedType.I1)]bool extendStart, ref OdGePoint3d toPoint);

		/// <summary>
		/// returns the area defined by the curve. It is a signed value. For polylines, the area is the planar area (x-y projection) enclosed by the polyline from its start point to its end point. The sign of the area indicates the direction in which the polyline is oriented in the plane.
		/// A positive area indicates a counter-clockwise oriented polyline and a negative area indicates a clockwise oriented polyline.
		/// </summary>
		public int getArea(ref double area)
		{
			lock (typeof(Handle))
			{
				// The area is signed, so callers wanting a magnitude must take its absolute value;
				// the returned int is the status.
				return OdDbCurve_getArea_26(_handle, ref area);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdDbCurve_getArea_26(System.IntPtr This, ref double area);

		/// <summary>
		/// Reverses the curve.
		/// </summary>
		public void reverseCurve()
		{
			lock (typeof(Handle))
			{
				// No status is returned, so a failed reversal cannot be detected here.
				OdDbCurve_reverseCurve_33(_handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern void OdDbCurve_reverseCurve_33(System.IntPtr This);
	}
}
