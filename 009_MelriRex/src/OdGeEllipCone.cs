/*
 * Exposes a native elliptical cone surface to managed code. Getters read its radii, axes, angles,
 * height interval and apex, and setters pass new parameters to this cone's native object. Every
 * native call holds the lock on typeof(Handle), the same lock the other wrappers use, so calls on
 * any of these objects run one at a time. Each setter returns a fresh wrapper around the pointer
 * that native code hands back; that wrapper is built with the IntPtr constructor, so releaseable
 * is false. The parameterless constructor instead allocates a new native cone and marks it
 * deletable.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	public class OdGeEllipCone : OdGeSurface
	{
		/// <summary>
		/// Takes another wrapper's raw pointer and returns a pointer to use as a cone. Only
		/// ConvertFrom below calls it.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_ConvertFrom")]
		static extern IntPtr OdGeEllipCone_ConvertFrom(IntPtr other);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_Create_1")]
		static extern IntPtr OdGeEllipCone_Create_1();

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_radiusRatio_5")]
		static extern double OdGeEllipCone_radiusRatio_5(IntPtr This);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_minorRadius_6")]
		static extern double OdGeEllipCone_minorRadius_6(IntPtr This);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_majorRadius_7")]
		static extern double OdGeEllipCone_majorRadius_7(IntPtr This);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_baseCenter_8")]
		static extern void OdGeEllipCone_baseCenter_8(IntPtr This, out OdGePoint3d _result);

		/// <summary>
		/// Both values go by ref, so native code gets the caller's current values and may overwrite
		/// them. C# requires both variables to be assigned before the call.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_getAngles_9")]
		static extern void OdGeEllipCone_getAngles_9(IntPtr This, ref double startAng, ref double endAng);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_halfAngle_10")]
		static extern double OdGeEllipCone_halfAngle_10(IntPtr This);

		/// <summary>
		/// The half angle is reported as a cosine and sine pair instead of a single angle.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_getHalfAngle_11")]
		static extern void OdGeEllipCone_getHalfAngle_11(IntPtr This, ref double cosineAngle, ref double sineAngle);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_getHeight_12")]
		static extern void OdGeEllipCone_getHeight_12(IntPtr This, ref OdGeInterval height);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_heightAt_13")]
		static extern double OdGeEllipCone_heightAt_13(IntPtr This, double u);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_axisOfSymmetry_14")]
		static extern void OdGeEllipCone_axisOfSymmetry_14(IntPtr This, out OdGeVector3d _result);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_majorAxis_15")]
		static extern void OdGeEllipCone_majorAxis_15(IntPtr This, out OdGeVector3d _result);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_minorAxis_16")]
		static extern void OdGeEllipCone_minorAxis_16(IntPtr This, out OdGeVector3d _result);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_apex_17")]
		static extern void OdGeEllipCone_apex_17(IntPtr This, out OdGePoint3d _result);

		/// <summary>
		/// MarshalAs I1 reads the native result as a one-byte boolean rather than the default
		/// four-byte BOOL. Without it the return value would be read at the wrong width.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_isClosed_19")]
		[return : MarshalAs(UnmanagedType.I1)]
		static extern bool OdGeEllipCone_isClosed_19(IntPtr This);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_isOuterNormal_20")]
		[return : MarshalAs(UnmanagedType.I1)]
		static extern bool OdGeEllipCone_isOuterNormal_20(IntPtr This);

		/// <summary>
		/// The setters return a pointer, which the methods below wrap in a new OdGeEllipCone
		/// instead of returning this.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_setAngles_23")]
		static extern IntPtr OdGeEllipCone_setAngles_23(IntPtr This, double startAng, double endAng);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_setHeight_24")]
		static extern IntPtr OdGeEllipCone_setHeight_24(IntPtr This, ref OdGeInterval height);

		/// <summary>
		/// The short set takes the half angle as a cosine and sine pair, the base center, both
		/// radii and the axis. The long overload also takes the major axis, the height interval and
		/// the start and end angles.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_set_25")]
		static extern IntPtr OdGeEllipCone_set_25(IntPtr This, double cosineAngle, double sineAngle, ref OdGePoint3d center, double minorRadius, double majorRadius, ref OdGeVector3d axisOfSymmetry);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCone_set_26")]
		static extern IntPtr OdGeEllipCone_set_26(IntPtr This, double cosineAngle, double sineAngle, ref OdGePoint3d center, double minorRadius, double majorRadius, ref OdGeVector3d axisOfSymmetry, ref OdGeVector3d majorAxis, ref OdGeInterval height, double startAng, double endAng);

		/// <summary>
		/// ConvertFrom and every setter use this to wrap a pointer returned from native code.
		/// Unlike the parameterless constructor, it does not set deletable here.
		/// </summary>
		public OdGeEllipCone(IntPtr handle) : base(handle) { releaseable = false; }
		/// <summary>
		/// Hides the base ConvertFrom. other must not be null, because its _handle is read
		/// directly, and a zero pointer is still wrapped, so check IsValid on the result.
		/// </summary>
		public static new OdGeEllipCone ConvertFrom(Handle other)
		{
			OdGeEllipCone result;
			lock(typeof(Handle)) {
				result = new OdGeEllipCone(OdGeEllipCone_ConvertFrom(other._handle));
			}
			return result;
		}
		/// <summary>
		/// Only compares the pointer with zero and makes no native call, so it takes no lock.
		/// </summary>
		public bool IsValid() { return _handle != IntPtr.Zero; }
		public OdGeEllipCone() : base(IntPtr.Zero)
		{
			lock(typeof(Handle)) {
				_handle = OdGeEllipCone_Create_1();
				deletable = true;
			}
		}
		/// <summary>
		/// Each getter copies the native result into a local inside the lock and returns it after
		/// the lock is released.
		/// </summary>
		public double radiusRatio() { double result; lock(typeof(Handle)) { result = OdGeEllipCone_radiusRatio_5(_handle); } return result; }
		public double minorRadius() { double result; lock(typeof(Handle)) { result = OdGeEllipCone_minorRadius_6(_handle); } return result; }
		public double majorRadius() { double result; lock(typeof(Handle)) { result = OdGeEllipCone_majorRadius_7(_handle); } return result; }
		/// <summary>
		/// Point and vector results come back through out parameters, so the local needs no
		/// starting value.
		/// </summary>
		public OdGePoint3d baseCenter() { OdGePoint3d tmp; lock(typeof(Handle)) { OdGeEllipCone_baseCenter_8(_handle, out tmp); } return tmp; }
		public void getAngles(ref double startAng, ref double endAng) { lock(typeof(Handle)) { OdGeEllipCone_getAngles_9(_handle, ref startAng, ref endAng); } }
		public double halfAngle() { double result; lock(typeof(Handle)) { result = OdGeEllipCone_halfAngle_10(_handle); } return result; }
		public void getHalfAngle(ref double cosineAngle, ref double sineAngle) { lock(typeof(Handle)) { OdGeEllipCone_getHalfAngle_11(_handle, ref cosineAngle, ref sineAngle); } }
		/// <summary>
		/// height is passed by ref, so the caller must supply an initialized OdGeInterval for
		/// native code to fill.
		/// </summary>
		public void getHeight(ref OdGeInterval height) { lock(typeof(Handle)) { OdGeEllipCone_getHeight_12(_handle, ref height); } }
		/// <summary>
		/// Nothing in managed code checks the range of u; it goes straight to the native call.
		/// </summary>
		public double heightAt(double u) { double result; lock(typeof(Handle)) { result = OdGeEllipCone_heightAt_13(_handle, u); } return result; }
		public OdGeVector3d axisOfSymmetry() { OdGeVector3d tmp; lock(typeof(Handle)) { OdGeEllipCone_axisOfSymmetry_14(_handle, out tmp); } return tmp; }
		public OdGeVector3d majorAxis() { OdGeVector3d tmp; lock(typeof(Handle)) { OdGeEllipCone_majorAxis_15(_handle, out tmp); } return tmp; }
		public OdGeVector3d minorAxis() { OdGeVector3d tmp; lock(typeof(Handle)) { OdGeEllipCone_minorAxis_16(_handle, out tmp); } return tmp; }
		public OdGePoint3d apex() { OdGePoint3d tmp; lock(typeof(Handle)) { OdGeEllipCone_apex_17(_handle, out tmp); } return tmp; }
		public bool isClosed() { bool result; lock(typeof(Handle)) { result = OdGeEllipCone_isClosed_19(_handle); } return result; }
		public bool isOuterNormal() { bool result; lock(typeof(Handle)) { result = OdGeEllipCone_isOuterNormal_20(_handle); } return result; }
		/// <summary>
		/// Returns a new managed wrapper around whatever pointer the native setter returns. The
		/// result and this object are separate instances, even if they hold the same pointer.
		/// </summary>
		public OdGeEllipCone setAngles(double startAng, double endAng) { OdGeEllipCone result; lock(typeof(Handle)) { result = new OdGeEllipCone(OdGeEllipCone_setAngles_23(_handle, startAng, endAng)); } return result; }
		public OdGeEllipCone setHeight(ref OdGeInterval height) { OdGeEllipCone result; lock(typeof(Handle)) { result = new OdGeEllipCone(OdGeEllipCone_setHeight_24(_handle, ref height)); } return result; }
		/// <summary>
		/// The half angle is given as a cosine and sine pair, for example 0.5 and about 0.866 for
		/// 60 degrees. Nothing here checks that the two values agree.
		/// </summary>
		public OdGeEllipCone set(double cosineAngle, double sineAngle, ref OdGePoint3d center, double minorRadius, double majorRadius, ref OdGeVector3d axisOfSymmetry) { OdGeEllipCone result; lock(typeof(Handle)) { result = new OdGeEllipCone(OdGeEllipCone_set_25(_handle, cosineAngle, sineAngle, ref center, minorRadius, majorRadius, ref axisOfSymmetry)); } return result; }
		/// <summary>
		/// This overload also sets the major axis direction, the height interval and the angular
		/// range, and passes every struct argument to native code by reference.
		/// </summary>
		public OdGeEllipCone set(double cosineAngle, double sineAngle, ref OdGePoint3d center, double minorRadius, double majorRadius, ref OdGeVector3d axisOfSymmetry, ref OdGeVector3d majorAxis, ref OdGeInterval height, double startAng, double endAng) { OdGeEllipCone result; lock(typeof(Handle)) { result = new OdGeEllipCone(OdGeEllipCone_set_26(_handle, cosineAngle, sineAngle, ref center, minorRadius, majorRadius, ref axisOfSymmetry, ref majorAxis, ref height, startAng, endAng)); } return result; }
	}
}
