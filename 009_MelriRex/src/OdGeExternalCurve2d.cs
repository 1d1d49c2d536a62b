/*
 * Adds only pointer wrapping and conversion to OdGeCurve2d. A wrapper either adopts an existing
 * pointer with releaseable cleared, or is built by ConvertFrom, which converts another wrapper's
 * pointer natively under the Handle type lock. IsValid only tests the pointer for zero.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex
{
  public class OdGeExternalCurve2d : OdGeCurve2d
  {
    #region Constructors
  
    public OdGeExternalCurve2d(IntPtr handle) : base(handle) { /*constructor */ releaseable = false;}
  
    public static OdGeExternalCurve2d ConvertFrom(Handle other)
    {
      OdGeExternalCurve2d ret;
      lock (typeof(Handle))
      {
        ret = new OdGeExternalCurve2d(OdGeExternalCurve2d_ConvertFrom(other._handle));
      }
      return ret;
    }
    
    public bool IsValid()
    {
      return this._handle!=IntPtr.Zero;
    }
      
    #endregion
  
    #region Methods
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeExternalCurve2d_ConvertFrom")]
      private static extern IntPtr OdGeExternalCurve2d_ConvertFrom(IntPtr other);
    #endregion
  }
}
