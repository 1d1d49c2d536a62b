/*
 * Wraps a native diametric dimension whose pointer is held in the inherited _handle. It exposes
 * the leader length, two chord points, the extension-arc flag and angles, and DWG and DXF field
 * transfer, forwarding each call to Teigha33Unmanaged.dll. Every forward, including creation and
 * ConvertFrom, holds the monitor on typeof(Handle), serializing it with the other wrappers that
 * lock the same object. Scalars cross as doubles and bools, points as OdGePoint3d values, and
 * filers as raw pointers. Nothing is cached here, so every getter asks the native object again.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelriRex
{
  public class OdDbDiametricDimension: OdDbDimension
  {
    /// <summary>
    /// ConvertFrom and Create_1 are the only imports without the object pointer. Every other import
    /// takes it first, as This.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_ConvertFrom", ExactSpelling = false)]
    private static extern IntPtr OdDbDiametricDimension_ConvertFrom(IntPtr other);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_Create_1", ExactSpelling = false)]
    private static extern IntPtr OdDbDiametricDimension_Create_1();
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_setLeaderLength_3", ExactSpelling = false)]
    private static extern void OdDbDiametricDimension_setLeaderLength_3(IntPtr This, double leaderLength);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_leaderLength_4", ExactSpelling = false)]
    private static extern double OdDbDiametricDimension_leaderLength_4(IntPtr This);
    /// <summary>
    /// Point getters use an out parameter that native code fills. Point setters pass the caller's
    /// point by reference rather than by value.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_chordPoint_5", ExactSpelling = false)]
    private static extern void OdDbDiametricDimension_chordPoint_5(IntPtr This, out OdGePoint3d _result);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_setChordPoint_6", ExactSpelling = false)]
    private static extern void OdDbDiametricDimension_setChordPoint_6(IntPtr This, ref OdGePoint3d chordPoint);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_farChordPoint_7", ExactSpelling = false)]
    private static extern void OdDbDiametricDimension_farChordPoint_7(IntPtr This, out OdGePoint3d _result);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_setFarChordPoint_8", ExactSpelling = false)]
    private static extern void OdDbDiametricDimension_setFarChordPoint_8(IntPtr This, ref OdGePoint3d farChordPoint);
    /// <summary>
    /// MarshalAs I1 reads the native return as one byte, with nonzero meaning true, instead of a
    /// four-byte BOOL.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_extArcOn_9", ExactSpelling = false)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdDbDiametricDimension_extArcOn_9(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_extArcStartAngle_10", ExactSpelling = false)]
    private static extern double OdDbDiametricDimension_extArcStartAngle_10(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_setExtArcStartAngle_11", ExactSpelling = false)]
    private static extern void OdDbDiametricDimension_setExtArcStartAngle_11(IntPtr This, double newAngle);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_extArcEndAngle_12", ExactSpelling = false)]
    private static extern double OdDbDiametricDimension_extArcEndAngle_12(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_setExtArcEndAngle_13", ExactSpelling = false)]
    private static extern void OdDbDiametricDimension_setExtArcEndAngle_13(IntPtr This, double newAngle);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_dwgInFields_14", ExactSpelling = false)]
    private static extern int OdDbDiametricDimension_dwgInFields_14(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_dwgOutFields_15", ExactSpelling = false)]
    private static extern void OdDbDiametricDimension_dwgOutFields_15(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_dxfInFields_16", ExactSpelling = false)]
    private static extern int OdDbDiametricDimension_dxfInFields_16(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_dxfOutFields_17", ExactSpelling = false)]
    private static extern void OdDbDiametricDimension_dxfOutFields_17(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_dxfInFields_R12_18", ExactSpelling = false)]
    private static extern int OdDbDiametricDimension_dxfInFields_R12_18(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDiametricDimension_dxfOutFields_R12_19", ExactSpelling = false)]
    private static extern void OdDbDiametricDimension_dxfOutFields_R12_19(IntPtr This, IntPtr pFiler);
    /// <summary>
    /// Wraps an existing pointer by passing it straight to the base; no extra state is kept.
    /// </summary>
    public OdDbDiametricDimension(IntPtr handle): base(handle)
    {
    }

    /// <summary>
    /// Passes other's raw pointer to the native conversion and wraps the result. A zero result
    /// still gives an object, and IsValid returns false for it. A null other throws
    /// NullReferenceException while the lock is held, and the finally block still releases it.
    /// </summary>
    public static OdDbDiametricDimension ConvertFrom(Handle other)
    {
      var res = default(OdDbDiametricDimension);
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        res = new OdDbDiametricDimension(OdDbDiametricDimension_ConvertFrom(other._handle));
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

      return res;
    }

    /// <summary>
    /// Tests only that the pointer is non-zero; it makes no native call.
    /// </summary>
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    /// <summary>
    /// Starts the base with a zero pointer and stores the created native pointer once the lock is
    /// held.
    /// </summary>
    public OdDbDiametricDimension(): base(IntPtr.Zero)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        _handle = OdDbDiametricDimension_Create_1();
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// Passes the length through unchanged; no sign or range check happens on this side.
    /// </summary>
    public void setLeaderLength(double leaderLength)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        OdDbDiametricDimension_setLeaderLength_3(_handle, leaderLength);
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    public double leaderLength()
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdDbDiametricDimension_leaderLength_4(_handle);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// The native call fills _result through out, and the method returns it while still holding the
    /// lock. To change the dimension, a caller must use setChordPoint.
    /// </summary>
    public OdGePoint3d chordPoint()
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        OdDbDiametricDimension_chordPoint_5(_handle, out var _result);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// chordPoint is taken by ref, so the caller must pass an assignable variable, not a property
    /// or an expression result. The native call receives a reference to that variable.
    /// </summary>
    public void setChordPoint(ref OdGePoint3d chordPoint)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        OdDbDiametricDimension_setChordPoint_6(_handle, ref chordPoint);
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// Same pattern as chordPoint, but reads the far chord point through its own export.
    /// </summary>
    public OdGePoint3d farChordPoint()
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        OdDbDiametricDimension_farChordPoint_7(_handle, out var _result);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// Also needs an assignable variable because of ref. Setting one chord point leaves the other
    /// to native code; this wrapper never updates both together.
    /// </summary>
    public void setFarChordPoint(ref OdGePoint3d farChordPoint)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        OdDbDiametricDimension_setFarChordPoint_8(_handle, ref farChordPoint);
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// This class has no matching setter, so the flag can only be read back here.
    /// </summary>
    public bool extArcOn()
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdDbDiametricDimension_extArcOn_9(_handle);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// Returns the raw double from native code; no unit conversion or normalization happens on this
    /// side.
    /// </summary>
    public double extArcStartAngle()
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdDbDiametricDimension_extArcStartAngle_10(_handle);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// Start and end angles are set by separate calls, each taking and releasing the lock. Another
    /// thread holding the shared lock can therefore run between them.
    /// </summary>
    public void setExtArcStartAngle(double newAngle)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        OdDbDiametricDimension_setExtArcStartAngle_11(_handle, newAngle);
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    public double extArcEndAngle()
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdDbDiametricDimension_extArcEndAngle_12(_handle);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    public void setExtArcEndAngle(double newAngle)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        OdDbDiametricDimension_setExtArcEndAngle_13(_handle, newAngle);
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// Reads this dimension's DWG fields and returns the native int unchanged. A null pFiler throws
    /// on reading its _handle, before the native call.
    /// </summary>
    public int dwgInFields(OdDbDwgFiler pFiler)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdDbDiametricDimension_dwgInFields_14(_handle, pFiler._handle);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// Writes the DWG fields through the filer's raw pointer; no result is returned to the caller.
    /// </summary>
    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        OdDbDiametricDimension_dwgOutFields_15(_handle, pFiler._handle);
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// DXF counterpart of dwgInFields. It takes an OdDbDxfFiler instead, and its int result also
    /// passes straight through.
    /// </summary>
    public int dxfInFields(OdDbDxfFiler pFiler)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdDbDiametricDimension_dxfInFields_16(_handle, pFiler._handle);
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
        OdDbDiametricDimension_dxfOutFields_17(_handle, pFiler._handle);
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// The _R12 read and write go to their own native exports, separate from dxfInFields and
    /// dxfOutFields. The caller decides which pair to use.
    /// </summary>
    public int dxfInFields_R12(OdDbDxfFiler pFiler)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdDbDiametricDimension_dxfInFields_R12_18(_handle, pFiler._handle);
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
        OdDbDiametricDimension_dxfOutFields_R12_19(_handle, pFiler._handle);
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

  }
}
