/*
 * Exposes a native grid-property record as read-only values. Each m_ getter fetches one field from
 * the native object behind _handle on every access, under the shared lock on typeof(Handle).
 * Values are not cached, so each read reflects the native object at that moment. Instances come
 * from ConvertFrom or the pointer constructor, which mark them not releaseable, or from the
 * parameterless constructor, which creates a native record and marks it deletable.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{

public class OdGridProperty : Handle
{
  [DllImport("Teigha33Unmanaged.dll")]
  private static extern System.IntPtr OdGridProperty_ConvertFrom(System.IntPtr other);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern int OdGridProperty_m_propMask_1(System.IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern int OdGridProperty_m_lineStyle_2(System.IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern int OdGridProperty_m_lineWeight_3(System.IntPtr This);

  /// <summary>
  /// OdDbHardPointerId and OdCmColor come back by value from the native call, so their managed
  /// layouts must match the native return types.
  /// </summary>
  [DllImport("Teigha33Unmanaged.dll")]
  private static extern OdDbHardPointerId OdGridProperty_m_linetype_4(System.IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern OdCmColor OdGridProperty_m_color_5(System.IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern int OdGridProperty_m_visibility_6(System.IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern double OdGridProperty_m_doubleLineSpacing_7(System.IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern System.IntPtr OdGridProperty_Create_8();

  public OdGridProperty(System.IntPtr handle) : base(handle)
  {
    releaseable = false;
  }

  public static OdGridProperty ConvertFrom(Handle other)
  {
    lock (typeof(Handle))
    {
      return new OdGridProperty(OdGridProperty_ConvertFrom(other._handle));
    }
  }

  /// <summary>
  /// Checks only that the pointer is nonzero; it neither locks nor calls into native code.
  /// </summary>
  public bool IsValid()
  {
    return _handle != System.IntPtr.Zero;
  }

  public int m_propMask
  {
    get
    {
      lock (typeof(Handle))
      {
        return OdGridProperty_m_propMask_1(_handle);
      }
    }

  }

  public int m_lineStyle
  {
    get
    {
      lock (typeof(Handle))
      {
        return OdGridProperty_m_lineStyle_2(_handle);
      }
    }

  }

  public int m_lineWeight
  {
    get
    {
      lock (typeof(Handle))
      {
        return OdGridProperty_m_lineWeight_3(_handle);
      }
    }

  }

  public OdDbHardPointerId m_linetype
  {
    get
    {
      lock (typeof(Handle))
      {
        return OdGridProperty_m_linetype_4(_handle);
      }
    }

  }

  public OdCmColor m_color
  {
    get
    {
      lock (typeof(Handle))
      {
        return OdGridProperty_m_color_5(_handle);
      }
    }

  }

  public int m_visibility
  {
    get
    {
      lock (typeof(Handle))
      {
        return OdGridProperty_m_visibility_6(_handle);
      }
    }

  }

  public double m_doubleLineSpacing
  {
    get
    {
      lock (typeof(Handle))
      {
        return OdGridProperty_m_doubleLineSpacing_7(_handle);
      }
    }

  }

  /// <summary>
  /// _handle stays zero until Create_8 returns inside the lock, and deletable marks this wrapper as
  /// the creator of the native record.
  /// </summary>
  public OdGridProperty() : base(System.IntPtr.Zero)
  {
    lock (typeof(Handle))
    {
      _handle = OdGridProperty_Create_8();
      deletable = true;
    }

  }
}
}
