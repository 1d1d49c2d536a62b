namespace MelriRex
{
using System;
using System.Runtime.InteropServices;

/// <summary>
///
/// <para>Corresponding documentation: Teigha for .NET C#*</para><para></para>
/// <para>Corresponding C++ class: OdMLSegment</para>
/// <para></para>
/// </summary>
public
class OdMLSegment : Handle
{
  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdMLSegment_ConvertFrom(IntPtr other);

  /// <summary>
  /// Like the other pointer constructors, this wrapper borrows the native segment and never
  /// releases it.
  /// </summary>
  public OdMLSegment(IntPtr handle) : base(handle) { releaseable = false; }


  /// <summary>
  /// <para>The function returns an instance converted from a pointer of a client unmanaged class.</para>
  /// </summary>
  /// <param name="other">An instance of Handle class to convert.</param>
  public static
  OdMLSegment ConvertFrom(Handle other)
  {
    OdMLSegment ret_val;
    lock (typeof(Handle))
    {
      // The result may hold a zero pointer; IsValid is the only check this class offers.
      ret_val = new OdMLSegment(OdMLSegment_ConvertFrom(other._handle));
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

}
}
