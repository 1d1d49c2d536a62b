/*
 * Exposes a native cell range as four read-only integer bounds: top row, left column, bottom row
 * and right column. Each property getter calls into the native library on every read under the
 * lock on the Handle type. Values are never cached, so each read reflects the native object at
 * that moment. Instances come from the parameterless constructor, which creates a native range, or
 * from wrapping or converting an existing pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdCellRange : Handle
    {
    public OdCellRange(IntPtr handle)
      : base(handle)
    {
      releaseable = false;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdCellRange_ConvertFrom(IntPtr other);

    public static OdCellRange ConvertFrom(Handle other)
    {
      lock (typeof (Handle))
      {
        var handle = OdCellRange_ConvertFrom((other)._handle);
        var _result = new OdCellRange(handle);
        return _result;
      }
    }

    /// <summary>
    /// Only tests for a nonzero pointer, and says nothing about whether the bounds are ordered.
    /// </summary>
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdCellRange_m_topRow_1(IntPtr This);

    /// <summary>
    /// No setter is exposed, so the bounds can only be read, and reading twice costs two native
    /// calls.
    /// </summary>
    public int m_topRow
    {
      get
      {
        lock (typeof (Handle))
        {
          int _result;
          _result = OdCellRange_m_topRow_1(_handle);
          return _result;
        }
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdCellRange_m_leftColumn_2(IntPtr This);

    public int m_leftColumn
    {
      get
      {
        lock (typeof (Handle))
        {
          int _result;
          _result = OdCellRange_m_leftColumn_2(_handle);
          return _result;
        }
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdCellRange_m_bottomRow_3(IntPtr This);

    public int m_bottomRow
    {
      get
      {
        lock (typeof (Handle))
        {
          int _result;
          _result = OdCellRange_m_bottomRow_3(_handle);
          return _result;
        }
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdCellRange_m_rightColumn_4(IntPtr This);

    public int m_rightColumn
    {
      get
      {
        lock (typeof (Handle))
        {
          int _result;
          _result = OdCellRange_m_rightColumn_4(_handle);
          return _result;
        }
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdCellRange_Create_5();

    public OdCellRange()
      : base(IntPtr.Zero)
    {
      lock (typeof (Handle))
      {
        _handle = OdCellRange_Create_5();
        deletable = true;
      }
    }
  }
}
