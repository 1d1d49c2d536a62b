/*
 * Wraps a native cone surface that lives in Teigha33Unmanaged.dll. Every public method except
 * IsValid takes the process-wide lock on typeof(Handle), passes the stored _handle to the matching
 * exported function, and hands back its result. Queries either return plain values or fill structs
 * through out and ref parameters. The setters and both set overloads return a fresh OdGeCone
 * around whatever pointer the native call returns. Only the parameterless constructor creates a
 * native object and marks it deletable; wrappers built from an existing pointer are marked
 * non-releaseable.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	public class OdGeCone : OdGeSurface
	{
		#region System methods declaration 
		/// <summary>
		/// Each import binds to the exact EntryPoint string, so the numbered names must match the
		/// library's exports; a mismatch surfaces as EntryPointNotFoundException on the first call,
		/// not at load time.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_ConvertFrom")] 
		private static extern System.IntPtr OdGeCone_ConvertFrom(System.IntPtr other);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_Create_1")] 
		private static extern System.IntPtr OdGeCone_Create_1();

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_baseRadius_5")] 
		private static extern double OdGeCone_baseRadius_5(System.IntPtr This);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_baseCenter_6")] 
		private static extern void OdGeCone_baseCenter_6(System.IntPtr This,  out OdGePoint3d _result);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_getAngles_7")] 
		private static extern void OdGeCone_getAngles_7(System.IntPtr This, ref double startAng, ref double endAng);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_halfAngle_8")] 
		private static extern double OdGeCone_halfAngle_8(System.IntPtr This);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_getHalfAngle_9")] 
		private static extern void OdGeCone_getHalfAngle_9(System.IntPtr This, ref double cosineAngle, ref double sineAngle);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_getHeight_10")] 
		private static extern void OdGeCone_getHeight_10(System.IntPtr This, ref OdGeInterval height);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_heightAt_11")] 
		private static extern double OdGeCone_heightAt_11(System.IntPtr This, double u);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_axisOfSymmetry_12")] 
		private static extern void OdGeCone_axisOfSymmetry_12(System.IntPtr This,  out OdGeVector3d _result);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_refAxis_13")] 
		private static extern void OdGeCone_refAxis_13(System.IntPtr This,  out OdGeVector3d _result);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_apex_14")] 
		private static extern void OdGeCone_apex_14(System.IntPtr This,  out OdGePoint3d _result);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_isClosed_16")] 
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdGeCone_isClosed_16(System.IntPtr This);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_isOuterNormal_17")] 
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdGeCone_isOuterNormal_17(System.IntPtr This);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_setBaseRadius_18")] 
		private static extern System.IntPtr OdGeCone_setBaseRadius_18(System.IntPtr This, double baseRadius);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_setAngles_19")] 
		private static extern System.IntPtr OdGeCone_setAngles_19(System.IntPtr This, double startAng, double endAng);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_setHeight_20")] 
		private static extern System.IntPtr OdGeCone_setHeight_20(System.IntPtr This, ref OdGeInterval height);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_set_21")] 
		private static extern System.IntPtr OdGeCone_set_21(System.IntPtr This, double cosineAngle, double sineAngle, ref OdGePoint3d baseCenter, double baseRadius, ref OdGeVector3d axisOfSymmetry);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_set_22")] 
		private static extern System.IntPtr OdGeCone_set_22(System.IntPtr This, double cosineAngle, double sineAngle, ref OdGePoint3d baseCenter, double baseRadius, ref OdGeVector3d axisOfSymmetry, ref OdGeVector3d refAxis, ref OdGeInterval height, double startAng, double endAng);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCone_intersectWith_25")] 
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdGeCone_intersectWith_25(System.IntPtr This, System.IntPtr linEnt, ref int numInt, ref OdGePoint3d p1, ref OdGePoint3d p2);
		#endregion 
		/// <summary>
		/// Wraps an existing pointer without taking ownership: releaseable is cleared and deletable
		/// is not set here. Passing IntPtr.Zero yields a wrapper whose IsValid is false.
		/// </summary>
		public OdGeCone(System.IntPtr handle) : base(handle)
		{
			releaseable = false;
		}

		/// <summary>
		/// other must be non-null because its _handle is read before the native call. The result is
		/// non-owning, and a zero pointer from the conversion shows up through IsValid.
		/// </summary>
		public static OdGeCone ConvertFrom(Handle other)
		{
			lock(typeof(Handle))
			return new OdGeCone(OdGeCone_ConvertFrom(other._handle));
		}

		/// <summary>
		/// Reads the field without the lock and only checks for a zero pointer, not whether the
		/// native object is still alive.
		/// </summary>
		public bool IsValid()
		{
			return _handle != System.IntPtr.Zero;
		}

		/// <summary>
		/// The base is given a zero pointer first. The real pointer is stored under the lock, and
		/// deletable records that this wrapper owns what it created.
		/// </summary>
		public OdGeCone() : base(System.IntPtr.Zero)
		{
			lock(typeof(Handle))
			{
				_handle = OdGeCone_Create_1();
				deletable = true;
			}
		}

		public double baseRadius()
		{
			lock(typeof(Handle))
			return (OdGeCone_baseRadius_5(_handle));
		}

		public OdGePoint3d baseCenter()
		{
			lock(typeof(Handle))
			{
				OdGePoint3d _result;
				// The out pattern lets the native function fill the struct in place. The lock is
				// held until the copy is returned.
				OdGeCone_baseCenter_6(_handle, out _result);
				return _result;
			}
		}

		/// <summary>
		/// Both variables are passed by reference and overwritten with the cone's start and end
		/// angles, so their incoming values do not matter.
		/// </summary>
		public void getAngles(ref double startAng, ref double endAng)
		{
			lock(typeof(Handle))
			OdGeCone_getAngles_7(_handle, ref startAng, ref endAng);
		}

		public double halfAngle()
		{
			lock(typeof(Handle))
			return (OdGeCone_halfAngle_8(_handle));
		}

		public void getHalfAngle(ref double cosineAngle, ref double sineAngle)
		{
			// Fills the caller's two variables with the cosine and sine of the half angle, as a
			// pair, instead of returning one angle like halfAngle.
			lock(typeof(Handle))
			OdGeCone_getHalfAngle_9(_handle, ref cosineAngle, ref sineAngle);
		}

		public void getHeight(ref OdGeInterval height)
		{
			lock(typeof(Handle))
			OdGeCone_getHeight_10(_handle, ref height);
		}

		public double heightAt(double u)
		{
			lock(typeof(Handle))
			return (OdGeCone_heightAt_11(_handle, u));
		}

		public OdGeVector3d axisOfSymmetry()
		{
			lock(typeof(Handle))
			{
				OdGeVector3d _result;
				OdGeCone_axisOfSymmetry_12(_handle, out _result);
				return _result;
			}
		}

		public OdGeVector3d refAxis()
		{
			lock(typeof(Handle))
			{
				OdGeVector3d _result;
				OdGeCone_refAxis_13(_handle, out _result);
				return _result;
			}
		}

		public OdGePoint3d apex()
		{
			lock(typeof(Handle))
			{
				OdGePoint3d _result;
				OdGeCone_apex_14(_handle, out _result);
				return _result;
			}
		}

		public bool isClosed()
		{
			lock(typeof(Handle))
			return (OdGeCone_isClosed_16(_handle));
		}

		public bool isOuterNormal()
		{
			lock(typeof(Handle))
			return (OdGeCone_isOuterNormal_17(_handle));
		}

		/// <summary>
		/// Wraps the pointer the native setter returns in a new OdGeCone built by the non-owning
		/// constructor. Discarding the returned wrapper therefore never frees a native object.
		/// </summary>
		public OdGeCone setBaseRadius(double baseRadius)
		{
			lock(typeof(Handle))
			return new OdGeCone(OdGeCone_setBaseRadius_18(_handle, baseRadius));
		}

		public OdGeCone setAngles(double startAng, double endAng)
		{
			lock(typeof(Handle))
			return new OdGeCone(OdGeCone_setAngles_19(_handle, startAng, endAng));
		}

		public OdGeCone setHeight(ref OdGeInterval height)
		{
			lock(typeof(Handle))
			return new OdGeCone(OdGeCone_setHeight_20(_handle, ref height));
		}

		/// <summary>
		/// The structs use ref only so they are passed by pointer; the native function receives the
		/// caller's own variables, not copies.
		/// </summary>
		public OdGeCone set(double cosineAngle, double sineAngle, ref OdGePoint3d baseCenter, double baseRadius, ref OdGeVector3d axisOfSymmetry)
		{
			lock(typeof(Handle))
			return new OdGeCone(OdGeCone_set_21(_handle, cosineAngle, sineAngle, ref baseCenter, baseRadius, ref axisOfSymmetry));
		}

		/// <summary>
		/// Sets every cone parameter in one native call, adding the reference axis, height interval
		/// and angle range to the shorter overload.
		/// </summary>
		public OdGeCone set(double cosineAngle, double sineAngle, ref OdGePoint3d baseCenter, double baseRadius, ref OdGeVector3d axisOfSymmetry, ref OdGeVector3d refAxis, ref OdGeInterval height, double startAng, double endAng)
		{
			lock(typeof(Handle))
			return new OdGeCone(OdGeCone_set_22(_handle, cosineAngle, sineAngle, ref baseCenter, baseRadius, ref axisOfSymmetry, ref refAxis, ref height, startAng, endAng));
		}

		/// <summary>
		/// numInt, p1 and p2 are outputs written by the native call. A null linEnt throws
		/// NullReferenceException before any native code runs, because its _handle is read first.
		/// </summary>
		public bool intersectWith(OdGeLinearEnt3d linEnt, ref int numInt, ref OdGePoint3d p1, ref OdGePoint3d p2)
		{
			lock(typeof(Handle))
			return (OdGeCone_intersectWith_25(_handle, linEnt._handle, ref numInt, ref p1, ref p2));
		}
	}
}
