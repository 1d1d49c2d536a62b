/*
 * Wraps a native shell traverser in a managed handle and forwards every call to the native library
 * while holding a lock on typeof(Handle), so these wrapper calls never overlap with others that
 * take the same lock. An instance comes either from the parameterless constructor, which creates
 * the native object and marks it deletable, or from an existing pointer, which is marked not
 * releaseable. It is bound with setBrep, setShell or setBrepAndShell, and getBrep and getShell
 * then wrap the native pointers they get back in new managed objects.
 */
namespace MelriRex {

using System;
using System.Runtime.InteropServices;

public class OdBrBrepShellTraverser : OdBrTraverser {
  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* OdBrBrepShellTraverser* */ OdBrBrepShellTraverser_ConvertFrom(IntPtr /* const OdRxObject* */ other);

  /// <summary>
  /// Adopts a native pointer this wrapper did not create, so releaseable is cleared.
  /// </summary>
  public OdBrBrepShellTraverser(IntPtr handle) : base(handle) {
    releaseable = false;
  }
  
  /// <summary>
  /// Casts any handle through the native conversion and wraps whatever pointer comes back,
  /// including zero, so call IsValid on the result before using it.
  /// </summary>
  public static new OdBrBrepShellTraverser ConvertFrom(Handle other) {
    OdBrBrepShellTraverser ret_val;
    lock (typeof(Handle)) {
      ret_val = new OdBrBrepShellTraverser(OdBrBrepShellTraverser_ConvertFrom(other._handle));
    }
    return ret_val;
  }

  /// <summary>
  /// True only when the wrapped pointer is non-zero.
  /// </summary>
  public bool IsValid() {
    return (_handle != System.IntPtr.Zero);
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private int /* OdResult */ OdBrBrepShellTraverser_setBrep_1(IntPtr /* OdBrBrepShellTraverser* */ This, IntPtr /* const OdBrBrep* */ brep);
  /// <summary>
  /// Passes the native OdResult status through as a plain int, without checking it.
  /// </summary>
  public int setBrep(OdBrBrep brep) {
    int ret_val;
    lock (typeof(Handle)) {
      ret_val = OdBrBrepShellTraverser_setBrep_1(_handle, brep._handle);
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private void OdBrBrepShellTraverser_setBrepAndShell_2(IntPtr /* OdBrBrepShellTraverser* */ This, IntPtr /* const OdBrShell* */ shell);
  /// <summary>
  /// Takes only the shell, with no separate brep argument.
  /// </summary>
  public void setBrepAndShell(OdBrShell shell) {
    lock (typeof(Handle)) {
      OdBrBrepShellTraverser_setBrepAndShell_2(_handle, shell._handle);
    }
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private void OdBrBrepShellTraverser_setShell_3(IntPtr /* OdBrBrepShellTraverser* */ This, IntPtr /* const OdBrShell* */ shell);
  public void setShell(OdBrShell shell) {
    lock (typeof(Handle)) {
      OdBrBrepShellTraverser_setShell_3(_handle, shell._handle);
    }
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* OdBrShell* */ OdBrBrepShellTraverser_getShell_4(IntPtr /* OdBrBrepShellTraverser* */ This);
  /// <summary>
  /// Each call builds a new non-releaseable OdBrShell wrapper, so repeated calls give distinct
  /// managed objects even when the pointer is the same.
  /// </summary>
  public OdBrShell getShell() {
    OdBrShell ret_val;
    lock (typeof(Handle)) {
      ret_val = new OdBrShell(OdBrBrepShellTraverser_getShell_4(_handle));
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* OdBrBrep* */ OdBrBrepShellTraverser_getBrep_5(IntPtr /* OdBrBrepShellTraverser* */ This);
  public OdBrBrep getBrep() {
    OdBrBrep ret_val;
    lock (typeof(Handle)) {
      ret_val = new OdBrBrep(OdBrBrepShellTraverser_getBrep_5(_handle));
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* OdBrBrepShellTraverser* */ OdBrBrepShellTraverser_Create_6();
  /// <summary>
  /// The base gets IntPtr.Zero first; the native object is created and deletable is set inside the
  /// lock, so this instance owns what it created.
  /// </summary>
  public OdBrBrepShellTraverser() : base(IntPtr.Zero) {
    lock (typeof(Handle)) {
      _handle = OdBrBrepShellTraverser_Create_6();
      deletable = true;
    }
  }
}

} // namespace MelriRex
