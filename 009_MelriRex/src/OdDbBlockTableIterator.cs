using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  ///<summary>
  ///This class implements an iterator object used to step through the
  ///Layout block table records in a OdDbDatabase (OdDbDatabase::getBlockTable()).
  ///
  /// <group OdDbBaseHostAppServices_Classes>
  ///</summary>
  public class OdDbBlockTableIterator : OdDbSymbolTableIterator
  {
    /// <summary>
    /// Inherits stepping behaviour from OdDbSymbolTableIterator; this class adds only conversion
    /// and class queries over the block table exports.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbBlockTableIterator_ConvertFrom(IntPtr other);
    public OdDbBlockTableIterator(IntPtr handle) : base(handle) { }
    /// <summary>
    /// Wraps the converted pointer even when it is zero, so a failed conversion is visible only
    /// through IsValid.
    /// </summary>
    public static OdDbBlockTableIterator ConvertFrom(Handle other)
    {
      lock (typeof(Handle))
      {
        return new OdDbBlockTableIterator(OdDbBlockTableIterator_ConvertFrom(other._handle));
      }
    }
    /// <summary>
    /// Hides nothing native; it only compares the stored pointer with zero.
    /// </summary>
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbBlockTableIterator_isA_4")]
    private static extern IntPtr OdDbBlockTableIterator_isA_4(IntPtr This);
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
        // All native access goes through the shared typeof(Handle) lock used by every wrapper.
        return new OdRxClass(OdDbBlockTableIterator_isA_4(_handle));
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbBlockTableIterator_queryX_5")]
    private static extern IntPtr OdDbBlockTableIterator_queryX_5(IntPtr This, IntPtr protocolClass);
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
        // protocolClass must not be null, since its handle is read before the native call.
        return new OdRxObject(OdDbBlockTableIterator_queryX_5(_handle, protocolClass._handle));
      }
    }
  }
}
