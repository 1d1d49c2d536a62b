/*
 * Declares the native functions behind OdGeKnotVector, a managed wrapper over a knot array held by
 * Teigha33Unmanaged.dll. Queries return plain numbers or bools. Creation, conversion, and most
 * mutators return a native pointer, which the managed side wraps in a new OdGeKnotVector. The
 * exception is the single-knot append, which returns an int. Other knot vectors and double arrays
 * are passed by their raw handles.
 */
namespace MelriRex
{
  using System;
  using System.Runtime.InteropServices;
  using System.Security;
  using @double = System.Double;
  using OdResult = System.UInt32;
  public partial class OdGeKnotVector: Handle
  {
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern IntPtr OdGeKnotVector_ConvertFrom(IntPtr other);
    /// <summary>
    /// Creates a native vector whose comparison tolerance is the given double; nothing is checked
    /// on the managed side.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern IntPtr OdGeKnotVector_Create_1(double tol);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern double OdGeKnotVector_startParam_16(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern double OdGeKnotVector_endParam_17(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern int OdGeKnotVector_multiplicityAt_18(IntPtr This, int knotIndex);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern int OdGeKnotVector_numIntervals_19(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern void OdGeKnotVector_getDistinctKnots_22(IntPtr This, IntPtr knots);
    /// <summary>
    /// Marshaled as one byte instead of the four-byte Win32 BOOL, as is isOn and isEmpty below.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")] [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool OdGeKnotVector_contains_23(IntPtr This, double param);
    [DllImport("Teigha33Unmanaged.dll")] [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool OdGeKnotVector_isOn_24(IntPtr This, double knot);
    /// <summary>
    /// Returns a pointer rather than void; the managed method wraps it in a fresh OdGeKnotVector
    /// instead of returning the caller's instance.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern IntPtr OdGeKnotVector_reverse_25(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern IntPtr OdGeKnotVector_removeAt_26(IntPtr This, int knotIndex);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern IntPtr OdGeKnotVector_removeSubVector_27(IntPtr This, int startIndex, int endIndex);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern IntPtr OdGeKnotVector_insert_30(IntPtr This, double param);
    /// <summary>
    /// This overload returns an int, while the two overloads taking a tail vector return pointers.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern int OdGeKnotVector_append_31(IntPtr This, double knot);
    /// <summary>
    /// The tail vector goes over as its native pointer, and knotRatio is forwarded as an unchecked
    /// double.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern IntPtr OdGeKnotVector_append_32(IntPtr This, IntPtr tail, double knotRatio);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern IntPtr OdGeKnotVector_append_33(IntPtr This, IntPtr tail);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern IntPtr OdGeKnotVector_setRange_35(IntPtr This, double lower, double upper);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern double OdGeKnotVector_tolerance_36(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern IntPtr OdGeKnotVector_setTolerance_37(IntPtr This, double tol);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern int OdGeKnotVector_length_38(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")] [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool OdGeKnotVector_isEmpty_39(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern int OdGeKnotVector_logicalLength_40(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern IntPtr OdGeKnotVector_setLogicalLength_41(IntPtr This, int size);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern int OdGeKnotVector_physicalLength_42(IntPtr This);
    /// <summary>
    /// The single argument, named noName1, is forwarded unchanged.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern IntPtr OdGeKnotVector_setPhysicalLength_43(IntPtr This, int noName1);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern int OdGeKnotVector_growLength_44(IntPtr This);
    /// <summary>
    /// The value named rowLength is passed straight through to the native setter.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern IntPtr OdGeKnotVector_setGrowLength_45(IntPtr This, int rowLength);
  }
}
