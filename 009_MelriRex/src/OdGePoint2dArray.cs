/*
 * Wraps a native array of 2D points, sized at creation, with indexed read and write and a size
 * query. Unlike the other wrappers here, none of its native calls take the lock on the Handle type
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdGePoint2dArray : Handle
    {
    public OdGePoint2dArray(IntPtr handle)
      : base(handle)
    {
      releaseable = false;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdGePoint2dArray_Create(int n);

    /// <summary>
    /// Allocates a native array of n points with releaseable false and deletable set, so this
    /// wrapper deletes it.
    /// </summary>
    public OdGePoint2dArray(int n)
      : base(IntPtr.Zero)
    {
      _handle = OdGePoint2dArray_Create(n);
      releaseable = false;
      deletable = true;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGePoint2dArray_getAt(IntPtr This, int index, out OdGePoint2d _result);

    public OdGePoint2d getAt(int index)
    {
      OdGePoint2d _result;
      OdGePoint2dArray_getAt(_handle, index, out _result);
      return _result;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGePoint2dArray_setAt(IntPtr This, int index, ref OdGePoint2d val);

    /// <summary>
    /// val is a by-value copy, so passing it by ref gives native code the copy's address and leaves
    /// the caller's variable unchanged. The index is not range-checked here.
    /// </summary>
    public void setAt(int index, OdGePoint2d val)
    {
      OdGePoint2dArray_setAt(_handle, index, ref val);
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGePoint2dArray_getSize(IntPtr This, out int size);

    public int count
    {
      get
      {
        var placeholder = 0;
        var tempVar = placeholder;
        OdGePoint2dArray_getSize(_handle, out tempVar);
        return tempVar;
      }
    }
  }
}
