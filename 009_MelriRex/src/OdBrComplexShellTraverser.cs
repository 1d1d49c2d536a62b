/*
 * Wraps a native traverser object held in _handle, forwarding every call to one
 * Teigha33Unmanaged.dll export while holding a lock on typeof(Handle), so calls through any
 * wrapper that locks on that same object run one at a time. An instance is either created natively
 * by the parameterless constructor or adopts an existing pointer. The setters hand it complex and
 * shell pointers, and the getters wrap the pointers it reports.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  public class OdBrComplexShellTraverser : OdBrTraverser
  {
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrComplexShellTraverser_ConvertFrom(IntPtr other);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrComplexShellTraverser_Create_1();
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdBrComplexShellTraverser_setComplex_2(IntPtr This, IntPtr complex);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdBrComplexShellTraverser_setShell_3(IntPtr This, IntPtr shell);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdBrComplexShellTraverser_setComplexAndShell_4(IntPtr This, IntPtr shell);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrComplexShellTraverser_getShell_5(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrComplexShellTraverser_getComplex_6(IntPtr This);
    public OdBrComplexShellTraverser(IntPtr handle) : base(handle)
    {
      // Adopting a pointer sets releaseable to false, while the parameterless constructor sets
      // deletable to true instead.
      releaseable = false;
    }
    public static OdBrComplexShellTraverser ConvertFrom(Handle other)
    {
      lock(typeof(Handle))
      {
        // The returned pointer is wrapped without a check, so callers use IsValid to see whether a
        // nonzero pointer came back.
        return new OdBrComplexShellTraverser(OdBrComplexShellTraverser_ConvertFrom(other._handle));
      }
    }
    public bool IsValid()
    {
      return (_handle != IntPtr.Zero);
    }
    public OdBrComplexShellTraverser() : base(IntPtr.Zero)
    {
      lock(typeof(Handle))
      {
        _handle = OdBrComplexShellTraverser_Create_1();
        deletable = true;
      }
    }
    public int setComplex(OdBrComplex complex)
    {
      lock(typeof(Handle))
      {
        // A null complex throws NullReferenceException when _handle is read, and the lock
        // statement still releases the lock.
        return OdBrComplexShellTraverser_setComplex_2(_handle, complex._handle);
      }
    }
    public void setShell(OdBrShell shell)
    {
      lock(typeof(Handle))
      {
        OdBrComplexShellTraverser_setShell_3(_handle, shell._handle);
      }
    }
    public void setComplexAndShell(OdBrShell shell)
    {
      lock(typeof(Handle))
      {
        OdBrComplexShellTraverser_setComplexAndShell_4(_handle, shell._handle);
      }
    }
    public OdBrShell getShell()
    {
      lock(typeof(Handle))
      {
        // Each call builds a new wrapper, so repeated calls give distinct managed objects.
        return new OdBrShell(OdBrComplexShellTraverser_getShell_5(_handle));
      }
    }
    public OdBrComplex getComplex()
    {
      lock(typeof(Handle))
      {
        return new OdBrComplex(OdBrComplexShellTraverser_getComplex_6(_handle));
      }
    }
  }
}
