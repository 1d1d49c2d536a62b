/*
 * Wraps a native block-begin entity whose pointer is held in the inherited _handle. It offers
 * construction, conversion through ConvertFrom, and the DWG and DXF field read and write entry
 * points, each forwarded to Teigha33Unmanaged.dll. Every forward holds the monitor on
 * typeof(Handle), so these native calls are serialized with those of every wrapper sharing that
 * lock. The read methods return the native int unchanged, the write methods return nothing, and
 * each filer argument is passed as its raw pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelriRex
{
  public class OdDbBlockBegin: OdDbEntity
  {
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbBlockBegin_ConvertFrom", ExactSpelling = false)]
    private static extern IntPtr OdDbBlockBegin_ConvertFrom(IntPtr other);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbBlockBegin_Create_1", ExactSpelling = false)]
    private static extern IntPtr OdDbBlockBegin_Create_1();
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbBlockBegin_dwgInFields_3", ExactSpelling = false)]
    private static extern int OdDbBlockBegin_dwgInFields_3(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbBlockBegin_dwgOutFields_4", ExactSpelling = false)]
    private static extern void OdDbBlockBegin_dwgOutFields_4(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbBlockBegin_dxfInFields_5", ExactSpelling = false)]
    private static extern int OdDbBlockBegin_dxfInFields_5(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbBlockBegin_dxfOutFields_6", ExactSpelling = false)]
    private static extern void OdDbBlockBegin_dxfOutFields_6(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbBlockBegin_dxfInFields_R12_7", ExactSpelling = false)]
    private static extern int OdDbBlockBegin_dxfInFields_R12_7(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbBlockBegin_dxfOutFields_R12_8", ExactSpelling = false)]
    private static extern void OdDbBlockBegin_dxfOutFields_R12_8(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbBlockBegin_dxfIn_10", ExactSpelling = false)]
    private static extern int OdDbBlockBegin_dxfIn_10(IntPtr This, IntPtr pFiler);
    /// <summary>
    /// Wraps an existing pointer by handing it straight to the base; this class adds no state or
    /// flags of its own.
    /// </summary>
    public OdDbBlockBegin(IntPtr handle): base(handle)
    {
    }

    /// <summary>
    /// Passes other's raw pointer to native code and wraps the result. A zero result still yields
    /// an object, and IsValid returns false for it. A null other throws NullReferenceException
    /// inside the lock, and the finally block still releases the lock.
    /// </summary>
    public static OdDbBlockBegin ConvertFrom(Handle other)
    {
      var res = default(OdDbBlockBegin);
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        res = new OdDbBlockBegin(OdDbBlockBegin_ConvertFrom(other._handle));
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

      return res;
    }

    /// <summary>
    /// Only checks that the stored pointer is non-zero; it does not ask native code anything.
    /// </summary>
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    /// <summary>
    /// Gives the base a zero pointer, then replaces it with the newly created native pointer once
    /// the lock is held.
    /// </summary>
    public OdDbBlockBegin(): base(IntPtr.Zero)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        _handle = OdDbBlockBegin_Create_1();
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// Reads this entity's DWG fields from the filer and returns the native int. A null pFiler
    /// throws on reading its _handle, before any native call is made.
    /// </summary>
    public int dwgInFields(OdDbDwgFiler pFiler)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdDbBlockBegin_dwgInFields_3(_handle, pFiler._handle);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// Writes the fields through the same filer type that dwgInFields reads from. Nothing is
    /// returned, so any failure is visible only on the native side.
    /// </summary>
    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        OdDbBlockBegin_dwgOutFields_4(_handle, pFiler._handle);
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// dxfInFields and dxfOutFields are the DXF counterparts. The _R12 pair below goes to separate
    /// native exports, so choosing between them is the caller's job.
    /// </summary>
    public int dxfInFields(OdDbDxfFiler pFiler)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdDbBlockBegin_dxfInFields_5(_handle, pFiler._handle);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    public void dxfOutFields(OdDbDxfFiler pFiler)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        OdDbBlockBegin_dxfOutFields_6(_handle, pFiler._handle);
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    public int dxfInFields_R12(OdDbDxfFiler pFiler)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdDbBlockBegin_dxfInFields_R12_7(_handle, pFiler._handle);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    public void dxfOutFields_R12(OdDbDxfFiler pFiler)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        OdDbBlockBegin_dxfOutFields_R12_8(_handle, pFiler._handle);
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// Goes to a dxfIn export of its own, distinct from dxfInFields, with the same filer argument.
    /// The wrapper adds nothing between the two.
    /// </summary>
    public int dxfIn(OdDbDxfFiler pFiler)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdDbBlockBegin_dxfIn_10(_handle, pFiler._handle);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

  }
}
