/*
 * Wraps a native iterator pointer and exposes done and next, each a separate native call made
 * under a lock on the Handle type object. With no creating constructor, instances come only from
 * an existing pointer or from ConvertFrom. Unlike the other wrappers here, the constructor does
 * not set releaseable.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex
{
  public class OdPwdIterator : Handle
  {
    #region Constructors
  
    public OdPwdIterator(IntPtr handle) : base(handle) { /*constructor */ }
  
    public static OdPwdIterator ConvertFrom(Handle other)
    {
      OdPwdIterator ret;
      lock (typeof(Handle))
      {
        ret = new OdPwdIterator(OdPwdIterator_ConvertFrom(other._handle));
      }
      return ret;
    }
    
    public bool IsValid()
    {
      return this._handle!=IntPtr.Zero;
    }
      
    #endregion
    
    #region Wrapper specific
      
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdPwdIterator_ConvertFrom")]
      private static extern IntPtr OdPwdIterator_ConvertFrom(IntPtr other);
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdPwdIterator_done_1")]
      [ return: MarshalAs (UnmanagedType.I1)]
      private static extern bool OdPwdIterator_done_1(/* IntPtr */ IntPtr This);
      /// <summary>
      /// The result is marshalled as one byte. Because done and next take the lock separately,
      /// another thread can call native code between a check and an advance.
      /// </summary>
      public bool done()
      {
        lock (typeof(Handle))
        {
          return OdPwdIterator_done_1(this._handle);
        }
      }
      
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdPwdIterator_next_2")]
      private static extern void OdPwdIterator_next_2(/* IntPtr */ IntPtr This);
      public void next()
      {
        lock (typeof(Handle))
        {
          OdPwdIterator_next_2(this._handle);
        }
      }
      
    #endregion
  }
}
