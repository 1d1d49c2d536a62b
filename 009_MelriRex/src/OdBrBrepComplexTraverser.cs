/*
 * Wraps a native traverser that works on a brep and a complex, forwarding each method to a native
 * export through the pointer held in _handle. An instance comes either from the parameterless
 * constructor, which creates the native object and sets deletable, or from an existing pointer
 * through the handle constructor or ConvertFrom, which set releaseable to false. Each native call
 * runs inside lock(typeof(Handle)), a single process-wide lock shared with the other wrapper
 * types, so calls from different threads are serialized. The getters build a new wrapper object
 * around the returned pointer on every call.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  /// Summary for OdBrBrepComplexTraverser
  public class OdBrBrepComplexTraverser : OdBrTraverser
  {
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrBrepComplexTraverser_ConvertFrom(IntPtr other);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrBrepComplexTraverser_Create_1();
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdBrBrepComplexTraverser_setBrep_2(IntPtr This, System.IntPtr brep);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdBrBrepComplexTraverser_setComplex_3(IntPtr This, System.IntPtr complex);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdBrBrepComplexTraverser_setBrepAndComplex_4(IntPtr This, System.IntPtr complex);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrBrepComplexTraverser_getComplex_5(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrBrepComplexTraverser_getBrep_6(IntPtr This);


    /// For internal use
    public OdBrBrepComplexTraverser(System.IntPtr handle) : base(handle)
    {
      releaseable = false;
    }
    /// For internal use
    public static OdBrBrepComplexTraverser ConvertFrom(Handle other)
    {
      OdBrBrepComplexTraverser retval;
      // other._handle is read directly, so a null argument throws NullReferenceException. The
      // converted pointer is wrapped without any check, so IsValid on the result is the way to
      // detect a zero pointer.
      lock (typeof(Handle))
      {
        retval = new OdBrBrepComplexTraverser(OdBrBrepComplexTraverser_ConvertFrom(other._handle));
      }
      return retval;
    }
    /// For internal use
    public bool IsValid()
    {
      return(_handle != System.IntPtr.Zero);
    }
    public OdBrBrepComplexTraverser() : base(IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        // The base constructor received IntPtr.Zero, so _handle is assigned only here; deletable
        // is set next to it to mark this pointer as created by this wrapper.
        _handle = OdBrBrepComplexTraverser_Create_1();
        deletable = true;
      }
    }
    public int setBrep(OdBrBrep brep)
    {
            int retval;
      lock (typeof(Handle))
      {
        // The native int result is returned unchanged, and brep must not be null because its
        // _handle is read.
        retval = OdBrBrepComplexTraverser_setBrep_2(_handle, brep._handle);
      }
      return  retval;    }
    public void setComplex(OdBrComplex complex)
    {
      lock (typeof(Handle))
      {
        OdBrBrepComplexTraverser_setComplex_3(_handle, complex._handle);
      }
    }
    public void setBrepAndComplex(OdBrComplex complex)
    {
      lock (typeof(Handle))
      {
        OdBrBrepComplexTraverser_setBrepAndComplex_4(_handle, complex._handle);
      }
    }
    public OdBrComplex getComplex()
    {
            OdBrComplex retval;
      lock (typeof(Handle))
      {
        // Each call wraps the returned pointer in a new OdBrComplex, so two calls give two
        // distinct managed objects over whatever the native side returns.
        retval = new OdBrComplex(OdBrBrepComplexTraverser_getComplex_5(_handle));
      }
      return  retval;    }
    public OdBrBrep getBrep()
    {
            OdBrBrep retval;
      lock (typeof(Handle))
      {
        retval = new OdBrBrep(OdBrBrepComplexTraverser_getBrep_6(_handle));
      }
      return  retval;    }
  }
}
