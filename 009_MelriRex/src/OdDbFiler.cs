namespace MelriRex
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Wrapper for the native filer that reports status, filer type, database, file version and audit
  /// data during filing.
  /// </summary>
  public class OdDbFiler : Handle
  {

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbFiler_ConvertFrom (IntPtr other);

    public OdDbFiler(IntPtr handle) :
      base(handle)
    {

    }

    public static OdDbFiler ConvertFrom (Handle other)
    {
      lock (typeof(Handle))
      {
        // The result may wrap a zero pointer when the source is not a filer. Check IsValid before
        // use.
        return new OdDbFiler(OdDbFiler_ConvertFrom(other._handle));
      }
    }

    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }
    #region Constructors

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbFiler_Create_1 ();

    /// <summary>
    /// Constructor without parameters
    /// </summary>
    /// <returns>OdDbFiler</returns>
    public OdDbFiler() : 
      base(System.IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        this._handle = OdDbFiler_Create_1();
      }
    }

    #endregion
    #region Methods
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbFiler_isA_5(IntPtr This);

    /// <summary>
    /// Method isA: returns class of the object
    /// </summary>
    /// <remarks>
    /// <para>isA returns the Queriable Service class for the object. Note that isA() is
    ///     a non-virtual function and cannot be overridden.</para>
    /// </remarks>
    /// <returns>Class of the object</returns>
    public OdRxClass isA()
    {
      lock (typeof(Handle))
      {
        return new OdRxClass(OdDbFiler_isA_5(_handle));
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbFiler_queryX_6(IntPtr This, 
                                                    IntPtr protocolClass);

    /// <summary>
    /// Method queryX: queries the given service interface
    /// </summary>
    /// <param name="protocolClass">Descriptor of the interface requested</param>
    /// <remarks>
    /// <para>'Queries' the object for the interface identified by the given protocolClass
    /// descriptor. Returns a smart pointer to the service interface object which must
    /// be re-assigned to smart pointers recursive declarations are not permitted (i.e. the
    /// implementation class must not implement smart pointers to itself). For example:</para>
    /// <code>
    /// Examples::
    ///     OdRxObjectPtr r;
    ///     r = p->queryX(OdOpenDocument ::desc());
    /// </code>
    /// </remarks>
    /// <returns>Returns a smart pointer to the service interface object of the service protocol.</returns>
    public OdRxObject queryX(OdRxClass protocolClass)
    {
      lock (typeof(Handle))
      {
        return new OdRxObject(OdDbFiler_queryX_6(_handle, 
                                                 protocolClass._handle));
      }
    }

    /// <summary>
    /// The status is returned as a raw int error code. Per the native behaviour described below,
    /// reading it also resets it, so save the value if you need it twice.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbFiler_filerStatus_11(IntPtr This);

    /// <summary>
    /// Method filerStatus: returns the status (ok, iofailure, unrecognizedDbObject)
    /// of the filer
    /// </summary>
    /// <remarks>
    /// <para>Filer status is reset to OdDb::kOk after this method.</para>
    /// </remarks>
    /// <returns>Error status (see OdDb::ErrorStatus)</returns>
    public int filerStatus()
    {
      lock (typeof(Handle))
      {
        return OdDbFiler_filerStatus_11(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbFiler_resetFilerStatus_12(IntPtr This);

    /// <summary>
    /// Method resetFilerStatus: sets the filer status to kOk
    /// </summary>
    /// <remarks>
    /// <para>This function does not have to be called to reset the filer
    /// status when it is queried using the filerStatus() function.</para>
    /// </remarks>
    public void resetFilerStatus()
    {
      lock (typeof(Handle))
      {
        OdDbFiler_resetFilerStatus_12(_handle);
      }
    }

    /// <summary>
    /// The filer type is a raw int from the native enum. Compare it against the native values, not
    /// against a managed enum.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbFiler_filerType_13(IntPtr This);

    /// <summary>
    /// Method filerType: returns the type of filer 
    /// </summary>
    /// <remarks>
    /// <para>The values returned by this function are defined in OdDb::FilerType.
    ///     The effect of all filing operations on a filer depend on its
    ///     type. For example:</para>
    /// <para>kFileFiler is a filer for reading and writing to a file.</para>
    /// <para> kCopyFiler is a filer for copying between objects.</para>
    /// <para> kStandardFiler is a filer that will perform page substitution.</para>
    /// <para> kUndoFiler is an abstract filer.</para>
    /// </remarks>
    /// <returns>Type of filer (see OdDb::FilerType)</returns>
    public int filerType()
    {
      lock (typeof(Handle))
      {
        return OdDbFiler_filerType_13(_handle);
      }
    }

    /// <summary>
    /// Returns a wrapper even when the filer has no database. The wrapped pointer can then be zero.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbFiler_database_14(IntPtr This);

    /// <summary>
    /// Method database: returns the database object if in standard filer mode
    /// </summary>
    /// <returns>smart pointer to an object on the heap</returns>
    public OdDbDatabase database()
    {
      lock (typeof(Handle))
      {
        return new OdDbDatabase(OdDbFiler_database_14(_handle));
      }
    }

    /// <summary>
    /// pMaintReleaseVer is passed by reference and gets the maintenance version. Its starting value
    /// has no effect on the main version returned.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbFiler_dwgVersion_15(IntPtr This, 
                                                      ref int pMaintReleaseVer);

    /// <summary>
    /// Method dwgVersion: returns the version of the DWG file being filed
    /// </summary>
    /// <param name="pMaintReleaseVer">
    /// Address to key byte for receiving maintenance version of the DWG file
    /// </param>
    /// <remarks>
    /// <para>Related drawing database data members: m_fileVer and m_maintReleaseVer.</para>
    /// </remarks>
    /// <returns>OdDb::DwgVersion</returns>
    public int dwgVersion(ref int pMaintReleaseVer)
    {
      lock (typeof(Handle))
      {
        return OdDbFiler_dwgVersion_15(_handle, ref pMaintReleaseVer);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbFiler_dwgVersion_16(IntPtr This);

    /// <summary>
    /// Method dwgVersion: returns the version of the DWG file being filed
    /// </summary>
    /// <remarks>
    /// <para>Related drawing database data members: m_fileVer and m_maintReleaseVer.</para>
    /// </remarks>
    /// <returns>OdDb::DwgVersion</returns>
    public int dwgVersion()
    {
      lock (typeof(Handle))
      {
        return OdDbFiler_dwgVersion_16(_handle);
      }
    }

    /// <summary>
    /// The native call may return NULL, and it is still wrapped in an OdDbAuditInfo, so the result
    /// is never null. Test its handle before using it.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbFiler_getAuditInfo_17(IntPtr This);

    /// <summary>
    /// Method getAuditInfo: this function returns the OdDbAuditInfo object which stores
    /// audit results or NULL if such object is not available.
    /// </summary>
    /// <returns>OdDbAuditInfo object which stores audit results or NULL.</returns>
    public OdDbAuditInfo getAuditInfo()
    {
      lock (typeof(Handle))
      {
        return new OdDbAuditInfo(OdDbFiler_getAuditInfo_17(_handle));
      }
    }
    #endregion
  }
}
