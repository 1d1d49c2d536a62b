namespace MelriRex
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>OdRectangle3d class provides functionality of geometric 3-point rectangle.</para>
/// <para>Corresponding C++ library: TD_Root</para>
/// </summary>
public
class OdRectangle3d : Handle
{
  /// <summary>
  /// Native conversion of another wrapper's pointer; the result is wrapped without ownership, so
  /// the source object must outlive it.
  /// </summary>
  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdRectangle3d_ConvertFrom(IntPtr other);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern OdGePoint3d OdRectangle3d_upLeft_1(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern OdGePoint3d OdRectangle3d_upRight_2(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern OdGePoint3d OdRectangle3d_lowLeft_3(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern OdGePoint3d OdRectangle3d_lowRight_4(IntPtr This);

  /// <summary>
  /// Wrapping an existing pointer never takes ownership: releaseable is false, so this wrapper must
  /// not outlive the native rectangle it points at.
  /// </summary>
  public OdRectangle3d(IntPtr handle) : base(handle) { releaseable = false; }


  /// <summary>
  /// <para>The function returns an instance converted from a pointer of a client unmanaged class.</para>
  /// </summary>
  /// <param name="other">An instance of Handle class to convert.</param>
  public static
  OdRectangle3d ConvertFrom(Handle other)
  {
    OdRectangle3d ret_val;
    // Every native call in these wrappers locks the same object, typeof(Handle), so calls from
    // different threads run one at a time.
    lock (typeof(Handle))
    {
      // A null other throws before the native call; a zero pointer from conversion still yields a
      // wrapper, so check IsValid afterwards.
      ret_val = new OdRectangle3d(OdRectangle3d_ConvertFrom(other._handle));
    }
    return ret_val;
  }


  /// <summary>
  /// <para>The function checks that the instance is valid.</para>
  /// </summary>
  /// <returns>true if and only if handle to unmanaged object is non null.</returns>
  public bool IsValid()
  {
    // Only tests for a zero pointer; a dangling non-zero pointer still counts as valid.
    return _handle != IntPtr.Zero;
  }

  /// <summary>
  ///  <para>Returns the upper left corner of the rectangle.</para>
  /// </summary>
  public OdGePoint3d upLeft
  {
    get
    {
      OdGePoint3d ret_val;
      // The corner struct is returned by value, so the point read here stays usable after the lock
      // is released.
      lock (typeof(Handle))
      {
        ret_val = OdRectangle3d_upLeft_1(_handle);
      }
      return ret_val;
    }
  }

  /// <summary>
  ///  <para>Returns the upper right corner of the rectangle.</para>
  /// </summary>
  public OdGePoint3d upRight
  {
    get
    {
      OdGePoint3d ret_val;
      lock (typeof(Handle))
      {
        ret_val = OdRectangle3d_upRight_2(_handle);
      }
      return ret_val;
    }
  }

  /// <summary>
  ///  <para>Returns the lower left corner of the rectangle.</para>
  /// </summary>
  public OdGePoint3d lowLeft
  {
    get
    {
      OdGePoint3d ret_val;
      lock (typeof(Handle))
      {
        ret_val = OdRectangle3d_lowLeft_3(_handle);
      }
      return ret_val;
    }
  }

  /// <summary>
  ///  <para>Returns the lower right corner of the rectangle.</para>
  /// </summary>
  public OdGePoint3d lowRight
  {
    get
    {
      OdGePoint3d ret_val;
      lock (typeof(Handle))
      {
        ret_val = OdRectangle3d_lowRight_4(_handle);
      }
      return ret_val;
    }
  }
}
}
