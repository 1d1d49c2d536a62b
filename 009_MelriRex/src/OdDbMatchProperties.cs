using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  ///<summary>
  ///This class self-registers as the "default" match properties implementation, and is available using queryX. 
  ///
  /// <group Other_Classes> 
  ///</summary>
  public class OdDbMatchProperties : Handle
  {
    /// <summary>
    /// Bound by export name from the unmanaged bridge library, like every extern in this file.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbMatchProperties_ConvertFrom(IntPtr other);
    public OdDbMatchProperties(IntPtr handle) : base(handle) { }
    /// <summary>
    /// Conversion is serialized on the shared typeof(Handle) lock; a zero result is wrapped rather
    /// than rejected, so check IsValid.
    /// </summary>
    public static OdDbMatchProperties ConvertFrom(Handle other)
    {
      lock (typeof(Handle))
      {
        return new OdDbMatchProperties(OdDbMatchProperties_ConvertFrom(other._handle));
      }
    }
    /// <summary>
    /// Reports only whether the stored pointer is non-zero, not whether the native object is alive.
    /// </summary>
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbMatchProperties_isA_4")]
    private static extern IntPtr OdDbMatchProperties_isA_4(IntPtr This);
    ///<summary>
    ///Returns the OdRxClass descriptor for the class of this object.
    ///If a class does not support this function, the default implementation simply returns the OdRxClass descriptor for this class.
    ///
    /// <exception>
    ///<para>OdError_NullObjectPointer if called on a null object</para>
    /// </exception>
    ///</summary>
    ///<returns type="OdRxClassPtr">&amp;lt;b&amp;gt;"/></returns>
    public OdRxClass isA()
    {
      lock (typeof(Handle))
      {
        return new OdRxClass(OdDbMatchProperties_isA_4(_handle));
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbMatchProperties_queryX_5")]
    private static extern IntPtr OdDbMatchProperties_queryX_5(IntPtr This, IntPtr protocolClass);
    ///<summary>
    ///Obtains a pointer to this object or returns null if this object is not derived from the specified protocol class.
    ///All produced by the TD_PROTOCOL_PROP_PORT_DECL_*_* macros.
    ///
    /// <exception>
    ///<para>OdError_Ambiguous if the pointer type is ambiguous because the class is derived from multiple classes that provide this kind of protocol.</para>
    ///<para>OdError_NullObjectPointer if this OdRxObject object is null.</para>
    /// </exception>
    ///</summary>
    ///<param name="protocolClass">(CLI: in) Protocol class for which the conversion is requested.</param>
    ///<returns type="OdRxObjectPtr">&amp;lt;b&amp;gt;"/></returns>
    public OdRxObject queryX(OdRxClass protocolClass)
    {
      lock (typeof(Handle))
      {
        // Each call returns a fresh managed wrapper around the native result.
        return new OdRxObject(OdDbMatchProperties_queryX_5(_handle, protocolClass._handle));
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbMatchProperties_copyProperties_10")]
    private static extern void OdDbMatchProperties_copyProperties_10(IntPtr This, IntPtr pSource, IntPtr pDestination, UInt32 flags);
    ///<summary>
    ///Copies all property data from source entity to destination entity according to passed flags. 
    ///
    /// <param name="pSource"> (CLI: in) Source entity. </param>
    ///<param name="pDestination"> (CLI: in) Destination entity. </param>
    ///<param name="flags"> (CLI: in) Match flags. </param>
    ///</summary>
    public void copyProperties(OdDbEntity pSource, OdDbEntity pDestination, UInt32 flags)
    {
      // The copy runs entirely under the global lock, so a large property copy blocks every other
      // native call in the process until it returns.
      lock (typeof(Handle))
      {
        // Source and destination handles are read in managed code, so a null entity argument
        // throws NullReferenceException; flags are passed through unchecked as a bit mask.
        OdDbMatchProperties_copyProperties_10(_handle, pSource._handle, pDestination._handle, flags);
      }
    }
  }
}
