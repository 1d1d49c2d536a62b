/*
 * Wraps a native symbol table through its handle and exposes lookups by name and by id, record
 * insertion, iteration, and DWG and DXF filing. Each instance method except IsValid takes a lock
 * on typeof(Handle) and passes _handle first to its native entry point. Where a pointer comes
 * back, it is wrapped in a new managed object on every call. getAt has two shapes: with an open
 * mode it returns a record wrapper, and without one it returns only an OdDbObjectId filled through
 * an out parameter.
 */
namespace MelriRex
{
  using System;
  using System.Runtime.InteropServices;

  public class OdDbSymbolTable : OdDbObject
  {

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbSymbolTable_ConvertFrom (IntPtr other);

    /// <summary>
    /// Adopts the given pointer as it is, with no check here, so a zero pointer yields a wrapper
    /// whose IsValid is false.
    /// </summary>
    public OdDbSymbolTable(IntPtr handle) :
      base(handle)
    {

    }

    /// <summary>
    /// Passes the other wrapper's handle to the native side for conversion and wraps whatever
    /// pointer comes back. A null other throws NullReferenceException before the native call, and
    /// callers can test the result with IsValid.
    /// </summary>
    public static OdDbSymbolTable ConvertFrom (Handle other)
    {
      lock (typeof(Handle))
      {
        return new OdDbSymbolTable(OdDbSymbolTable_ConvertFrom(other._handle));
      }
    }

    /// <summary>
    /// Only compares the handle with zero and makes no native call, so it runs without the lock.
    /// </summary>
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }
    #region Constructors

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbSymbolTable_Create_10 ();

    /// <summary>
    /// Constructor without parameters
    /// </summary>
    /// <returns>OdDbSymbolTable</returns>
    public OdDbSymbolTable() : 
      base(System.IntPtr.Zero)
    {
      // The base constructor received IntPtr.Zero, and the new native table is stored in _handle
      // only here, so IsValid reports false until this assignment completes.
      lock (typeof(Handle))
      {
        this._handle = OdDbSymbolTable_Create_10();
      }
    }

    #endregion
    #region Methods
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbSymbolTable_isA_4(IntPtr This);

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
        return new OdRxClass(OdDbSymbolTable_isA_4(_handle));
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbSymbolTable_queryX_5(IntPtr This, 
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
      // The protocol class is passed by its raw handle, so a null protocolClass throws before the
      // native call.
      lock (typeof(Handle))
      {
        return new OdRxObject(OdDbSymbolTable_queryX_5(_handle, 
                                                       protocolClass._handle));
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbSymbolTable_getAt_11(IntPtr This, 
                                                          [MarshalAs(UnmanagedType.LPWStr)] string recordName, 
                                                          int openMode, 
                                                          bool getErasedRecord);

    /// <summary>
    /// This overload and the next take an open mode and return a record wrapper around the native
    /// pointer, while the two after them return only an object id. In all four, the name is
    /// marshaled as a null-terminated UTF-16 string (LPWStr).
    /// </summary>
    public OdDbSymbolTableRecord getAt(string recordName, int openMode, bool getErasedRecord)
    {
      lock (typeof(Handle))
      {
        return new OdDbSymbolTableRecord(OdDbSymbolTable_getAt_11(_handle, recordName, openMode, getErasedRecord));
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbSymbolTable_getAt_12(IntPtr This, 
                                                          [MarshalAs(UnmanagedType.LPWStr)] string recordName, 
                                                          int openMode);

    /// <summary>
    /// Differs from the overload above only in omitting getErasedRecord, which this call never
    /// passes to the native side.
    /// </summary>
    public OdDbSymbolTableRecord getAt(string recordName, int openMode)
    {
      lock (typeof(Handle))
      {
        return new OdDbSymbolTableRecord(OdDbSymbolTable_getAt_12(_handle, recordName, openMode));
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbSymbolTable_getAt_13(IntPtr This, 
                                                        [MarshalAs(UnmanagedType.LPWStr)] string recordName, 
                                                        bool getErasedRecord, 
                                                        out OdDbObjectId _result);

    /// <summary>
    /// Returns an id rather than an opened record, so no open mode is involved. The native call
    /// fills result through the out parameter, and result is returned after that call.
    /// </summary>
    public OdDbObjectId getAt(string recordName, bool getErasedRecord)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId result;
        OdDbSymbolTable_getAt_13(_handle, recordName, getErasedRecord, out result);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbSymbolTable_getAt_14(IntPtr This, 
                                                        [MarshalAs(UnmanagedType.LPWStr)] string recordName, 
                                                        out OdDbObjectId _result);

    /// <summary>
    /// The shortest lookup passes only the name and reads the id back through the out parameter, as
    /// the overload above does.
    /// </summary>
    public OdDbObjectId getAt(string recordName)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId result;
        OdDbSymbolTable_getAt_14(_handle, recordName, out result);
        return result;
      }
    }

    /// <summary>
    /// The return is marshaled as a single byte (UnmanagedType.I1) rather than the default
    /// four-byte Win32 BOOL, so only that one byte decides between true and false.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdDbSymbolTable_has_15(IntPtr This, 
                                                      [MarshalAs(UnmanagedType.LPWStr)] string recordName);

    /// <summary>
    /// Checks by name, using the same LPWStr marshaling as getAt.
    /// </summary>
    public bool has(string recordName)
    {
      lock (typeof(Handle))
      {
        return OdDbSymbolTable_has_15(_handle, recordName);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdDbSymbolTable_has_16(IntPtr This, 
                                                      ref OdDbObjectId objectId);

    /// <summary>
    /// The id is passed by ref, so the native side receives the address of the caller's variable.
    /// The caller must supply an assignable OdDbObjectId, not a value expression.
    /// </summary>
    public bool has(ref OdDbObjectId objectId)
    {
      lock (typeof(Handle))
      {
        return OdDbSymbolTable_has_16(_handle, ref objectId);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbSymbolTable_newIterator_17(IntPtr This, 
                                                                bool atBeginning, 
                                                                bool skipDeleted);

    /// <summary>
    /// Each call returns a new iterator wrapper around the pointer that comes back. atBeginning and
    /// skipDeleted use default bool marshaling, which sends each as a four-byte value.
    /// </summary>
    public OdDbSymbolTableIterator newIterator(bool atBeginning, bool skipDeleted)
    {
      lock (typeof(Handle))
      {
        return new OdDbSymbolTableIterator(OdDbSymbolTable_newIterator_17(_handle, atBeginning, skipDeleted));
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbSymbolTable_newIterator_18(IntPtr This, 
                                                                bool atBeginning);

    /// <summary>
    /// Forwards only atBeginning, and skipDeleted is not passed from here.
    /// </summary>
    public OdDbSymbolTableIterator newIterator(bool atBeginning)
    {
      lock (typeof(Handle))
      {
        return new OdDbSymbolTableIterator(OdDbSymbolTable_newIterator_18(_handle, atBeginning));
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbSymbolTable_newIterator_19(IntPtr This);

    /// <summary>
    /// Passes no options, only the table handle.
    /// </summary>
    public OdDbSymbolTableIterator newIterator()
    {
      lock (typeof(Handle))
      {
        return new OdDbSymbolTableIterator(OdDbSymbolTable_newIterator_19(_handle));
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbSymbolTable_add_20(IntPtr This, 
                                                      IntPtr pRecord, 
                                                      out OdDbObjectId _result);

    /// <summary>
    /// Hands the record's native handle to the table and reads the resulting id back through the
    /// out parameter. A null pRecord throws before anything reaches the native side.
    /// </summary>
    public OdDbObjectId add(OdDbSymbolTableRecord pRecord)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId result;
        OdDbSymbolTable_add_20(_handle, pRecord._handle, out result);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbSymbolTable_dwgInFields_21(IntPtr This, 
                                                             IntPtr pFiler);

    /// <summary>
    /// Hands the DWG filer's native pointer to the table and returns the native int unchanged.
    /// dwgOutFields below takes the same filer but returns nothing.
    /// </summary>
    public int dwgInFields(OdDbDwgFiler pFiler)
    {
      lock (typeof(Handle))
      {
        return OdDbSymbolTable_dwgInFields_21(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbSymbolTable_dwgOutFields_22(IntPtr This, 
                                                               IntPtr pFiler);

    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
      lock (typeof(Handle))
      {
        OdDbSymbolTable_dwgOutFields_22(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbSymbolTable_dxfInFields_23(IntPtr This, 
                                                             IntPtr pFiler);

    /// <summary>
    /// These are the DXF counterparts of the DWG pair above: the In call returns the native int,
    /// the Out call returns nothing, and both take an OdDbDxfFiler.
    /// </summary>
    public int dxfInFields(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle))
      {
        return OdDbSymbolTable_dxfInFields_23(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbSymbolTable_dxfOutFields_24(IntPtr This, 
                                                               IntPtr pFiler);

    public void dxfOutFields(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle))
      {
        OdDbSymbolTable_dxfOutFields_24(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbSymbolTable_dxfIn_25(IntPtr This, 
                                                       IntPtr pFiler);

    /// <summary>
    /// dxfIn and dxfOut call separate native entry points from dxfInFields and dxfOutFields, though
    /// each wrapper differs only in the function it calls.
    /// </summary>
    public int dxfIn(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle))
      {
        return OdDbSymbolTable_dxfIn_25(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbSymbolTable_dxfOut_26(IntPtr This, 
                                                         IntPtr pFiler);

    public void dxfOut(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle))
      {
        OdDbSymbolTable_dxfOut_26(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbSymbolTable_dxfInFields_R12_27(IntPtr This, 
                                                                 IntPtr pFiler);

    /// <summary>
    /// The R12 pair follows the same pattern, passing the same DXF filer handle to its own native
    /// entry points.
    /// </summary>
    public int dxfInFields_R12(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle))
      {
        return OdDbSymbolTable_dxfInFields_R12_27(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbSymbolTable_dxfOutFields_R12_28(IntPtr This, 
                                                                   IntPtr pFiler);

    public void dxfOutFields_R12(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle))
      {
        OdDbSymbolTable_dxfOutFields_R12_28(_handle, pFiler._handle);
      }
    }
    #endregion
  }
}
