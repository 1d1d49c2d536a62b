/*
 * Exposes a native circular arc through a pointer in _handle and forwards every query and edit to
 * the native library under a lock on typeof(Handle). Point and vector results come back as structs
 * filled through out parameters, intersection calls report counts and points through ref
 * arguments, and other geometry objects are passed by their raw pointers. Each setter and set
 * overload returns a new wrapper around the pointer the native call returns, with releaseable
 * cleared, rather than returning the instance it was called on. Only the parameterless constructor
 * creates a native arc.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	public class OdGeCircArc3d : OdGeCurve3d
	{
		/// <summary>
		/// Adopts a pointer without creating anything and clears releaseable, whereas the
		/// parameterless constructor sets deletable instead.
		/// </summary>
		public OdGeCircArc3d(System.IntPtr handle) : base(handle)
		{
			releaseable = false;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdGeCircArc3d_ConvertFrom(System.IntPtr other);
		public static OdGeCircArc3d ConvertFrom(Handle other)
		{
			lock(typeof(Handle))
			{
				// Reads other._handle directly, so a null argument throws NullReferenceException.
				// A zero pointer from the native conversion is wrapped as is, and only IsValid
				// reveals it.
				return new OdGeCircArc3d( OdGeCircArc3d_ConvertFrom( other._handle ) );
			}
		}

		/// <summary>
		/// Tests only for a zero pointer and does not check whether the native object behind a
		/// nonzero pointer is still usable.
		/// </summary>
		public bool IsValid()
		{
			return _handle != IntPtr.Zero;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdGeCircArc3d_Create_1();
		/// <summary>
		/// Passes IntPtr.Zero to the base first and then fills _handle inside the lock. deletable
		/// is set only in this constructor, which marks the wrapper as the one that made the native
		/// arc.
		/// </summary>
		public OdGeCircArc3d() : base(IntPtr.Zero)
		{
			lock(typeof(Handle))
			{
				_handle = OdGeCircArc3d_Create_1();
				deletable = true;
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdGeCircArc3d_closestPointToPlane_9(System.IntPtr This, System.IntPtr plane, ref OdGePoint3d pointOnPlane, out OdGePoint3d _result);
		public OdGePoint3d closestPointToPlane(OdGePlanarEnt plane, ref OdGePoint3d pointOnPlane)
		{
			lock(typeof(Handle))
			{
				// _result starts uninitialized and the out parameter lets the native side write
				// the whole struct. pointOnPlane is passed by ref, so its value may change as
				// well.
				OdGePoint3d _result;
				OdGeCircArc3d_closestPointToPlane_9( _handle, plane._handle, ref pointOnPlane, out _result );
				return(_result);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")][return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdGeCircArc3d_intersectWith_11(System.IntPtr This, System.IntPtr line, ref int numInt, ref OdGePoint3d p1, ref OdGePoint3d p2);
		public bool intersectWith(OdGeLinearEnt3d line, ref int numInt, ref OdGePoint3d p1, ref OdGePoint3d p2)
		{
			lock(typeof(Handle))
			{
				// numInt, p1 and p2 are passed by ref, so their incoming values reach the native
				// side and anything it writes replaces them. Read numInt before trusting p1 or p2.
				// The bool return is marshalled from a single byte (I1).
				return OdGeCircArc3d_intersectWith_11( _handle, line._handle, ref numInt, ref p1, ref p2 );
			}
		}

		[DllImport("Teigha33Unmanaged.dll")][return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdGeCircArc3d_intersectWith_13(System.IntPtr This, System.IntPtr arc, ref int numInt, ref OdGePoint3d p1, ref OdGePoint3d p2);
		public bool intersectWith(OdGeCircArc3d arc, ref int numInt, ref OdGePoint3d p1, ref OdGePoint3d p2)
		{
			lock(typeof(Handle))
			{
				return OdGeCircArc3d_intersectWith_13( _handle, arc._handle, ref numInt, ref p1, ref p2 );
			}
		}

		[DllImport("Teigha33Unmanaged.dll")][return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdGeCircArc3d_intersectWith_15(System.IntPtr This, System.IntPtr plane, ref int numInt, ref OdGePoint3d p1, ref OdGePoint3d p2);
		public bool intersectWith(OdGePlanarEnt plane, ref int numInt, ref OdGePoint3d p1, ref OdGePoint3d p2)
		{
			lock(typeof(Handle))
			{
				// Same ref pattern as the line and arc overloads; only the pointer type of the
				// second argument differs, and plane must be non-null.
				return OdGeCircArc3d_intersectWith_15( _handle, plane._handle, ref numInt, ref p1, ref p2 );
			}
		}

		[DllImport("Teigha33Unmanaged.dll")][return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdGeCircArc3d_projIntersectWith_17(System.IntPtr This, System.IntPtr line, ref OdGeVector3d projDir, ref int numInt, ref OdGePoint3d pntOnArc1, ref OdGePoint3d pntOnArc2, ref OdGePoint3d pntOnLine1, ref OdGePoint3d pntOnLine2);
		public bool projIntersectWith(OdGeLinearEnt3d line, ref OdGeVector3d projDir, ref int numInt, ref OdGePoint3d pntOnArc1, ref OdGePoint3d pntOnArc2, ref OdGePoint3d pntOnLine1, ref OdGePoint3d pntOnLine2)
		{
			lock(typeof(Handle))
			{
				// projDir is passed by ref along with the count and four point slots, two on the
				// arc and two on the line, and any of them may be overwritten by the native call.
				return OdGeCircArc3d_projIntersectWith_17( _handle, line._handle, ref projDir, ref numInt, ref pntOnArc1, ref pntOnArc2, ref pntOnLine1, ref pntOnLine2 );
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdGeCircArc3d_getPlane_21(System.IntPtr This, System.IntPtr plane);
		public void getPlane(OdGePlane plane)
		{
			lock(typeof(Handle))
			{
				// Returns nothing and passes only plane's native pointer, so any output has to
				// appear on that OdGePlane object, which must be non-null.
				OdGeCircArc3d_getPlane_21( _handle, plane._handle );
			}
		}

		[DllImport("Teigha33Unmanaged.dll")][return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdGeCircArc3d_isInside_23(System.IntPtr This, ref OdGePoint3d point);
		public bool isInside(ref OdGePoint3d point)
		{
			lock(typeof(Handle))
			{
				// point is passed by reference to the native test, and only the one-byte bool
				// answer comes back.
				return OdGeCircArc3d_isInside_23( _handle, ref point );
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdGeCircArc3d_center_24(System.IntPtr This, out OdGePoint3d _result);
		public OdGePoint3d center()
		{
			lock(typeof(Handle))
			{
				OdGePoint3d _result;
				// Uses the same out-struct pattern as startPoint and endPoint: the native side
				// fills _result and the wrapper returns it by value.
				OdGeCircArc3d_center_24( _handle, out _result );
				return(_result);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdGeCircArc3d_normal_25(System.IntPtr This, out OdGeVector3d _result);
		public OdGeVector3d normal()
		{
			lock(typeof(Handle))
			{
				OdGeVector3d _result;
				OdGeCircArc3d_normal_25( _handle, out _result );
				return(_result);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdGeCircArc3d_refVec_26(System.IntPtr This, out OdGeVector3d _result);
		public OdGeVector3d refVec()
		{
			lock(typeof(Handle))
			{
				OdGeVector3d _result;
				OdGeCircArc3d_refVec_26( _handle, out _result );
				return(_result);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdGeCircArc3d_radius_27(System.IntPtr This);
		public double radius()
		{
			lock(typeof(Handle))
			{
				// radius, startAng and endAng return doubles straight from the native call without
				// conversion, so the angle units are whatever the native side uses.
				return OdGeCircArc3d_radius_27( _handle );
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdGeCircArc3d_startAng_28(System.IntPtr This);
		public double startAng()
		{
			lock(typeof(Handle))
			{
				return OdGeCircArc3d_startAng_28( _handle );
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdGeCircArc3d_endAng_29(System.IntPtr This);
		public double endAng()
		{
			lock(typeof(Handle))
			{
				return OdGeCircArc3d_endAng_29( _handle );
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdGeCircArc3d_startPoint_30(System.IntPtr This, out OdGePoint3d _result);
		public OdGePoint3d startPoint()
		{
			lock(typeof(Handle))
			{
				OdGePoint3d _result;
				OdGeCircArc3d_startPoint_30( _handle, out _result );
				return(_result);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdGeCircArc3d_endPoint_31(System.IntPtr This, out OdGePoint3d _result);
		public OdGePoint3d endPoint()
		{
			lock(typeof(Handle))
			{
				OdGePoint3d _result;
				OdGeCircArc3d_endPoint_31( _handle, out _result );
				return(_result);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdGeCircArc3d_setCenter_32(System.IntPtr This, ref OdGePoint3d center);
		public OdGeCircArc3d setCenter(ref OdGePoint3d center)
		{
			lock(typeof(Handle))
			{
				// The result is a new wrapper holding the pointer the native setter returns, with
				// releaseable cleared. In a chain such as arc.setCenter(ref c).setRadius(2.0),
				// each step goes through the pointer the previous step handed back.
				return new OdGeCircArc3d( OdGeCircArc3d_setCenter_32( _handle, ref center ) );
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdGeCircArc3d_setAxes_33(System.IntPtr This, ref OdGeVector3d normal, ref OdGeVector3d refVec);
		public OdGeCircArc3d setAxes(ref OdGeVector3d normal, ref OdGeVector3d refVec)
		{
			lock(typeof(Handle))
			{
				return new OdGeCircArc3d( OdGeCircArc3d_setAxes_33( _handle, ref normal, ref refVec ) );
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdGeCircArc3d_setRadius_34(System.IntPtr This, double radius);
		public OdGeCircArc3d setRadius(double radius)
		{
			lock(typeof(Handle))
			{
				// radius is forwarded unchecked, so zero or negative values reach the native side
				// exactly as given.
				return new OdGeCircArc3d( OdGeCircArc3d_setRadius_34( _handle, radius ) );
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdGeCircArc3d_setAngles_35(System.IntPtr This, double startAng, double endAng);
		public OdGeCircArc3d setAngles(double startAng, double endAng)
		{
			lock(typeof(Handle))
			{
				// Both angles are forwarded unchanged with no ordering check, so for example
				// startAng 3.0 and endAng 1.0 reach the native call in that order.
				return new OdGeCircArc3d( OdGeCircArc3d_setAngles_35( _handle, startAng, endAng ) );
			}
		}

		/// <summary>
		/// EntryPoint names each export explicitly. The five set overloads differ only by the
		/// suffixes 36, 37, 38, 40 and 41 on their private extern names.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCircArc3d_set_36")]
		private static extern System.IntPtr OdGeCircArc3d_set_36(System.IntPtr This, ref OdGePoint3d center, ref OdGeVector3d normal, double radius);
		public OdGeCircArc3d set(ref OdGePoint3d center, ref OdGeVector3d normal, double radius)
		{
			lock(typeof(Handle))
			{
				// Builds the arc from centre, normal and radius only. Unlike the 37 form, no
				// reference vector and no angles are supplied.
				return new OdGeCircArc3d( OdGeCircArc3d_set_36( _handle, ref center, ref normal, radius ) );
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCircArc3d_set_37")]
		private static extern System.IntPtr OdGeCircArc3d_set_37(System.IntPtr This, ref OdGePoint3d center, ref OdGeVector3d normal, ref OdGeVector3d refVec, double radius, double startAng, double endAng);
		public OdGeCircArc3d set(ref OdGePoint3d center, ref OdGeVector3d normal, ref OdGeVector3d refVec, double radius, double startAng, double endAng)
		{
			lock(typeof(Handle))
			{
				// The fullest form: centre, normal and reference vector go by ref, and radius and
				// the two angles go by value, in that order.
				return new OdGeCircArc3d( OdGeCircArc3d_set_37( _handle, ref center, ref normal, ref refVec, radius, startAng, endAng ) );
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCircArc3d_set_38")]
		private static extern System.IntPtr OdGeCircArc3d_set_38(System.IntPtr This, ref OdGePoint3d startPoint, ref OdGePoint3d secondPoint, ref OdGePoint3d endPoint);
		public OdGeCircArc3d set(ref OdGePoint3d startPoint, ref OdGePoint3d secondPoint, ref OdGePoint3d endPoint)
		{
			lock(typeof(Handle))
			{
				// The three points go by ref in the order start, second, end, and the native side
				// receives them in exactly that order.
				return new OdGeCircArc3d( OdGeCircArc3d_set_38( _handle, ref startPoint, ref secondPoint, ref endPoint ) );
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCircArc3d_set_40")]
		private static extern System.IntPtr OdGeCircArc3d_set_40(System.IntPtr This, System.IntPtr curve1, System.IntPtr curve2, double radius, ref double param1, ref double param2, ref bool success);
		public OdGeCircArc3d set(OdGeCurve3d curve1, OdGeCurve3d curve2, double radius, ref double param1, ref double param2, ref bool success)
		{
			lock(typeof(Handle))
			{
				// curve1 and curve2 are passed by their pointers, so both must be non-null.
				// param1, param2 and success are ref and can be overwritten, so read success after
				// the call instead of relying on the returned wrapper alone.
				return new OdGeCircArc3d( OdGeCircArc3d_set_40( _handle, curve1._handle, curve2._handle, radius, ref param1, ref param2, ref success ) );
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCircArc3d_set_41")]
		private static extern System.IntPtr OdGeCircArc3d_set_41(System.IntPtr This, System.IntPtr curve1, System.IntPtr curve2, System.IntPtr curve3, ref double param1, ref double param2, ref double param3, ref bool success);
		public OdGeCircArc3d set(OdGeCurve3d curve1, OdGeCurve3d curve2, OdGeCurve3d curve3, ref double param1, ref double param2, ref double param3, ref bool success)
		{
			lock(typeof(Handle))
			{
				// Same as the two-curve form, but with a third curve and a third parameter and
				// without a radius. All three curves must be non-null because their _handle fields
				// are read.
				return new OdGeCircArc3d( OdGeCircArc3d_set_41( _handle, curve1._handle, curve2._handle, curve3._handle, ref param1, ref param2, ref param3, ref success ) );
			}
		}
	}
}
