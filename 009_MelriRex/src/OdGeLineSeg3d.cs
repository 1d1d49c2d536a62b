/*
 * Wraps a native 3D line segment and forwards each call to the native library under a lock on
 * typeof(Handle). Point queries such as startPoint, midPoint, endPoint and baryComb have the
 * native side fill an OdGePoint3d out parameter, which is copied to the return value before the
 * lock is released. The set overloads redefine the segment from a point and vector, two points,
 * two curves or a curve and a point, and wrap the native pointer they get back in a new
 * non-releaseable OdGeLineSeg3d. Only the parameterless constructor creates a native segment and
 * marks it deletable.
 */
namespace MelriRex {

using System;
using System.Runtime.InteropServices;

public class OdGeLineSeg3d : OdGeLinearEnt3d {
  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* OdGeLineSeg3d* */ OdGeLineSeg3d_ConvertFrom(IntPtr /* const OdRxObject* */ other);

  /// <summary>
  /// Adopts an existing pointer; releaseable is cleared since this wrapper did not create it.
  /// </summary>
  public OdGeLineSeg3d(IntPtr handle) : base(handle) {
    releaseable = false;
  }
  
  /// <summary>
  /// Wraps whatever pointer the native conversion returns, including zero, so test IsValid before
  /// use.
  /// </summary>
  public static new OdGeLineSeg3d ConvertFrom(Handle other) {
    OdGeLineSeg3d ret_val;
    lock (typeof(Handle)) {
      ret_val = new OdGeLineSeg3d(OdGeLineSeg3d_ConvertFrom(other._handle));
    }
    return ret_val;
  }

  public bool IsValid() {
    return (_handle != System.IntPtr.Zero);
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* OdGeLineSeg3d* */ OdGeLineSeg3d_Create_1();
  /// <summary>
  /// Creates the native segment and sets deletable under one lock, so this instance owns the object
  /// it made.
  /// </summary>
  public OdGeLineSeg3d() : base(IntPtr.Zero) {
    lock (typeof(Handle)) {
      _handle = OdGeLineSeg3d_Create_1();
      deletable = true;
    }
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private void OdGeLineSeg3d_getBisector_5(IntPtr /* const OdGeLineSeg3d* */ This, IntPtr /* OdGePlane* */ plane);
  /// <summary>
  /// The result goes into the caller's plane object; nothing is returned.
  /// </summary>
  public void getBisector(OdGePlane plane) {
    lock (typeof(Handle)) {
      OdGeLineSeg3d_getBisector_5(_handle, plane._handle);
    }
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private void OdGeLineSeg3d_baryComb_6(IntPtr /* const OdGeLineSeg3d* */ This, double blendCoeff, out OdGePoint3d _result);
  /// <summary>
  /// blendCoeff is passed straight to the native call without a range check; the point it writes to
  /// the out parameter is returned by value.
  /// </summary>
  public OdGePoint3d baryComb(double blendCoeff) {
    OdGePoint3d _result__, ret_val;
    lock (typeof(Handle)) {
      OdGeLineSeg3d_baryComb_6(_handle, blendCoeff, out _result__);
      ret_val = _result__;
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private void OdGeLineSeg3d_startPoint_7(IntPtr /* const OdGeLineSeg3d* */ This, out OdGePoint3d _result);
  /// <summary>
  /// The point is a struct filled through an out parameter, so the caller gets a copy and changing
  /// it does not alter the segment.
  /// </summary>
  public OdGePoint3d startPoint() {
    OdGePoint3d _result__, ret_val;
    lock (typeof(Handle)) {
      OdGeLineSeg3d_startPoint_7(_handle, out _result__);
      ret_val = _result__;
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private void OdGeLineSeg3d_midPoint_8(IntPtr /* const OdGeLineSeg3d* */ This, out OdGePoint3d _result);
  public OdGePoint3d midPoint() {
    OdGePoint3d _result__, ret_val;
    lock (typeof(Handle)) {
      OdGeLineSeg3d_midPoint_8(_handle, out _result__);
      ret_val = _result__;
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private void OdGeLineSeg3d_endPoint_9(IntPtr /* const OdGeLineSeg3d* */ This, out OdGePoint3d _result);
  public OdGePoint3d endPoint() {
    OdGePoint3d _result__, ret_val;
    lock (typeof(Handle)) {
      OdGeLineSeg3d_endPoint_9(_handle, out _result__);
      ret_val = _result__;
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* OdGeLineSeg3d* */ OdGeLineSeg3d_set_10(IntPtr /* OdGeCurve3d* */ This, ref OdGePoint3d point, ref OdGeVector3d vect);
  /// <summary>
  /// Point and vector go by reference only for marshalling; the returned pointer is wrapped as a
  /// new non-releaseable OdGeLineSeg3d rather than as this instance.
  /// </summary>
  public OdGeLineSeg3d set(ref OdGePoint3d point, ref OdGeVector3d vect) {
    OdGeLineSeg3d ret_val;
    lock (typeof(Handle)) {
      ret_val = new OdGeLineSeg3d(OdGeLineSeg3d_set_10(_handle, ref point, ref vect));
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* OdGeLineSeg3d* */ OdGeLineSeg3d_set_11(IntPtr /* OdGeCurve3d* */ This, ref OdGePoint3d point1, ref OdGePoint3d point2);
  /// <summary>
  /// Two-point overload; both points are passed by reference to the native call.
  /// </summary>
  public OdGeLineSeg3d set(ref OdGePoint3d point1, ref OdGePoint3d point2) {
    OdGeLineSeg3d ret_val;
    lock (typeof(Handle)) {
      ret_val = new OdGeLineSeg3d(OdGeLineSeg3d_set_11(_handle, ref point1, ref point2));
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* OdGeLineSeg3d* */ OdGeLineSeg3d_set_12(IntPtr /* OdGeCurve3d* */ This, IntPtr /* const OdGeCurve3d* */ curve1, IntPtr /* const OdGeCurve3d* */ curve2, ref double param1, ref double param2, ref bool success);
  /// <summary>
  /// param1, param2 and success are passed by reference, so the native side can write back into the
  /// caller's variables; read success after the call.
  /// </summary>
  public OdGeLineSeg3d set(OdGeCurve3d curve1, OdGeCurve3d curve2, ref double param1, ref double param2, ref bool success) {
    OdGeLineSeg3d ret_val;
    lock (typeof(Handle)) {
      ret_val = new OdGeLineSeg3d(OdGeLineSeg3d_set_12(_handle, curve1._handle, curve2._handle, ref param1, ref param2, ref success));
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* OdGeLineSeg3d* */ OdGeLineSeg3d_set_13(IntPtr /* OdGeCurve3d* */ This, IntPtr /* const OdGeCurve3d* */ curve, ref OdGePoint3d point, ref double param, ref bool success);
  /// <summary>
  /// param and success are passed by reference, so the native call can write results back into
  /// them; point also goes by reference.
  /// </summary>
  public OdGeLineSeg3d set(OdGeCurve3d curve, ref OdGePoint3d point, ref double param, ref bool success) {
    OdGeLineSeg3d ret_val;
    lock (typeof(Handle)) {
      ret_val = new OdGeLineSeg3d(OdGeLineSeg3d_set_13(_handle, curve._handle, ref point, ref param, ref success));
    }
    return ret_val;
  }
}

} // namespace MelriRex
