/*
 * Wraps a native cylinder surface from Teigha33Unmanaged.dll as an OdGeSurface subclass. It
 * exposes getters for radius, origin, angles, height and axes, and setters that change the
 * cylinder. Geometry values cross the boundary through out or ref parameters, while the setters
 * return a pointer that is wrapped in a new OdGeCylinder. The two constructors set ownership flags
 * differently: wrapping an existing pointer sets releaseable to false, while creating a new native
 * cylinder sets deletable to true. All native calls run under lock(typeof(Handle)).
 */
namespace MelriRex {
  using System;
  using System.Runtime.InteropServices;
  
  public class OdGeCylinder : OdGeSurface {
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCylinder_ConvertFrom")]
    private static extern IntPtr OdGeCylinder_ConvertFrom(IntPtr other);
    
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCylinder_Create_1")]
    private static extern IntPtr OdGeCylinder_Create_1();
    
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCylinder_radius_5")]
    private static extern double OdGeCylinder_radius_5(IntPtr This);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCylinder_origin_6")]
    private static extern void OdGeCylinder_origin_6(IntPtr This, out OdGePoint3d _result);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCylinder_getAngles_7")]
    private static extern void OdGeCylinder_getAngles_7(IntPtr This, ref double startAng, ref double endAng);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCylinder_getHeight_8")]
    private static extern void OdGeCylinder_getHeight_8(IntPtr This, ref OdGeInterval height);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCylinder_heightAt_9")]
    private static extern double OdGeCylinder_heightAt_9(IntPtr This, double u);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCylinder_axisOfSymmetry_10")]
    private static extern void OdGeCylinder_axisOfSymmetry_10(IntPtr This, out OdGeVector3d _result);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCylinder_refAxis_11")]
    private static extern void OdGeCylinder_refAxis_11(IntPtr This, out OdGeVector3d _result);

    /// <summary>
    /// MarshalAs I1 makes the runtime read the native return as a single-byte bool instead of the
    /// default four-byte BOOL; isClosed uses the same setting.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCylinder_isOuterNormal_12")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdGeCylinder_isOuterNormal_12(IntPtr This);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCylinder_isClosed_14")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdGeCylinder_isClosed_14(IntPtr This);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCylinder_setRadius_15")]
    private static extern IntPtr OdGeCylinder_setRadius_15(IntPtr This, double radius);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCylinder_setAngles_16")]
    private static extern IntPtr OdGeCylinder_setAngles_16(IntPtr This, double startAng, double endAng);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCylinder_setHeight_17")]
    private static extern IntPtr OdGeCylinder_setHeight_17(IntPtr This, ref OdGeInterval height);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCylinder_set_18")]
    private static extern IntPtr OdGeCylinder_set_18(IntPtr This, double radius, ref OdGePoint3d origin, ref OdGeVector3d axisOfSym);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCylinder_set_19")]
    private static extern IntPtr OdGeCylinder_set_19(IntPtr This, double radius, ref OdGePoint3d origin, ref OdGeVector3d axisOfSymmetry, ref OdGeVector3d refAxis, ref OdGeInterval height, double startAng, double endAng);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCylinder_setIsOuterNormal_23")]
    private static extern void OdGeCylinder_setIsOuterNormal_23(IntPtr This, bool isOuterNormal);

    /// <summary>
    /// Serves both pointers handed in by callers and the pointers the setters return. In either
    /// case the wrapper is marked not releaseable, and deletable is left as the base sets it.
    /// </summary>
    public OdGeCylinder(IntPtr handle) : 
        base(handle) {
        releaseable = false;
    }
    
    public static OdGeCylinder ConvertFrom(Handle other) {
      lock (typeof(Handle)) {
        return new OdGeCylinder(OdGeCylinder_ConvertFrom(other._handle));
      }
    }
    
    public bool IsValid() {
      return _handle!=IntPtr.Zero;
    }

    /// <summary>
    /// Passes zero to the OdGeSurface constructor rather than to OdGeCylinder(IntPtr), so the
    /// releaseable assignment there does not run on this path. The native object is created
    /// afterwards under the lock, and this wrapper is marked deletable.
    /// </summary>
    public OdGeCylinder() : 
        base(IntPtr.Zero) {
      lock (typeof(Handle)) {
        _handle = OdGeCylinder_Create_1();
        deletable = true;        
      }
    }

    public double radius() {
      lock (typeof(Handle)) {
        return OdGeCylinder_radius_5(_handle);
      }
    }

    public OdGePoint3d origin() {
      lock (typeof(Handle)) {
        OdGePoint3d _result;
        OdGeCylinder_origin_6(_handle, out _result);
        return _result;
      }
    }

    /// <summary>
    /// Results come back through the ref arguments, so C# requires both variables to be assigned
    /// before the call, and native code can read their prior values.
    /// </summary>
    public void getAngles(ref double startAng, ref double endAng) {
      lock (typeof(Handle)) {
        OdGeCylinder_getAngles_7(_handle, ref startAng, ref endAng);
      }
    }

    /// <summary>
    /// The caller supplies an assigned OdGeInterval, which the native call may overwrite with the
    /// cylinder's height interval.
    /// </summary>
    public void getHeight(ref OdGeInterval height) {
      lock (typeof(Handle)) {
        OdGeCylinder_getHeight_8(_handle, ref height);
      }
    }

    public double heightAt(double u) {
      lock (typeof(Handle)) {
        return OdGeCylinder_heightAt_9(_handle, u);
      }
    }

    public OdGeVector3d axisOfSymmetry() {
      lock (typeof(Handle)) {
        OdGeVector3d _result;
        OdGeCylinder_axisOfSymmetry_10(_handle, out _result);
        return _result;
      }
    }

    public OdGeVector3d refAxis() {
      lock (typeof(Handle)) {
        OdGeVector3d _result;
        OdGeCylinder_refAxis_11(_handle, out _result);
        return _result;
      }
    }

    public bool isOuterNormal() {
      lock (typeof(Handle)) {
        return OdGeCylinder_isOuterNormal_12(_handle);
      }
    }

    public bool isClosed() {
      lock (typeof(Handle)) {
        return OdGeCylinder_isClosed_14(_handle);
      }
    }

    /// <summary>
    /// Each setter returns a new managed OdGeCylinder around the pointer the native call returns.
    /// It is built through the IntPtr constructor and so is not releaseable, while the current
    /// wrapper keeps its own flags.
    /// </summary>
    public OdGeCylinder setRadius(double radius) {
      lock (typeof(Handle)) {
        return new OdGeCylinder(OdGeCylinder_setRadius_15(_handle, radius));
      }
    }

    public OdGeCylinder setAngles(double startAng, double endAng) {
      lock (typeof(Handle)) {
        return new OdGeCylinder(OdGeCylinder_setAngles_16(_handle, startAng, endAng));
      }
    }

    public OdGeCylinder setHeight(ref OdGeInterval height) {
      lock (typeof(Handle)) {
        return new OdGeCylinder(OdGeCylinder_setHeight_17(_handle, ref height));
      }
    }

    /// <summary>
    /// This short form sets only radius, origin and axis. The seven-argument overload below also
    /// takes a reference axis, a height interval and start and end angles in one call. The ref
    /// arguments must be assigned variables, not expressions.
    /// </summary>
    public OdGeCylinder set(double radius, ref OdGePoint3d origin, ref OdGeVector3d axisOfSym) {
      lock (typeof(Handle)) {
        return new OdGeCylinder(OdGeCylinder_set_18(_handle, radius, ref origin, ref axisOfSym));
      }
    }

    public OdGeCylinder set(double radius, ref OdGePoint3d origin, ref OdGeVector3d axisOfSymmetry, ref OdGeVector3d refAxis, ref OdGeInterval height, double startAng, double endAng) {
      lock (typeof(Handle)) {
        return new OdGeCylinder(OdGeCylinder_set_19(_handle, radius, ref origin, ref axisOfSymmetry, ref refAxis, ref height, startAng, endAng));
      }
    }

    /// <summary>
    /// Unlike the other setters, this returns nothing and wraps no pointer.
    /// </summary>
    public void setIsOuterNormal(bool isOuterNormal) {
      lock (typeof(Handle)) {
        OdGeCylinder_setIsOuterNormal_23(_handle, isOuterNormal);
      }
    }
  }
}
