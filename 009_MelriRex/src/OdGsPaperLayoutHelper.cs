/*
 * Wraps a native paper-layout helper pointer and adds two queries: isA, which returns an
 * OdRxClass, and queryX, which takes a protocol class and returns an OdRxObject. Instances come
 * from the handle constructor or ConvertFrom with releaseable set to false, since no creating
 * constructor is shown. Calls hold the shared lock on typeof(Handle).
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  /// Summary for OdGsPaperLayoutHelper
  public class OdGsPaperLayoutHelper : OdGsLayoutHelper
  {
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdGsPaperLayoutHelper_ConvertFrom(IntPtr other);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdGsPaperLayoutHelper_isA_4(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdGsPaperLayoutHelper_queryX_5(IntPtr This, System.IntPtr protocolClass);


    /// For internal use
    public OdGsPaperLayoutHelper(System.IntPtr handle) : base(handle)
    {
      releaseable = false;
    }
    /// For internal use
    public static OdGsPaperLayoutHelper ConvertFrom(Handle other)
    {
      OdGsPaperLayoutHelper retval;
      lock (typeof(Handle))
      {
        retval = new OdGsPaperLayoutHelper(OdGsPaperLayoutHelper_ConvertFrom(other._handle));
      }
      return retval;
    }
    /// For internal use
    public bool IsValid()
    {
      return(_handle != System.IntPtr.Zero);
    }
    public OdRxClass isA()
    {
            OdRxClass retval;
      lock (typeof(Handle))
      {
        // A new OdRxClass wrapper is built around the returned pointer on each call, without
        // checking for zero.
        retval = new OdRxClass(OdGsPaperLayoutHelper_isA_4(_handle));
      }
      return  retval;    }
    public OdRxObject queryX(OdRxClass protocolClass)
    {
            OdRxObject retval;
      lock (typeof(Handle))
      {
        // protocolClass._handle is read directly, so a null protocolClass throws. The result is
        // wrapped as a plain OdRxObject whatever the native type.
        retval = new OdRxObject(OdGsPaperLayoutHelper_queryX_5(_handle, protocolClass._handle));
      }
      return  retval;    }
  }
}
