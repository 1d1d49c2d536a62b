using System.Runtime.InteropServices;

namespace MelriRex
{
  /// <summary>
  /// Thin managed wrapper over a native view table record. All state lives on the native side
  /// behind _handle, and every member forwards to one exported function of the native library.
  /// </summary>
  public class OdDbAbstractViewTableRecord : OdDbSymbolTableRecord

  {
    public static OdDbAbstractViewTableRecord ConvertFrom(Handle other)
    {
      // Every native call in this class runs under the one process-wide lock on typeof(Handle), so
      // calls into the native library are serialized across all wrapper instances and threads. Any
      // new wrapper method must take the same lock, or it can run alongside another native call.
      lock (typeof(Handle))
      {
        // The native cast result is wrapped as is. When the source object is not a view record,
        // the new wrapper may hold a zero handle, so callers should check IsValid before using it.
        return new OdDbAbstractViewTableRecord(OdDbAbstractViewTableRecord_ConvertFrom(other._handle));
      }
    }

    /// <summary>
    /// Takes ownership of nothing beyond storing the pointer in the base class. The caller must
    /// pass a pointer to a native object of this record type, or zero.
    /// </summary>
    public OdDbAbstractViewTableRecord(System.IntPtr handle)
      : base(handle)
    {
    }

    /// <summary>
    /// A zero handle means the wrapper points at no native object, for example after a failed
    /// ConvertFrom. None of the other members check this, so call this first when the handle's
    /// origin is uncertain.
    /// </summary>
    public bool IsValid()
    {
      return _handle != System.IntPtr.Zero;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern System.IntPtr OdDbAbstractViewTableRecord_ConvertFrom(System.IntPtr other);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern System.IntPtr OdDbAbstractViewTableRecord_Create_1();
    /// <summary>
    /// <para>Constructors and Initial Settings</para>
    /// </summary>
    public OdDbAbstractViewTableRecord() : base(System.IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        // The handle is written inside the lock so that no other wrapper call can reach the native
        // library while the object is being created.
        _handle = OdDbAbstractViewTableRecord_Create_1();
      }
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_centerPoint_3(System.IntPtr This, out OdGePoint2d _result);
    /// <summary>
    /// <para>Get the center of the view.
    /// </para>
    /// </summary>
    public OdGePoint2d centerPoint()
    {
      lock (typeof(Handle))
      {
        OdGePoint2d _result;
        // The native side fills the struct through an out parameter instead of returning it. That
        // keeps the struct layout under the marshaller's control rather than depending on the
        // native return convention.
        OdDbAbstractViewTableRecord_centerPoint_3(_handle, out _result);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setCenterPoint_4(System.IntPtr This, ref OdGePoint2d centerPoint);
    /// <summary>
    /// <para>Set the center of the view.
    /// </para>
    /// </summary>
    public void setCenterPoint(ref OdGePoint2d centerPoint)
    {
      lock (typeof(Handle))
      {
        // The point is passed by ref only to avoid copying the struct. The native setter receives
        // a pointer to the caller's value.
        OdDbAbstractViewTableRecord_setCenterPoint_4(_handle, ref centerPoint);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbAbstractViewTableRecord_height_5(System.IntPtr This);
    /// <summary>
    /// <para>Get the height of the view.
    /// </para>
    /// </summary>
    public double height()
    {
      lock (typeof(Handle))
      {
        return OdDbAbstractViewTableRecord_height_5(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setHeight_6(System.IntPtr This, double height);
    /// <summary>
    /// <para>Set the height of the view.
    /// </para>
    /// </summary>
    public void setHeight(double height)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setHeight_6(_handle, height);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbAbstractViewTableRecord_width_7(System.IntPtr This);
    /// <summary>
    /// <para>Get the width of the view.
    /// </para>
    /// </summary>
    public double width()
    {
      lock (typeof(Handle))
      {
        return OdDbAbstractViewTableRecord_width_7(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setWidth_8(System.IntPtr This, double width);
    /// <summary>
    /// <para>Set the width of the view.
    /// </para>
    /// </summary>
    public void setWidth(double width)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setWidth_8(_handle, width);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_target_9(System.IntPtr This, out OdGePoint3d _result);
    /// <summary>
    /// <para>Get the target of the view.
    /// </para>
    /// </summary>
    public OdGePoint3d target()
    {
      lock (typeof(Handle))
      {
        OdGePoint3d _result;
        OdDbAbstractViewTableRecord_target_9(_handle, out _result);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setTarget_10(System.IntPtr This, ref OdGePoint3d target);
    /// <summary>
    /// <para>Set the target of the view.
    /// </para>
    /// </summary>
    public void setTarget(ref OdGePoint3d target)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setTarget_10(_handle, ref target);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_viewDirection_11(System.IntPtr This, out OdGeVector3d _result);
    /// <summary>
    /// <para>Get the view direction.
    /// </para>
    /// </summary>
    public OdGeVector3d viewDirection()
    {
      lock (typeof(Handle))
      {
        OdGeVector3d _result;
        OdDbAbstractViewTableRecord_viewDirection_11(_handle, out _result);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setViewDirection_12(System.IntPtr This, ref OdGeVector3d viewDirection);
    /// <summary>
    /// <para>Set the view direction.
    /// </para>
    /// </summary>
    public void setViewDirection(ref OdGeVector3d viewDirection)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setViewDirection_12(_handle, ref viewDirection);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbAbstractViewTableRecord_viewTwist_13(System.IntPtr This);
    /// <summary>
    /// <para>Get the view twist angle.
    /// </para>
    /// </summary>
    public double viewTwist()
    {
      lock (typeof(Handle))
      {
        return OdDbAbstractViewTableRecord_viewTwist_13(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setViewTwist_14(System.IntPtr This, double viewTwist);
    /// <summary>
    /// <para>Set the view twist angle.
    /// </para>
    /// </summary>
    public void setViewTwist(double viewTwist)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setViewTwist_14(_handle, viewTwist);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbAbstractViewTableRecord_lensLength_15(System.IntPtr This);
    /// <summary>
    /// <para>Get the lens length.
    /// </para>
    /// </summary>
    public double lensLength()
    {
      lock (typeof(Handle))
      {
        return OdDbAbstractViewTableRecord_lensLength_15(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setLensLength_16(System.IntPtr This, double lensLength);
    /// <summary>
    /// <para>Set the lens length.
    /// </para>
    /// </summary>
    public void setLensLength(double lensLength)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setLensLength_16(_handle, lensLength);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbAbstractViewTableRecord_frontClipDistance_17(System.IntPtr This);
    /// <summary>
    /// <para>Get the front clip distance from the target.
    /// </para>
    /// </summary>
    public double frontClipDistance()
    {
      lock (typeof(Handle))
      {
        return OdDbAbstractViewTableRecord_frontClipDistance_17(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setFrontClipDistance_18(System.IntPtr This, double frontClipDistance);
    /// <summary>
    /// <para>Set the front clip distance from the target.
    /// </para>
    /// </summary>
    public void setFrontClipDistance(double frontClipDistance)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setFrontClipDistance_18(_handle, frontClipDistance);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbAbstractViewTableRecord_backClipDistance_19(System.IntPtr This);
    /// <summary>
    /// <para>Get the back clip distance from the target.
    /// </para>
    /// </summary>
    public double backClipDistance()
    {
      lock (typeof(Handle))
      {
        return OdDbAbstractViewTableRecord_backClipDistance_19(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setBackClipDistance_20(System.IntPtr This, double backClipDistance);
    /// <summary>
    /// <para>Set the back clip distance from the target.
    /// </para>
    /// </summary>
    public void setBackClipDistance(double backClipDistance)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setBackClipDistance_20(_handle, backClipDistance);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewTableRecord_perspectiveEnabled_21(System.IntPtr This);
    /// <summary>
    /// <para>Get the value of the perspective enabled flag.
    /// </para>
    /// </summary>
    public bool perspectiveEnabled()
    {
      lock (typeof(Handle))
      {
        return OdDbAbstractViewTableRecord_perspectiveEnabled_21(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setPerspectiveEnabled_22(System.IntPtr This, bool perspectiveEnabled);
    /// <summary>
    /// <para>Set the value of the perspective enabled flag.
    /// </para>
    /// </summary>
    public void setPerspectiveEnabled(bool perspectiveEnabled)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setPerspectiveEnabled_22(_handle, perspectiveEnabled);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewTableRecord_frontClipEnabled_23(System.IntPtr This);
    /// <summary>
    /// <para>Get the value of the front clipping enabled flag.
    /// </para>
    /// </summary>
    public bool frontClipEnabled()
    {
      lock (typeof(Handle))
      {
        return OdDbAbstractViewTableRecord_frontClipEnabled_23(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setFrontClipEnabled_24(System.IntPtr This, bool frontClipEnabled);
    /// <summary>
    /// <para>Set the value of the front clipping enabled flag.
    /// </para>
    /// </summary>
    public void setFrontClipEnabled(bool frontClipEnabled)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setFrontClipEnabled_24(_handle, frontClipEnabled);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewTableRecord_backClipEnabled_25(System.IntPtr This);
    /// <summary>
    /// <para>Get the value of the back clipping enabled flag.
    /// </para>
    /// </summary>
    public bool backClipEnabled()
    {
      lock (typeof(Handle))
      {
        return OdDbAbstractViewTableRecord_backClipEnabled_25(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setBackClipEnabled_26(System.IntPtr This, bool backClipEnabled);
    /// <summary>
    /// <para>Set the value of the back clipping enabled flag.
    /// </para>
    /// </summary>
    public void setBackClipEnabled(bool backClipEnabled)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setBackClipEnabled_26(_handle, backClipEnabled);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewTableRecord_frontClipAtEye_27(System.IntPtr This);
    /// <summary>
    /// <para>Get the value of the front clip at eye flag.
    /// </para>
    /// </summary>
    public bool frontClipAtEye()
    {
      lock (typeof(Handle))
      {
        return OdDbAbstractViewTableRecord_frontClipAtEye_27(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setFrontClipAtEye_28(System.IntPtr This, bool atEye);
    /// <summary>
    /// <para>Set the value of the front clip at eye flag.
    /// </para>
    /// </summary>
    public void setFrontClipAtEye(bool atEye)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setFrontClipAtEye_28(_handle, atEye);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_getUcs_31(System.IntPtr This, ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis);
    /// <summary>
    /// <para>User coordinate system (UCS) info at the time the view was saved.
    /// </para>
    /// </summary>
    public void getUcs(ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis)
    {
      lock (typeof(Handle))
      {
        // All three arguments are ref and are filled by the native call. Their values on entry are
        // overwritten, so any initialised values will do.
        OdDbAbstractViewTableRecord_getUcs_31(_handle, ref origin, ref xAxis, ref yAxis);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_ucsName_34(System.IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// <para>If the UCS is named, get the UCS table record id (returns an OdDb::kInvalidId if the UCS is world).
    /// </para>
    /// </summary>
    public OdDbObjectId ucsName()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId _result;
        // When the view uses the world coordinate system, the returned id is the invalid id rather
        // than a table record id, so compare against the invalid id before opening it.
        OdDbAbstractViewTableRecord_ucsName_34(_handle, out _result);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbAbstractViewTableRecord_elevation_35(System.IntPtr This);
    /// <summary>
    /// <para>If the UCS is unnamed, get the UCS elevation.
    /// </para>
    /// </summary>
    public double elevation()
    {
      lock (typeof(Handle))
      {
        // Only meaningful when the coordinate system is unnamed, as the summary states. With a
        // named coordinate system the value read here is whatever the native record holds.
        return OdDbAbstractViewTableRecord_elevation_35(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setUcs_36(System.IntPtr This, ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis);
    /// <summary>
    /// <para>Set the UCS used by the view to the arbitrary UCS given by the parameter.
    /// </para>
    /// </summary>
    public void setUcs(ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis)
    {
      lock (typeof(Handle))
      {
        // This overload stores an arbitrary origin and axes. The named-id overload below and
        // setUcsToWorld are the other two ways to set the coordinate system.
        OdDbAbstractViewTableRecord_setUcs_36(_handle, ref origin, ref xAxis, ref yAxis);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setUcs_39(System.IntPtr This, ref OdDbObjectId ucsId);
    /// <summary>
    /// <para>Set the UCS used by the view to the named UCS defined by the parameter which is the record Id from the UCS table.
    /// </para>
    /// </summary>
    public void setUcs(ref OdDbObjectId ucsId)
    {
      lock (typeof(Handle))
      {
        // The id must refer to a record in the coordinate system table.
        OdDbAbstractViewTableRecord_setUcs_39(_handle, ref ucsId);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setUcsToWorld_40(System.IntPtr This);
    /// <summary>
    /// <para>Set the UCS used by the view to the world coordinate system.
    /// </para>
    /// </summary>
    public void setUcsToWorld()
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setUcsToWorld_40(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setElevation_41(System.IntPtr This, double elevation);
    /// <summary>
    /// <para>If the UCS is unnamed, set the UCS elevation.
    /// </para>
    /// </summary>
    public void setElevation(double elevation)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setElevation_41(_handle, elevation);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_background_42(System.IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// <para>Get the background object Id (returns an OdDb::kInvalidId if no background is set).
    /// </para>
    /// </summary>
    public OdDbObjectId background()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId _result;
        // The invalid id means no background is set.
        OdDbAbstractViewTableRecord_background_42(_handle, out _result);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setBackground_43(System.IntPtr This, ref OdDbObjectId background);
    /// <summary>
    /// <para>Set the background object using the given object id.
    /// </para>
    /// </summary>
    public void setBackground(ref OdDbObjectId background)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setBackground_43(_handle, ref background);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_visualStyle_44(System.IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// <para>Get the id of the visual style (returns an OdDb::kInvalidId if no visual style is set).
    /// </para>
    /// </summary>
    public OdDbObjectId visualStyle()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId _result;
        // The invalid id means no visual style is set.
        OdDbAbstractViewTableRecord_visualStyle_44(_handle, out _result);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setVisualStyle_45(System.IntPtr This, ref OdDbObjectId visualStyle);
    /// <summary>
    /// <para>Set the visual style using the given visual style id.
    /// </para>
    /// </summary>
    public void setVisualStyle(ref OdDbObjectId visualStyle)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setVisualStyle_45(_handle, ref visualStyle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewTableRecord_isDefaultLightingOn_46(System.IntPtr This);
    /// <summary>
    /// <para>Returns true if the Default Lighting is on in rendered shaded mode</para>
    /// </summary>
    public bool isDefaultLightingOn()
    {
      lock (typeof(Handle))
      {
        return OdDbAbstractViewTableRecord_isDefaultLightingOn_46(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setDefaultLightingOn_47(System.IntPtr This, bool isOn);
    /// <summary>
    /// <para>Turn Default Lighting in rendered/arlight mode on or off</para>
    /// </summary>
    public void setDefaultLightingOn(bool isOn)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setDefaultLightingOn_47(_handle, isOn);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbAbstractViewTableRecord_brightness_50(System.IntPtr This);
    /// <summary>
    /// <para>Returns the brightness value</para>
    /// </summary>
    public double brightness()
    {
      lock (typeof(Handle))
      {
        return OdDbAbstractViewTableRecord_brightness_50(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setBrightness_51(System.IntPtr This, double brightness);
    /// <summary>
    /// <para>Sets the brightness</para>
    /// </summary>
    public void setBrightness(double brightness)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setBrightness_51(_handle, brightness);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbAbstractViewTableRecord_contrast_52(System.IntPtr This);
    /// <summary>
    /// <para>Returns the contrast value</para>
    /// </summary>
    public double contrast()
    {
      lock (typeof(Handle))
      {
        return OdDbAbstractViewTableRecord_contrast_52(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setContrast_53(System.IntPtr This, double contrast);
    /// <summary>
    /// <para>Sets the contrast</para>
    /// </summary>
    public void setContrast(double contrast)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setContrast_53(_handle, contrast);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_ambientLightColor_54(System.IntPtr This, out OdCmColor _result);
    /// <summary>
    /// <para>Returns the ambient light color</para>
    /// </summary>
    public OdCmColor ambientLightColor()
    {
      lock (typeof(Handle))
      {
        OdCmColor _result;
        OdDbAbstractViewTableRecord_ambientLightColor_54(_handle, out _result);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_setAmbientLightColor_55(System.IntPtr This, ref OdCmColor color);
    /// <summary>
    /// <para>Sets the ambient light color</para>
    /// </summary>
    public void setAmbientLightColor(ref OdCmColor color)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_setAmbientLightColor_55(_handle, ref color);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_sunId_56(System.IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// <para>Returns the object id of the DBSUN</para>
    /// </summary>
    public OdDbObjectId sunId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId _result;
        OdDbAbstractViewTableRecord_sunId_56(_handle, out _result);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbAbstractViewTableRecord_dwgInFields_58(System.IntPtr This, System.IntPtr pFiler);
    /// <summary>
    /// <para>Filing</para>
    /// </summary>
    public int dwgInFields(OdDbDwgFiler pFiler)
    {
      lock (typeof(Handle))
      {
        // Passes only the filer's native handle. The filer wrapper must stay alive until the call
        // returns. The returned int is the native result code, and it is handed back unchanged.
        return OdDbAbstractViewTableRecord_dwgInFields_58(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_dwgOutFields_59(System.IntPtr This, System.IntPtr pFiler);
    /// <summary>
    /// Writes this record's fields through the filer. It returns nothing, so any failure is
    /// reported only on the native side.
    /// </summary>
    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_dwgOutFields_59(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewTableRecord_copyFrom_60(System.IntPtr This, System.IntPtr pSource);
    /// <summary>
    /// Copies the native state of pSource into this record. The source must wrap a compatible
    /// native object, because only its raw handle is passed.
    /// </summary>
    public void copyFrom(OdRxObject pSource)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewTableRecord_copyFrom_60(_handle, pSource._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern System.IntPtr OdDbAbstractViewTableRecord_drawable_61(System.IntPtr This);
    /// <summary>
    /// <para>Returns an OdGiDrawable object corresponding to the geometry added to <link OdDbEntity> this entity.
    /// </para>
    /// </summary>
    public OdGiDrawable drawable()
    {
      lock (typeof(Handle))
      {
        // A new wrapper is created on every call around the returned native pointer, so two calls
        // give two distinct managed objects for the same native drawable.
        return new OdGiDrawable(OdDbAbstractViewTableRecord_drawable_61(_handle));
      }
    }
  };

}
