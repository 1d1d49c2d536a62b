/*
 * Wraps a native entity and exposes its text, placement, orientation, dimension-style values,
 * filing and geometry queries through exported functions of the unmanaged library. Each method
 * passes the inherited _handle and its arguments to native code while holding the lock on
 * typeof(Handle), the same lock the other wrappers use, so native calls through these classes
 * never run at the same time. Points, vectors, colors and ids come back through out parameters
 * that native code fills. Filers, databases, records and point arrays are passed only as their raw
 * pointers. A wrapper either adopts an existing pointer or, through the parameterless constructor,
 * has native code create a new object.
 */
namespace MelriRex
{
  #region Using directives

  using System;
  using System.Linq;
  using System.Runtime.InteropServices;

  #endregion

  /// <summary>
  /// Neither constructor here touches releaseable, unlike OdDbAuditInfo, so the flag keeps whatever
  /// value the base constructors give it.
  /// </summary>
  public class OdDbFcf : OdDbEntity
  {
    #region Constructors
    #region Unmanaged library functions
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_ConvertFrom")]
    private static extern IntPtr OdDbFcf_ConvertFrom(IntPtr other);
    #endregion
    #region Handle constructor

    /// <summary>
    /// Adopts the pointer unchecked; a zero pointer gives an instance whose IsValid returns false.
    /// </summary>
    public OdDbFcf(IntPtr handle)
      : base(handle)
    {
    }
    /// <summary>
    /// Converts to OdDbFcf from other Handle-derived type.
    /// </summary>
    /// <returns>
    /// OdDbFcf wrapping the converted reference; its handle is invalid
    /// if the input cannot be passed to unmanaged code as OdDbFcf.
    /// </returns>
    public static OdDbFcf ConvertFrom(Handle other)
    {
      lock (typeof(Handle))
      {
        // The native pointer is fetched and wrapped while the lock is still held. A null other
        // throws NullReferenceException on _handle before native code runs.
        return new OdDbFcf(OdDbFcf_ConvertFrom(other._handle));
      }
    }
    /// <summary>
    /// Determines if the object represents a valid reference to 
    /// the unmanaged object.
    /// </summary>
    public bool IsValid()
    {
      return this._handle != IntPtr.Zero;
    }
    #endregion
    #region Default constructor
    #region Unmanaged library functions
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_Create_1")]
    private static extern IntPtr OdDbFcf_Create_1();
    #endregion

    /// <summary>
    /// The base constructor sees a zero pointer. The real pointer is assigned only after native
    /// creation, so any base-constructor logic runs against an invalid handle.
    /// </summary>
    public OdDbFcf()
      : base(IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        // If native creation returns zero, the object still exists but IsValid reports false,
        // because nothing here checks the result or throws.
        _handle = OdDbFcf_Create_1();
      }
    }
    #endregion
    #endregion
    #region Methods
    #region Unmanaged library functions
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_setText_3")]
    private static extern void OdDbFcf_setText_3(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string fcfText);
    /// <summary>
    /// Both text imports return a native pointer that Standard.GetString turns into a managed
    /// string. One takes a line index and the other takes none.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_text_4")]
    private static extern IntPtr OdDbFcf_text_4(IntPtr This, int lineNo);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_text_5")]
    private static extern IntPtr OdDbFcf_text_5(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_setLocation_6")]
    private static extern void OdDbFcf_setLocation_6(IntPtr This, ref OdGePoint3d insPoint);
    /// <summary>
    /// Struct results use out parameters, so native code writes straight into the managed struct,
    /// whose layout has to match the native one.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_location_7")]
    private static extern void OdDbFcf_location_7(IntPtr This, out OdGePoint3d _result);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_setOrientation_8")]
    private static extern void OdDbFcf_setOrientation_8(IntPtr This, ref OdGeVector3d normal, ref OdGeVector3d direction);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_normal_9")]
    private static extern void OdDbFcf_normal_9(IntPtr This, out OdGeVector3d _result);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_direction_10")]
    private static extern void OdDbFcf_direction_10(IntPtr This, out OdGeVector3d _result);
    /// <summary>
    /// The hard pointer id and object id structs are passed by value, whereas colors, points,
    /// vectors and matrices are passed by ref.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_setDimensionStyle_11")]
    private static extern void OdDbFcf_setDimensionStyle_11(IntPtr This, OdDbHardPointerId dimStyleId);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_dimensionStyle_12")]
    private static extern void OdDbFcf_dimensionStyle_12(IntPtr This, out OdDbHardPointerId _result);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_dimclrd_13")]
    private static extern void OdDbFcf_dimclrd_13(IntPtr This, out OdCmColor _result);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_dimclrt_14")]
    private static extern void OdDbFcf_dimclrt_14(IntPtr This, out OdCmColor _result);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_dimgap_15")]
    private static extern double OdDbFcf_dimgap_15(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_dimscale_16")]
    private static extern double OdDbFcf_dimscale_16(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_dimtxsty_17")]
    private static extern void OdDbFcf_dimtxsty_17(IntPtr This, out OdDbObjectId _result);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_dimtxt_18")]
    private static extern double OdDbFcf_dimtxt_18(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_setDimclrd_19")]
    private static extern void OdDbFcf_setDimclrd_19(IntPtr This, ref OdCmColor val);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_setDimclrt_20")]
    private static extern void OdDbFcf_setDimclrt_20(IntPtr This, ref OdCmColor val);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_setDimgap_21")]
    private static extern void OdDbFcf_setDimgap_21(IntPtr This, double val);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_setDimscale_22")]
    private static extern void OdDbFcf_setDimscale_22(IntPtr This, double val);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_setDimtxsty_23")]
    private static extern void OdDbFcf_setDimtxsty_23(IntPtr This, OdDbObjectId val);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_setDimtxt_24")]
    private static extern void OdDbFcf_setDimtxt_24(IntPtr This, double val);
    /// <summary>
    /// The in-field readers return an int result from native code, and the wrappers pass it back
    /// unchanged.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_dwgInFields_26")]
    private static extern int OdDbFcf_dwgInFields_26(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_dwgOutFields_27")]
    private static extern void OdDbFcf_dwgOutFields_27(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_dxfInFields_28")]
    private static extern int OdDbFcf_dxfInFields_28(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_dxfOutFields_29")]
    private static extern void OdDbFcf_dxfOutFields_29(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_subTransformBy_32")]
    private static extern int OdDbFcf_subTransformBy_32(IntPtr This, ref OdGeMatrix3d xfm);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_subSetDatabaseDefaults_33")]
    private static extern void OdDbFcf_subSetDatabaseDefaults_33(IntPtr This, IntPtr pDb, bool doSubents);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_getBoundingPoints_34")]
    private static extern void OdDbFcf_getBoundingPoints_34(IntPtr This, IntPtr boundingPoints);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_subClose_35")]
    private static extern void OdDbFcf_subClose_35(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_modified_36")]
    private static extern void OdDbFcf_modified_36(IntPtr This, IntPtr pObject);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_getDimstyleData_37")]
    private static extern void OdDbFcf_getDimstyleData_37(IntPtr This, IntPtr pRecord);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_setDimstyleData_38")]
    private static extern void OdDbFcf_setDimstyleData_38(IntPtr This, IntPtr pDimstyle);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_setDimstyleData_39")]
    private static extern void OdDbFcf_setDimstyleData_39(IntPtr This, OdDbObjectId dimstyleID);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_getBoundingPline_40")]
    private static extern void OdDbFcf_getBoundingPline_40(IntPtr This, IntPtr ptArray);
    /// <summary>
    /// replaceId and exchangeXData are passed by reference, so anything native code writes into
    /// them reaches the caller's variables.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbFcf_decomposeForSave_41")]
    private static extern IntPtr OdDbFcf_decomposeForSave_41(IntPtr This, int ver, ref OdDbObjectId replaceId, ref bool exchangeXData);
    #endregion
    public void setText(string fcfText)
    {
      lock (typeof(Handle))
      {
        OdDbFcf_setText_3(_handle, fcfText);
      }
    }
    
    /// <summary>
    /// lineNo goes to native code unchecked, so its valid range is decided there.
    /// </summary>
    public string text(int lineNo)
    {
      lock (typeof(Handle))
      {
        // The returned pointer is converted while the lock is still held, so no other wrapper call
        // can run between the native call and the string read.
        return Standard.GetString(OdDbFcf_text_4(_handle, lineNo));
      }
    }
    
    public string text()
    {
      lock (typeof(Handle))
      {
        return Standard.GetString(OdDbFcf_text_5(_handle));
      }
    }
    
    /// <summary>
    /// insPoint is passed by ref, so native code receives the address of the caller's struct rather
    /// than a copy.
    /// </summary>
    public void setLocation(ref OdGePoint3d insPoint)
    {
      lock (typeof(Handle))
      {
        OdDbFcf_setLocation_6(_handle, ref insPoint);
      }
    }
    
    public OdGePoint3d location()
    {
      lock (typeof(Handle))
      {
        // Left unassigned; because it is an out argument, C# treats it as definitely assigned once
        // the native call returns.
        OdGePoint3d _result;
        OdDbFcf_location_7(_handle, out _result);
        return _result;
      }
    }
    
    /// <summary>
    /// Normal and direction travel in one native call, so they are applied together rather than
    /// through two separate setters.
    /// </summary>
    public void setOrientation(ref OdGeVector3d normal, ref OdGeVector3d direction)
    {
      lock (typeof(Handle))
      {
        OdDbFcf_setOrientation_8(_handle, ref normal, ref direction);
      }
    }
    
    public OdGeVector3d normal()
    {
      lock (typeof(Handle))
      {
        OdGeVector3d _result;
        OdDbFcf_normal_9(_handle, out _result);
        return _result;
      }
    }
    
    public OdGeVector3d direction()
    {
      lock (typeof(Handle))
      {
        OdGeVector3d _result;
        OdDbFcf_direction_10(_handle, out _result);
        return _result;
      }
    }
    
    public void setDimensionStyle(OdDbHardPointerId dimStyleId)
    {
      lock (typeof(Handle))
      {
        // The hard pointer id is copied by value into the call.
        OdDbFcf_setDimensionStyle_11(_handle, dimStyleId);
      }
    }
    
    public OdDbHardPointerId dimensionStyle()
    {
      lock (typeof(Handle))
      {
        OdDbHardPointerId _result;
        OdDbFcf_dimensionStyle_12(_handle, out _result);
        return _result;
      }
    }
    
    public OdCmColor dimclrd()
    {
      lock (typeof(Handle))
      {
        OdCmColor _result;
        OdDbFcf_dimclrd_13(_handle, out _result);
        return _result;
      }
    }
    
    public OdCmColor dimclrt()
    {
      lock (typeof(Handle))
      {
        OdCmColor _result;
        OdDbFcf_dimclrt_14(_handle, out _result);
        return _result;
      }
    }
    
    /// <summary>
    /// No value is cached on the managed side, so each read crosses into native code under the
    /// shared lock.
    /// </summary>
    public double dimgap()
    {
      lock (typeof(Handle))
      {
        return OdDbFcf_dimgap_15(_handle);
      }
    }
    
    public double dimscale()
    {
      lock (typeof(Handle))
      {
        return OdDbFcf_dimscale_16(_handle);
      }
    }
    
    public OdDbObjectId dimtxsty()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId _result;
        OdDbFcf_dimtxsty_17(_handle, out _result);
        return _result;
      }
    }
    
    public double dimtxt()
    {
      lock (typeof(Handle))
      {
        return OdDbFcf_dimtxt_18(_handle);
      }
    }
    
    /// <summary>
    /// The color is passed by ref, so native code reads the caller's struct by address.
    /// </summary>
    public void setDimclrd(ref OdCmColor val)
    {
      lock (typeof(Handle))
      {
        OdDbFcf_setDimclrd_19(_handle, ref val);
      }
    }
    
    public void setDimclrt(ref OdCmColor val)
    {
      lock (typeof(Handle))
      {
        OdDbFcf_setDimclrt_20(_handle, ref val);
      }
    }
    
    public void setDimgap(double val)
    {
      lock (typeof(Handle))
      {
        OdDbFcf_setDimgap_21(_handle, val);
      }
    }
    
    public void setDimscale(double val)
    {
      lock (typeof(Handle))
      {
        OdDbFcf_setDimscale_22(_handle, val);
      }
    }
    
    public void setDimtxsty(OdDbObjectId val)
    {
      lock (typeof(Handle))
      {
        OdDbFcf_setDimtxsty_23(_handle, val);
      }
    }
    
    public void setDimtxt(double val)
    {
      lock (typeof(Handle))
      {
        OdDbFcf_setDimtxt_24(_handle, val);
      }
    }
    
    public int dwgInFields(OdDbDwgFiler pFiler)
    {
      lock (typeof(Handle))
      {
        // A null pFiler throws NullReferenceException on _handle before native code runs. The int
        // result is returned uninterpreted.
        return OdDbFcf_dwgInFields_26(_handle, pFiler._handle);
      }
    }
    
    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
      lock (typeof(Handle))
      {
        // The output filers return nothing, so anything written goes only through the filer object
        // passed in.
        OdDbFcf_dwgOutFields_27(_handle, pFiler._handle);
      }
    }
    
    public int dxfInFields(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle))
      {
        return OdDbFcf_dxfInFields_28(_handle, pFiler._handle);
      }
    }
    
    public void dxfOutFields(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle))
      {
        OdDbFcf_dxfOutFields_29(_handle, pFiler._handle);
      }
    }
    
    public int subTransformBy(ref OdGeMatrix3d xfm)
    {
      lock (typeof(Handle))
      {
        // The matrix is passed by ref, and the native int result is returned without inspection.
        return OdDbFcf_subTransformBy_32(_handle, ref xfm);
      }
    }
    
    public void subSetDatabaseDefaults(OdDbDatabase pDb, bool doSubents)
    {
      lock (typeof(Handle))
      {
        // pDb contributes only its raw pointer, and doSubents is marshaled as a plain bool
        // argument.
        OdDbFcf_subSetDatabaseDefaults_33(_handle, pDb._handle, doSubents);
      }
    }
    
    public void getBoundingPoints(OdGePoint3dArray boundingPoints)
    {
      lock (typeof(Handle))
      {
        // The native call returns nothing, so anything it produces can reach the caller only
        // through the array object passed in.
        OdDbFcf_getBoundingPoints_34(_handle, boundingPoints._handle);
      }
    }
    
    public void subClose()
    {
      lock (typeof(Handle))
      {
        // Forwards straight to native code with no managed-side bookkeeping around the call.
        OdDbFcf_subClose_35(_handle);
      }
    }
    
    public void modified(OdDbObject pObject)
    {
      lock (typeof(Handle))
      {
        // Only the raw pointer of pObject crosses over, so the wrapper's managed state plays no
        // part in the call.
        OdDbFcf_modified_36(_handle, pObject._handle);
      }
    }
    
    public void getDimstyleData(OdDbDimStyleTableRecord pRecord)
    {
      lock (typeof(Handle))
      {
        // The record is passed by pointer, so any data native code produces goes into that record
        // rather than into a return value.
        OdDbFcf_getDimstyleData_37(_handle, pRecord._handle);
      }
    }
    
    public void setDimstyleData(OdDbDimStyleTableRecord pDimstyle)
    {
      lock (typeof(Handle))
      {
        // This overload takes a style record wrapper as its raw pointer. The overload below takes
        // a style id struct by value instead.
        OdDbFcf_setDimstyleData_38(_handle, pDimstyle._handle);
      }
    }
    
    public void setDimstyleData(OdDbObjectId dimstyleID)
    {
      lock (typeof(Handle))
      {
        OdDbFcf_setDimstyleData_39(_handle, dimstyleID);
      }
    }
    
    public void getBoundingPline(OdGePoint3dArray ptArray)
    {
      lock (typeof(Handle))
      {
        // As with getBoundingPoints, results can reach the caller only through the array passed
        // in.
        OdDbFcf_getBoundingPline_40(_handle, ptArray._handle);
      }
    }
    
    public OdDbObject decomposeForSave(int ver, ref OdDbObjectId replaceId, ref bool exchangeXData)
    {
      lock (typeof(Handle))
      {
        // Whatever pointer native code returns is wrapped unconditionally, so a zero pointer gives
        // an OdDbObject with a zero handle rather than null.
        return new OdDbObject(OdDbFcf_decomposeForSave_41(_handle, ver, ref replaceId, ref exchangeXData));
      }
    }
    #endregion
  }
}
