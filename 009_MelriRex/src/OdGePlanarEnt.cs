/*
 * Wraps a native planar surface through its _handle pointer and adds no public constructor that
 * creates one, so instances come from an existing pointer, from ConvertFrom, or from a subclass
 * such as OdGePlane. Each method takes the global lock on typeof(Handle) and forwards to one
 * native export. Points, vectors and intervals are passed as ref or out structs, so the native
 * side reads and may write the caller's own variables, and the caller must pass variables rather
 * than expressions. Boolean results are marshaled as single bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  /// Summary for OdGePlanarEnt
  public class OdGePlanarEnt : OdGeSurface
  {
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdGePlanarEnt_ConvertFrom(IntPtr other);
    /// <summary>
    /// MarshalAs I1 reads the native return as a one-byte bool instead of the default four-byte
    /// Win32 BOOL; the same attribute appears on every bool-returning import here.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    private static extern bool OdGePlanarEnt_intersectWith_2(IntPtr This, System.IntPtr line, ref OdGePoint3d point);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGePlanarEnt_closestPointToPlanarEnt_6(IntPtr This, System.IntPtr plane, ref OdGePoint3d pointOnOtherPlane, out OdGePoint3d _result);
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    private static extern bool OdGePlanarEnt_isCoplanarTo_16(IntPtr This, System.IntPtr plane);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGePlanarEnt_get_17(IntPtr This, ref OdGePoint3d origin, ref OdGeVector3d uAxis, ref OdGeVector3d vAxis);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGePlanarEnt_get_18(IntPtr This, ref OdGePoint3d uPnt, ref OdGePoint3d origin, ref OdGePoint3d vPnt);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGePlanarEnt_pointOnPlane_19(IntPtr This, out OdGePoint3d _result);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGePlanarEnt_normal_20(IntPtr This, out OdGeVector3d _result);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGePlanarEnt_getCoefficients_21(IntPtr This, ref double a, ref double b, ref double c, ref double d);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGePlanarEnt_getCoordSystem_22(IntPtr This, ref OdGePoint3d origin, ref OdGeVector3d axis1, ref OdGeVector3d axis2);

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGePlanarEnt_setEnvelope_24(IntPtr This, ref OdGeInterval intrvlU, ref OdGeInterval intrvlV);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdGePlanarEnt_signedDistanceTo_25(IntPtr This, ref OdGePoint3d point);
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    private static extern bool OdGePlanarEnt_project_28(IntPtr This, ref OdGePoint3d p, ref OdGeVector3d unitDir, ref OdGePoint3d projP);


    /// For internal use
    public OdGePlanarEnt(System.IntPtr handle) : base(handle)
    {
      releaseable = false;
    }
    /// For internal use
    public static OdGePlanarEnt ConvertFrom(Handle other)
    {
      OdGePlanarEnt retval;
      lock (typeof(Handle))
      {
        retval = new OdGePlanarEnt(OdGePlanarEnt_ConvertFrom(other._handle));
      }
      return retval;
    }
    /// For internal use
    public bool IsValid()
    {
      return(_handle != System.IntPtr.Zero);
    }
    public bool intersectWith(OdGeLinearEnt3d line, ref OdGePoint3d point)
    {
            bool retval;
      lock (typeof(Handle))
      {
        // point is passed by ref, so the native call can write into the caller's variable. The
        // bool result is returned unchanged, and a null line throws when its _handle is read.
        retval = OdGePlanarEnt_intersectWith_2(_handle, line._handle, ref point);
      }
      return  retval;    }
    public OdGePoint3d closestPointToPlanarEnt(OdGePlanarEnt plane, ref OdGePoint3d pointOnOtherPlane)
    {
            OdGePoint3d _result;
      lock (typeof(Handle))
      {
        // Produces two outputs: the return value comes from the out _result, while
        // pointOnOtherPlane is passed by ref and can also be written by the native side.
        OdGePlanarEnt_closestPointToPlanarEnt_6(_handle, plane._handle, ref pointOnOtherPlane, out _result);
      }
      return _result;    }
    public bool isCoplanarTo(OdGePlanarEnt plane)
    {
            bool retval;
      lock (typeof(Handle))
      {
        retval = OdGePlanarEnt_isCoplanarTo_16(_handle, plane._handle);
      }
      return  retval;    }
    /// <summary>
    /// The two get overloads are told apart only by their argument types, a point and two vectors
    /// here versus three points below. C# picks the overload from those types, and each one calls a
    /// separate export.
    /// </summary>
    public void get(ref OdGePoint3d origin, ref OdGeVector3d uAxis, ref OdGeVector3d vAxis)
    {
      lock (typeof(Handle))
      {
        OdGePlanarEnt_get_17(_handle, ref origin, ref uAxis, ref vAxis);
      }
    }
    public void get(ref OdGePoint3d uPnt, ref OdGePoint3d origin, ref OdGePoint3d vPnt)
    {
      lock (typeof(Handle))
      {
        OdGePlanarEnt_get_18(_handle, ref uPnt, ref origin, ref vPnt);
      }
    }
    public OdGePoint3d pointOnPlane()
    {
            OdGePoint3d _result;
      lock (typeof(Handle))
      {
        // _result is declared without a value. Passing it as out lets the native export fill it
        // and satisfies the definite-assignment rule for the return.
        OdGePlanarEnt_pointOnPlane_19(_handle, out _result);
      }
      return _result;    }
    public OdGeVector3d normal()
    {
            OdGeVector3d _result;
      lock (typeof(Handle))
      {
        OdGePlanarEnt_normal_20(_handle, out _result);
      }
      return _result;    }
    public void getCoefficients(ref double a, ref double b, ref double c, ref double d)
    {
      lock (typeof(Handle))
      {
        // All four doubles are ref, so they must be variables; whatever values they held before
        // the call are passed in and may be overwritten.
        OdGePlanarEnt_getCoefficients_21(_handle, ref a, ref b, ref c, ref d);
      }
    }
    public void getCoordSystem(ref OdGePoint3d origin, ref OdGeVector3d axis1, ref OdGeVector3d axis2)
    {
      lock (typeof(Handle))
      {
        OdGePlanarEnt_getCoordSystem_22(_handle, ref origin, ref axis1, ref axis2);
      }
    }
    public void setEnvelope(ref OdGeInterval intrvlU, ref OdGeInterval intrvlV)
    {
      lock (typeof(Handle))
      {
        // Both intervals are structs passed by ref, so the caller's variables go to the native
        // side directly rather than as copies.
        OdGePlanarEnt_setEnvelope_24(_handle, ref intrvlU, ref intrvlV);
      }
    }
    public double signedDistanceTo(ref OdGePoint3d point)
    {
            double retval;
      lock (typeof(Handle))
      {
        // point is input here but still declared ref, so a literal or computed value must be
        // stored in a local first. The double result is returned as received.
        retval = OdGePlanarEnt_signedDistanceTo_25(_handle, ref point);
      }
      return  retval;    }
    public bool project(ref OdGePoint3d p, ref OdGeVector3d unitDir, ref OdGePoint3d projP)
    {
            bool retval;
      lock (typeof(Handle))
      {
        // The bool result is returned unchanged. projP is passed by ref like the inputs, so it is
        // the argument the native side can write into.
        retval = OdGePlanarEnt_project_28(_handle, ref p, ref unitDir, ref projP);
      }
      return  retval;    }
  }
}
