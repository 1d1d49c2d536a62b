/*
 * Wraps a native elliptical cylinder surface, exposing its radii, origin, axes, angle range,
 * height interval and normal direction, plus setters that change them. Getters return doubles or
 * one-byte bools, or fill structs through out or ref parameters. Every setter except
 * setIsOuterNormal wraps the pointer its native call returns in a new OdGeEllipCylinder. Wrappers
 * made from a bare pointer, including those setter results, set releaseable to false, while the
 * parameterless constructor sets deletable to true instead. All native calls are serialized under
 * lock(typeof(Handle)).
 */
namespace MelriRex {
  using System.Runtime.InteropServices;
  using System;
  using System.Security;
    public class OdGeEllipCylinder : OdGeSurface {
        /// <summary>
        /// Every wrapper built from a pointer, including the objects returned by ConvertFrom and
        /// the setters, gets releaseable = false.
        /// </summary>
        public OdGeEllipCylinder(IntPtr handle) : base(handle) { releaseable = false; }
        /// <summary>
        /// Reads other's pointer before the native call, so a null other throws, and a zero result
        /// gives a wrapper whose IsValid is false.
        /// </summary>
        static public OdGeEllipCylinder ConvertFrom ( Handle other ) {
            OdGeEllipCylinder res;
            lock (typeof(Handle)) {
                res = new OdGeEllipCylinder(OdGeEllipCylinder_ConvertFrom(other._handle));
            }
            return res;
        }
        /*  static external functions  */
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_ConvertFrom")]
private static extern IntPtr OdGeEllipCylinder_ConvertFrom(IntPtr other);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_Create_1")]
private static extern IntPtr OdGeEllipCylinder_Create_1();
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_radiusRatio_5")]
private static extern double OdGeEllipCylinder_radiusRatio_5(IntPtr This);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_minorRadius_6")]
private static extern double OdGeEllipCylinder_minorRadius_6(IntPtr This);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_majorRadius_7")]
private static extern double OdGeEllipCylinder_majorRadius_7(IntPtr This);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_origin_8")]
private static extern void OdGeEllipCylinder_origin_8(IntPtr This, out OdGePoint3d _result);
/// <summary>
/// Both angles are passed by ref, so the native side can write them into the caller's variables.
/// </summary>
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_getAngles_9")]
private static extern void OdGeEllipCylinder_getAngles_9(IntPtr This, ref Double startAng, ref Double endAng);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_getHeight_10")]
private static extern void OdGeEllipCylinder_getHeight_10(IntPtr This, ref OdGeInterval height);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_heightAt_11")]
private static extern double OdGeEllipCylinder_heightAt_11(IntPtr This, Double u);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_axisOfSymmetry_12")]
private static extern void OdGeEllipCylinder_axisOfSymmetry_12(IntPtr This, out OdGeVector3d _result);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_majorAxis_13")]
private static extern void OdGeEllipCylinder_majorAxis_13(IntPtr This, out OdGeVector3d _result);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_minorAxis_14")]
private static extern void OdGeEllipCylinder_minorAxis_14(IntPtr This, out OdGeVector3d _result);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_isOuterNormal_15")]
[return: MarshalAs(UnmanagedType.I1)]
private static extern bool OdGeEllipCylinder_isOuterNormal_15(IntPtr This);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_isClosed_17")]
[return: MarshalAs(UnmanagedType.I1)]
private static extern bool OdGeEllipCylinder_isClosed_17(IntPtr This);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_setIsOuterNormal_18")]
private static extern void OdGeEllipCylinder_setIsOuterNormal_18(IntPtr This, Boolean isOuterNormal);
/// <summary>
/// These setters return a pointer instead of void, and the wrappers turn it into a new object
/// rather than reusing this one.
/// </summary>
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_setMinorRadius_19")]
private static extern IntPtr OdGeEllipCylinder_setMinorRadius_19(IntPtr This, Double minorRadius);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_setMajorRadius_20")]
private static extern IntPtr OdGeEllipCylinder_setMajorRadius_20(IntPtr This, Double majorRadius);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_setAngles_21")]
private static extern IntPtr OdGeEllipCylinder_setAngles_21(IntPtr This, Double startAng, Double endAng);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_setHeight_22")]
private static extern IntPtr OdGeEllipCylinder_setHeight_22(IntPtr This, ref OdGeInterval height);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_set_23")]
private static extern IntPtr OdGeEllipCylinder_set_23(IntPtr This, Double minorRadius, Double majorRadius, ref OdGePoint3d origin, ref OdGeVector3d axisOfSymmetry);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEllipCylinder_set_24")]
private static extern IntPtr OdGeEllipCylinder_set_24(IntPtr This, Double minorRadius, Double majorRadius, ref OdGePoint3d origin, ref OdGeVector3d axisOfSymmetry, ref OdGeVector3d majorAxis, ref OdGeInterval height, Double startAng, Double endAng);
        /* end of static external functions  */
        /// <summary>Validates the Instance</summary>
        public bool IsValid() { return !(_handle == System.IntPtr.Zero); }
        /// <summary>
        /// Creates a native cylinder and marks this wrapper deletable, both under the lock. This
        /// constructor goes through base rather than the IntPtr constructor, so releaseable is not
        /// set here.
        /// </summary>
        public OdGeEllipCylinder ( ) : base(System.IntPtr.Zero) {
                        lock(typeof(Handle)) {
                            _handle = OdGeEllipCylinder_Create_1();
                            deletable = true;
                        }
        }
        /// <summary>
        /// Reads the ratio straight from native code, and nothing here computes it from minorRadius
        /// and majorRadius.
        /// </summary>
        public Double radiusRatio(
        )
        {
            Double res;
            lock (typeof(Handle)) {
                res = OdGeEllipCylinder_radiusRatio_5(_handle);
            }
            return res;
        }
        public Double minorRadius(
        )
        {
            Double res;
            lock (typeof(Handle)) {
                res = OdGeEllipCylinder_minorRadius_6(_handle);
            }
            return res;
        }
        public Double majorRadius(
        )
        {
            Double res;
            lock (typeof(Handle)) {
                res = OdGeEllipCylinder_majorRadius_7(_handle);
            }
            return res;
        }
        public OdGePoint3d origin(
        )
        {
            OdGePoint3d res;
            lock (typeof(Handle)) {
                OdGeEllipCylinder_origin_8(_handle, out res);
            }
            return res;
        }
        /// <summary>
        /// Passes the caller's values in and overwrites startAng and endAng with whatever the
        /// native call writes, since ref carries them both ways.
        /// </summary>
        public void getAngles(
            // 1: startAng :  [ Double]
            ref Double startAng
            // 2: endAng :  [ Double]
            , ref Double endAng
        )
        {
            lock (typeof(Handle)) {
                OdGeEllipCylinder_getAngles_9(_handle, ref startAng, ref endAng);
            }
        }
        /// <summary>
        /// The native call writes into the caller's interval through ref, and nothing is returned.
        /// </summary>
        public void getHeight(
            // 1: height :  [ OdGeInterval]
            ref OdGeInterval height
        )
        {
            lock (typeof(Handle)) {
                OdGeEllipCylinder_getHeight_10(_handle, ref height);
            }
        }
        /// <summary>
        /// Sends u to the native call unchanged and returns its double result, with no range check
        /// on u here.
        /// </summary>
        public Double heightAt(
            // 1: u :  [ Double]
            Double u
        )
        {
            Double res;
            lock (typeof(Handle)) {
                res = OdGeEllipCylinder_heightAt_11(_handle, u);
            }
            return res;
        }
        public OdGeVector3d axisOfSymmetry(
        )
        {
            OdGeVector3d res;
            lock (typeof(Handle)) {
                OdGeEllipCylinder_axisOfSymmetry_12(_handle, out res);
            }
            return res;
        }
        public OdGeVector3d majorAxis(
        )
        {
            OdGeVector3d res;
            lock (typeof(Handle)) {
                OdGeEllipCylinder_majorAxis_13(_handle, out res);
            }
            return res;
        }
        /// <summary>
        /// Fills a fresh struct through out, and the axis comes from native code rather than being
        /// derived here from the other two axes.
        /// </summary>
        public OdGeVector3d minorAxis(
        )
        {
            OdGeVector3d res;
            lock (typeof(Handle)) {
                OdGeEllipCylinder_minorAxis_14(_handle, out res);
            }
            return res;
        }
        public bool isOuterNormal(
        )
        {
            bool res;
            lock (typeof(Handle)) {
                res = OdGeEllipCylinder_isOuterNormal_15(_handle);
            }
            return res;
        }
        public bool isClosed(
        )
        {
            bool res;
            lock (typeof(Handle)) {
                res = OdGeEllipCylinder_isClosed_17(_handle);
            }
            return res;
        }
        public void setIsOuterNormal(
            // 1: isOuterNormal :  [ Boolean]
            bool isOuterNormal
        )
        {
            lock (typeof(Handle)) {
                OdGeEllipCylinder_setIsOuterNormal_18(_handle, isOuterNormal);
            }
        }
        /// <summary>
        /// Returns a new wrapper around the pointer the native setter gives back, with releaseable
        /// false. It is a separate C# object from this one, so reference equality with this is
        /// false even if both hold the same pointer.
        /// </summary>
        public OdGeEllipCylinder setMinorRadius(
            // 1: minorRadius :  [ Double]
            Double minorRadius
        )
        {
            OdGeEllipCylinder res;
            lock (typeof(Handle)) {
                res = new OdGeEllipCylinder(OdGeEllipCylinder_setMinorRadius_19(_handle, minorRadius));
            }
            return res;
        }
        public OdGeEllipCylinder setMajorRadius(
            // 1: majorRadius :  [ Double]
            Double majorRadius
        )
        {
            OdGeEllipCylinder res;
            lock (typeof(Handle)) {
                res = new OdGeEllipCylinder(OdGeEllipCylinder_setMajorRadius_20(_handle, majorRadius));
            }
            return res;
        }
        /// <summary>
        /// Sends both angles in one native call, and no ordering between startAng and endAng is
        /// enforced here.
        /// </summary>
        public OdGeEllipCylinder setAngles(
            // 1: startAng :  [ Double]
            Double startAng
            // 2: endAng :  [ Double]
            , Double endAng
        )
        {
            OdGeEllipCylinder res;
            lock (typeof(Handle)) {
                res = new OdGeEllipCylinder(OdGeEllipCylinder_setAngles_21(_handle, startAng, endAng));
            }
            return res;
        }
        /// <summary>
        /// Passes height by ref to the native setter and wraps the returned pointer as the other
        /// setters do.
        /// </summary>
        public OdGeEllipCylinder setHeight(
            // 1: height :  [ OdGeInterval]
            ref OdGeInterval height
        )
        {
            OdGeEllipCylinder res;
            lock (typeof(Handle)) {
                res = new OdGeEllipCylinder(OdGeEllipCylinder_setHeight_22(_handle, ref height));
            }
            return res;
        }
        /// <summary>
        /// Sets only the radii, origin and axis of symmetry in one native call. No majorAxis,
        /// height or angles are passed, and origin and axisOfSymmetry travel by ref.
        /// </summary>
        public OdGeEllipCylinder @set(
            // 1: minorRadius :  [ Double]
            Double minorRadius
            // 2: majorRadius :  [ Double]
            , Double majorRadius
            // 3: origin :  [ OdGePoint3d]
            , ref OdGePoint3d origin
            // 4: axisOfSymmetry :  [ OdGeVector3d]
            , ref OdGeVector3d axisOfSymmetry
        )
        {
            OdGeEllipCylinder res;
            lock (typeof(Handle)) {
                res = new OdGeEllipCylinder(OdGeEllipCylinder_set_23(_handle, minorRadius, majorRadius, ref origin, ref axisOfSymmetry));
            }
            return res;
        }
        /// <summary>
        /// Passes every defining value in one native call, in the order minor radius, major radius,
        /// origin, axis, major axis, height, start angle, end angle. The two radii are both
        /// doubles, so the compiler will not catch them being swapped, and the same holds for the
        /// two angles.
        /// </summary>
        public OdGeEllipCylinder @set(
            // 1: minorRadius :  [ Double]
            Double minorRadius
            // 2: majorRadius :  [ Double]
            , Double majorRadius
            // 3: origin :  [ OdGePoint3d]
            , ref OdGePoint3d origin
            // 4: axisOfSymmetry :  [ OdGeVector3d]
            , ref OdGeVector3d axisOfSymmetry
            // 5: majorAxis :  [ OdGeVector3d]
            , ref OdGeVector3d majorAxis
            // 6: height :  [ OdGeInterval]
            , ref OdGeInterval height
            // 7: startAng :  [ Double]
            , Double startAng
            // 8: endAng :  [ Double]
            , Double endAng
        )
        {
            OdGeEllipCylinder res;
            lock (typeof(Handle)) {
                res = new OdGeEllipCylinder(OdGeEllipCylinder_set_24(_handle, minorRadius, majorRadius, ref origin, ref axisOfSymmetry, ref majorAxis, ref height, startAng, endAng));
            }
            return res;
        }
    }
}
