/*
 * Wraps a native object behind _handle whose one operation here hands out iterators. newIterator
 * asks the native side for a fresh iterator pointer and wraps it in an OdPwdIterator.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{

public class OdPwdCache : Handle
{
  [DllImport("Teigha33Unmanaged.dll")]
  private static extern System.IntPtr OdPwdCache_ConvertFrom(System.IntPtr other);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern System.IntPtr OdPwdCache_newIterator_2(System.IntPtr This);

  /// <summary>
  /// Unlike the other pointer constructors, this one leaves releaseable as the base constructor
  /// sets it.
  /// </summary>
  public OdPwdCache(System.IntPtr handle) : base(handle)
  {
  }

  public static OdPwdCache ConvertFrom(Handle other)
  {
    lock (typeof(Handle))
    {
      return new OdPwdCache(OdPwdCache_ConvertFrom(other._handle));
    }
  }

  public bool IsValid()
  {
    return _handle != System.IntPtr.Zero;
  }

  public OdPwdIterator newIterator()
  {
    lock (typeof(Handle))
    {
      return new OdPwdIterator(OdPwdCache_newIterator_2(_handle));
    }
  }
}
}
