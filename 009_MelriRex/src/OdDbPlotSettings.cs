/*
 * Wraps a native plot-settings object behind a managed class. Each public method forwards to one
 * exported function in Teigha33Unmanaged.dll and passes the inherited _handle pointer as the first
 * argument. Every call runs inside lock(typeof(Handle)), so native calls made through these
 * wrappers run one at a time on a single process-wide lock object. Instances are made in one of
 * three ways: wrapping an existing pointer, calling ConvertFrom on another Handle, or using the
 * parameterless constructor, which asks the native side to create one. Results come back as raw
 * pointers wrapped in new managed objects, as strings read through Standard.GetString, as scalars,
 * or as values written into ref and out arguments.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  /// <summary>
  /// Declares no fields of its own. All settings live in the native object reached through the
  /// _handle inherited from OdDbObject, so two wrappers around the same pointer read and write the
  /// same state.
  /// </summary>
  public class OdDbPlotSettings : OdDbObject
  {

    /// <summary>
    /// Wraps the given pointer without checking it. A zero pointer gives an object whose IsValid
    /// returns false, and every other method would then pass zero straight to the native side.
    /// </summary>
    public OdDbPlotSettings(IntPtr handle) : base(handle)
    {
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_ConvertFrom")]
    private extern static IntPtr OdDbPlotSettings_ConvertFrom(IntPtr other);

    /// <summary>
    /// Passes the other object's raw pointer to the native converter and wraps whatever comes back.
    /// The wrapper is built even when the native side returns zero, so callers should check IsValid
    /// before use. A null argument throws NullReferenceException when its _handle is read, and the
    /// lock statement still releases the lock.
    /// </summary>
    public static OdDbPlotSettings ConvertFrom(Handle other)
    {
      // The lock object is the Type instance for Handle. This call is therefore serialized with
      // every method anywhere in the program that locks the same type, not only with other calls
      // on this object.
      lock (typeof(Handle))
      {
        return new OdDbPlotSettings(OdDbPlotSettings_ConvertFrom(other._handle));
      }
    }

    public bool IsValid()
    {
      // Only compares against IntPtr.Zero. A nonzero pointer counts as valid even if the native
      // object behind it has gone away.
      return !_handle.Equals(IntPtr.Zero);
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_isA_4")]
    private extern static IntPtr OdDbPlotSettings_isA_4(IntPtr This);

    /// <summary>
    /// Builds a new OdRxClass wrapper on each call, so two calls return distinct managed objects
    /// around whatever pointer the native side hands back.
    /// </summary>
    public OdRxClass isA()
    {
      lock (typeof(Handle))
      {
        return new OdRxClass(OdDbPlotSettings_isA_4(_handle));
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_queryX_5")]
    private extern static IntPtr OdDbPlotSettings_queryX_5(IntPtr This, IntPtr protocolClass);

    /// <summary>
    /// protocolClass must not be null, because its _handle is read before the native call. The
    /// result is wrapped without a zero check, so a zero pointer comes back as an OdRxObject that
    /// holds zero.
    /// </summary>
    public OdRxObject queryX(OdRxClass protocolClass)
    {
      lock (typeof(Handle))
      {
        return new OdRxObject(OdDbPlotSettings_queryX_5(_handle, protocolClass._handle));
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_Create_10")]
    private extern static IntPtr OdDbPlotSettings_Create_10();

    /// <summary>
    /// Starts the base with IntPtr.Zero and only then fills _handle from the native factory. The
    /// object therefore holds a zero pointer until the assignment inside the lock completes, and
    /// IsValid reports false if the factory returns zero.
    /// </summary>
    public OdDbPlotSettings() : base(IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        _handle = OdDbPlotSettings_Create_10();
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_addToPlotSettingsDict_11")]
    private extern static void OdDbPlotSettings_addToPlotSettingsDict_11(IntPtr This, IntPtr pDb);

    /// <summary>
    /// Hands this object's pointer and the database's pointer to the native side together. pDb must
    /// not be null, since its _handle field is read inside the lock.
    /// </summary>
    public void addToPlotSettingsDict(OdDbDatabase pDb)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_addToPlotSettingsDict_11(_handle, pDb._handle);

      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_getPlotSettingsName_12")]
    private extern static IntPtr OdDbPlotSettings_getPlotSettingsName_12(IntPtr This);

    /// <summary>
    /// The native side returns a pointer to text, and Standard.GetString turns it into a managed
    /// string. The other string getters in this class follow the same path.
    /// </summary>
    public string getPlotSettingsName()
    {
      lock (typeof(Handle))
      {
        return Standard.GetString(OdDbPlotSettings_getPlotSettingsName_12(_handle));
      }
    }

    /// <summary>
    /// The name is marshaled as a null-terminated UTF-16 string for the length of the call. The
    /// native side receives a pointer that is only valid while this call runs.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_setPlotSettingsName_13")]
    private extern static void OdDbPlotSettings_setPlotSettingsName_13(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string plotSettingsName);

    public void setPlotSettingsName(string plotSettingsName)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_setPlotSettingsName_13(_handle, plotSettingsName);

      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_getPlotCfgName_14")]
    private extern static IntPtr OdDbPlotSettings_getPlotCfgName_14(IntPtr This);

    public string getPlotCfgName()
    {
      lock (typeof(Handle))
      {
        return Standard.GetString(OdDbPlotSettings_getPlotCfgName_14(_handle));
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_getPlotPaperMargins_15")]
    private extern static void OdDbPlotSettings_getPlotPaperMargins_15(IntPtr This, ref double leftMargin, ref double bottomMargin, ref double rightMargin, ref double topMargin);

    /// <summary>
    /// Reads all four margins in one native call and overwrites each ref variable in place. C#
    /// requires each variable to be assigned before the call. getTopMargin and the three getters
    /// after it read the same margins one at a time, and each of them takes the lock and crosses
    /// into native code separately.
    /// </summary>
    public void getPlotPaperMargins(ref double leftMargin, ref double bottomMargin, ref double rightMargin, ref double topMargin)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_getPlotPaperMargins_15(_handle, ref leftMargin, ref bottomMargin, ref rightMargin, ref topMargin);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_getPlotPaperSize_16")]
    private extern static void OdDbPlotSettings_getPlotPaperSize_16(IntPtr This, ref double paperWidth, ref double paperHeight);

    /// <summary>
    /// Width and height are written into the caller's variables. The wrapper does no unit
    /// conversion on them.
    /// </summary>
    public void getPlotPaperSize(ref double paperWidth, ref double paperHeight)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_getPlotPaperSize_16(_handle, ref paperWidth, ref paperHeight);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_getCanonicalMediaName_17")]
    private extern static IntPtr OdDbPlotSettings_getCanonicalMediaName_17(IntPtr This);

    public string getCanonicalMediaName()
    {
      lock (typeof(Handle))
      {
        return Standard.GetString(OdDbPlotSettings_getCanonicalMediaName_17(_handle));
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_getPlotOrigin_18")]
    private extern static void OdDbPlotSettings_getPlotOrigin_18(IntPtr This, ref double xCoordinate, ref double yCoordinate);

    /// <summary>
    /// Both coordinates come back through ref variables in one native call, so x and y are read
    /// together under a single hold of the lock.
    /// </summary>
    public void getPlotOrigin(ref double xCoordinate, ref double yCoordinate)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_getPlotOrigin_18(_handle, ref xCoordinate, ref yCoordinate);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_plotPaperUnits_19")]
    private extern static int OdDbPlotSettings_plotPaperUnits_19(IntPtr This);

    /// <summary>
    /// Returns the raw integer from the native side without mapping it to an enum. plotRotation,
    /// plotType, stdScaleType and shadePlotResLevel work the same way.
    /// </summary>
    public int plotPaperUnits()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_plotPaperUnits_19(_handle);
      }
    }
    /// <summary>
    /// The one-byte return marshaling turns the native byte into a bool. The same attribute sits on
    /// every bool getter in this class, while the bool setters rely on the default marshaling.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_plotViewportBorders_20")]
    [return: MarshalAs(UnmanagedType.I1)]
    private extern static bool OdDbPlotSettings_plotViewportBorders_20(IntPtr This);

    public bool plotViewportBorders()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_plotViewportBorders_20(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_setPlotViewportBorders_21")]
    private extern static void OdDbPlotSettings_setPlotViewportBorders_21(IntPtr This, bool plotViewportBorders);

    /// <summary>
    /// Writes the flag straight through to the native object. The getter above reads it back from
    /// the same native state, not from any managed copy.
    /// </summary>
    public void setPlotViewportBorders(bool plotViewportBorders)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_setPlotViewportBorders_21(_handle, plotViewportBorders);

      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_plotPlotStyles_22")]
    [return: MarshalAs(UnmanagedType.I1)]
    private extern static bool OdDbPlotSettings_plotPlotStyles_22(IntPtr This);

    public bool plotPlotStyles()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_plotPlotStyles_22(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_setPlotPlotStyles_23")]
    private extern static void OdDbPlotSettings_setPlotPlotStyles_23(IntPtr This, bool plotPlotStyles);

    public void setPlotPlotStyles(bool plotPlotStyles)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_setPlotPlotStyles_23(_handle, plotPlotStyles);

      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_showPlotStyles_24")]
    [return: MarshalAs(UnmanagedType.I1)]
    private extern static bool OdDbPlotSettings_showPlotStyles_24(IntPtr This);

    public bool showPlotStyles()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_showPlotStyles_24(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_setShowPlotStyles_25")]
    private extern static void OdDbPlotSettings_setShowPlotStyles_25(IntPtr This, bool showPlotStyles);

    public void setShowPlotStyles(bool showPlotStyles)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_setShowPlotStyles_25(_handle, showPlotStyles);

      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_plotRotation_26")]
    private extern static int OdDbPlotSettings_plotRotation_26(IntPtr This);

    /// <summary>
    /// The rotation comes back as a plain int. Callers compare it against the library's own codes,
    /// because this wrapper defines none.
    /// </summary>
    public int plotRotation()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_plotRotation_26(_handle);
      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_plotCentered_27")]
    [return: MarshalAs(UnmanagedType.I1)]
    private extern static bool OdDbPlotSettings_plotCentered_27(IntPtr This);

    public bool plotCentered()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_plotCentered_27(_handle);
      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_plotHidden_28")]
    [return: MarshalAs(UnmanagedType.I1)]
    private extern static bool OdDbPlotSettings_plotHidden_28(IntPtr This);

    /// <summary>
    /// Reads the flag directly from native state. setPlotHidden below writes the same field.
    /// </summary>
    public bool plotHidden()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_plotHidden_28(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_setPlotHidden_29")]
    private extern static void OdDbPlotSettings_setPlotHidden_29(IntPtr This, bool plotHidden);

    public void setPlotHidden(bool plotHidden)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_setPlotHidden_29(_handle, plotHidden);

      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_plotType_30")]
    private extern static int OdDbPlotSettings_plotType_30(IntPtr This);

    /// <summary>
    /// Returns the native code unchanged. No managed check ties it to getPlotWindowArea or
    /// getPlotViewName, so callers choose which of those to read.
    /// </summary>
    public int plotType()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_plotType_30(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_getPlotWindowArea_31")]
    private extern static void OdDbPlotSettings_getPlotWindowArea_31(IntPtr This, ref double xMin, ref double yMin, ref double xMax, ref double yMax);

    /// <summary>
    /// Fills the two corners as four doubles, minimum corner first. For a window from (0,0) to
    /// (210,297), the call sets xMin=0, yMin=0, xMax=210 and yMax=297.
    /// </summary>
    public void getPlotWindowArea(ref double xMin, ref double yMin, ref double xMax, ref double yMax)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_getPlotWindowArea_31(_handle, ref xMin, ref yMin, ref xMax, ref yMax);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_getPlotViewName_32")]
    private extern static IntPtr OdDbPlotSettings_getPlotViewName_32(IntPtr This);

    /// <summary>
    /// Converted through Standard.GetString like the other names. The native pointer is not kept
    /// after the string is built.
    /// </summary>
    public string getPlotViewName()
    {
      lock (typeof(Handle))
      {
        return Standard.GetString(OdDbPlotSettings_getPlotViewName_32(_handle));
      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_useStandardScale_33")]
    [return: MarshalAs(UnmanagedType.I1)]
    private extern static bool OdDbPlotSettings_useStandardScale_33(IntPtr This);

    /// <summary>
    /// Reports which of the two scale getters below applies. The wrapper itself reads both without
    /// checking this flag.
    /// </summary>
    public bool useStandardScale()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_useStandardScale_33(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_getCustomPrintScale_34")]
    private extern static void OdDbPlotSettings_getCustomPrintScale_34(IntPtr This, ref double numerator, ref double denominator);

    /// <summary>
    /// The scale comes back as two separate numbers rather than a ratio. A caller that needs one
    /// value divides them, so 1 and 4 give 0.25, and should guard against a zero denominator.
    /// </summary>
    public void getCustomPrintScale(ref double numerator, ref double denominator)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_getCustomPrintScale_34(_handle, ref numerator, ref denominator);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_getCurrentStyleSheet_35")]
    private extern static IntPtr OdDbPlotSettings_getCurrentStyleSheet_35(IntPtr This);

    /// <summary>
    /// Returns the style sheet's name as text, read through Standard.GetString. No file is opened
    /// here.
    /// </summary>
    public string getCurrentStyleSheet()
    {
      lock (typeof(Handle))
      {
        return Standard.GetString(OdDbPlotSettings_getCurrentStyleSheet_35(_handle));
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_stdScaleType_36")]
    private extern static int OdDbPlotSettings_stdScaleType_36(IntPtr This);

    public int stdScaleType()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_stdScaleType_36(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_getStdScale_37")]
    private extern static void OdDbPlotSettings_getStdScale_37(IntPtr This, ref double standardScale);

    /// <summary>
    /// Writes one double through the ref argument. Unlike getCustomPrintScale, there is no
    /// numerator and denominator pair.
    /// </summary>
    public void getStdScale(ref double standardScale)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_getStdScale_37(_handle, ref standardScale);
      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_scaleLineweights_38")]
    [return: MarshalAs(UnmanagedType.I1)]
    private extern static bool OdDbPlotSettings_scaleLineweights_38(IntPtr This);

    public bool scaleLineweights()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_scaleLineweights_38(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_setScaleLineweights_39")]
    private extern static void OdDbPlotSettings_setScaleLineweights_39(IntPtr This, bool scaleLineweights);

    /// <summary>
    /// Forwards the flag to the native object. The bool argument crosses with the default interop
    /// marshaling for bool.
    /// </summary>
    public void setScaleLineweights(bool scaleLineweights)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_setScaleLineweights_39(_handle, scaleLineweights);

      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_printLineweights_40")]
    [return: MarshalAs(UnmanagedType.I1)]
    private extern static bool OdDbPlotSettings_printLineweights_40(IntPtr This);

    public bool printLineweights()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_printLineweights_40(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_setPrintLineweights_41")]
    private extern static void OdDbPlotSettings_setPrintLineweights_41(IntPtr This, bool printLineweights);

    /// <summary>
    /// Pairs with printLineweights above. Both touch the same native state under the shared lock.
    /// </summary>
    public void setPrintLineweights(bool printLineweights)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_setPrintLineweights_41(_handle, printLineweights);

      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_drawViewportsFirst_42")]
    [return: MarshalAs(UnmanagedType.I1)]
    private extern static bool OdDbPlotSettings_drawViewportsFirst_42(IntPtr This);

    public bool drawViewportsFirst()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_drawViewportsFirst_42(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_setDrawViewportsFirst_43")]
    private extern static void OdDbPlotSettings_setDrawViewportsFirst_43(IntPtr This, bool drawViewportsFirst);

    /// <summary>
    /// Writes the flag that drawViewportsFirst reads back.
    /// </summary>
    public void setDrawViewportsFirst(bool drawViewportsFirst)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_setDrawViewportsFirst_43(_handle, drawViewportsFirst);

      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_modelType_44")]
    [return: MarshalAs(UnmanagedType.I1)]
    private extern static bool OdDbPlotSettings_modelType_44(IntPtr This);

    public bool modelType()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_modelType_44(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_setModelType_45")]
    private extern static void OdDbPlotSettings_setModelType_45(IntPtr This, bool modelType);

    /// <summary>
    /// Changes the flag that modelType returns. No managed state needs to be kept in step.
    /// </summary>
    public void setModelType(bool modelType)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_setModelType_45(_handle, modelType);

      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_getTopMargin_46")]
    private extern static double OdDbPlotSettings_getTopMargin_46(IntPtr This);

    /// <summary>
    /// Each single-margin getter returns its double directly instead of through ref arguments. The
    /// values match what getPlotPaperMargins fills in for the same object.
    /// </summary>
    public double getTopMargin()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_getTopMargin_46(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_getRightMargin_47")]
    private extern static double OdDbPlotSettings_getRightMargin_47(IntPtr This);

    public double getRightMargin()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_getRightMargin_47(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_getBottomMargin_48")]
    private extern static double OdDbPlotSettings_getBottomMargin_48(IntPtr This);

    public double getBottomMargin()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_getBottomMargin_48(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_getLeftMargin_49")]
    private extern static double OdDbPlotSettings_getLeftMargin_49(IntPtr This);

    public double getLeftMargin()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_getLeftMargin_49(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_getPaperImageOrigin_50")]
    private extern static void OdDbPlotSettings_getPaperImageOrigin_50(IntPtr This, out OdGePoint2d _result);

    /// <summary>
    /// _result is declared outside the lock so it can be returned after the lock is released. The
    /// native function fills it through the out argument.
    /// </summary>
    public OdGePoint2d getPaperImageOrigin()
    {
      OdGePoint2d _result;
      lock (typeof(Handle))
      {
        OdDbPlotSettings_getPaperImageOrigin_50(_handle, out _result);

      }
      return _result;
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_setPaperImageOrigin_51")]
    private extern static void OdDbPlotSettings_setPaperImageOrigin_51(IntPtr This, OdGePoint2d paperImageOrigin);

    /// <summary>
    /// Hands the point to the native function as is, inside the same lock as the getter.
    /// getPaperImageOrigin reads the stored value back.
    /// </summary>
    public void setPaperImageOrigin(OdGePoint2d paperImageOrigin)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_setPaperImageOrigin_51(_handle, paperImageOrigin);

      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_shadePlot_52")]
    private extern static int OdDbPlotSettings_shadePlot_52(IntPtr This);

    public int shadePlot()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_shadePlot_52(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_setShadePlot_53")]
    private extern static int OdDbPlotSettings_setShadePlot_53(IntPtr This, int shadePlot);

    /// <summary>
    /// Unlike most setters, this one returns the native int result instead of void. The wrapper
    /// neither checks it nor throws, so callers must inspect it themselves. The overload further
    /// down also takes an object id.
    /// </summary>
    public int setShadePlot(int shadePlot)
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_setShadePlot_53(_handle, shadePlot);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_shadePlotResLevel_54")]
    private extern static int OdDbPlotSettings_shadePlotResLevel_54(IntPtr This);

    /// <summary>
    /// The resolution level comes back as a raw int with no enum mapping.
    /// </summary>
    public int shadePlotResLevel()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_shadePlotResLevel_54(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_setShadePlotResLevel_55")]
    private extern static void OdDbPlotSettings_setShadePlotResLevel_55(IntPtr This, int shadePlotResLevel);

    public void setShadePlotResLevel(int shadePlotResLevel)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_setShadePlotResLevel_55(_handle, shadePlotResLevel);

      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_shadePlotCustomDPI_56")]
    private extern static short OdDbPlotSettings_shadePlotCustomDPI_56(IntPtr This);

    /// <summary>
    /// The value crosses as a 16-bit short. Neither this getter nor the setter below can carry
    /// anything outside -32768 to 32767.
    /// </summary>
    public short shadePlotCustomDPI()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_shadePlotCustomDPI_56(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_setShadePlotCustomDPI_57")]
    private extern static void OdDbPlotSettings_setShadePlotCustomDPI_57(IntPtr This, short shadePlotCustomDPI);

    public void setShadePlotCustomDPI(short shadePlotCustomDPI)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_setShadePlotCustomDPI_57(_handle, shadePlotCustomDPI);

      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_dwgInFields_59")]
    private extern static int OdDbPlotSettings_dwgInFields_59(IntPtr This, IntPtr pFiler);

    /// <summary>
    /// Returns the native int result unchecked. The filer must not be null, because its _handle is
    /// read before the call.
    /// </summary>
    public int dwgInFields(OdDbDwgFiler pFiler)
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_dwgInFields_59(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_dwgOutFields_60")]
    private extern static void OdDbPlotSettings_dwgOutFields_60(IntPtr This, IntPtr pFiler);

    /// <summary>
    /// Returns nothing, so no result from writing fields reaches the caller through this wrapper.
    /// </summary>
    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_dwgOutFields_60(_handle, pFiler._handle);

      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_dxfInFields_61")]
    private extern static int OdDbPlotSettings_dxfInFields_61(IntPtr This, IntPtr pFiler);

    /// <summary>
    /// Mirrors dwgInFields for the DXF filer. It also returns the native int unchecked and needs a
    /// non-null filer.
    /// </summary>
    public int dxfInFields(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_dxfInFields_61(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_dxfOutFields_62")]
    private extern static void OdDbPlotSettings_dxfOutFields_62(IntPtr This, IntPtr pFiler);

    /// <summary>
    /// Writes fields through the DXF filer's pointer and reports no result back.
    /// </summary>
    public void dxfOutFields(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_dxfOutFields_62(_handle, pFiler._handle);

      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_subClose_63")]
    private extern static void OdDbPlotSettings_subClose_63(IntPtr This);

    /// <summary>
    /// Forwards the close notification to the native object and returns nothing.
    /// </summary>
    public void subClose()
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_subClose_63(_handle);

      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_subErase_64")]
    private extern static int OdDbPlotSettings_subErase_64(IntPtr This, bool erasing);

    /// <summary>
    /// Passes the erasing flag through and returns the native int result unchanged.
    /// </summary>
    public int subErase(bool erasing)
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_subErase_64(_handle, erasing);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_subHandOverTo_65")]
    private extern static void OdDbPlotSettings_subHandOverTo_65(IntPtr This, IntPtr pNewObject);

    /// <summary>
    /// Only the new object's pointer crosses to native code, so pNewObject must not be null. No
    /// managed state moves between the two wrappers.
    /// </summary>
    public void subHandOverTo(OdDbObject pNewObject)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_subHandOverTo_65(_handle, pNewObject._handle);

      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_copyFrom_66")]
    private extern static void OdDbPlotSettings_copyFrom_66(IntPtr This, IntPtr pSource);

    /// <summary>
    /// Accepts any OdRxObject and passes only its pointer. Whether the source is a compatible
    /// object is left to the native side.
    /// </summary>
    public void copyFrom(OdRxObject pSource)
    {
      lock (typeof(Handle))
      {
        OdDbPlotSettings_copyFrom_66(_handle, pSource._handle);

      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_shadePlotId_67")]
    private extern static void OdDbPlotSettings_shadePlotId_67(IntPtr This, out OdDbObjectId _result);

    /// <summary>
    /// Like getPaperImageOrigin, _result is declared before the lock and filled through the out
    /// argument, then returned after the lock is released.
    /// </summary>
    public OdDbObjectId shadePlotId()
    {
      OdDbObjectId _result;
      lock (typeof(Handle))
      {
        OdDbPlotSettings_shadePlotId_67(_handle, out _result);

      }
      return _result;
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_setShadePlot_68")]
    private extern static int OdDbPlotSettings_setShadePlot_68(IntPtr This, int type, OdDbObjectId shadePlotId);

    /// <summary>
    /// Sets the type and the object id in one native call, under one hold of the lock, and returns
    /// the native int result unchecked.
    /// </summary>
    public int setShadePlot(int type, OdDbObjectId shadePlotId)
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_setShadePlot_68(_handle, type, shadePlotId);
      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_plotWireframe_69")]
    [return: MarshalAs(UnmanagedType.I1)]
    private extern static bool OdDbPlotSettings_plotWireframe_69(IntPtr This);

    /// <summary>
    /// Reads a one-byte bool from native state, like the other bool getters.
    /// </summary>
    public bool plotWireframe()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_plotWireframe_69(_handle);
      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPlotSettings_plotAsRaster_70")]
    [return: MarshalAs(UnmanagedType.I1)]
    private extern static bool OdDbPlotSettings_plotAsRaster_70(IntPtr This);

    /// <summary>
    /// Reads a one-byte bool from native state. It is the last wrapper in the class and follows the
    /// same lock and forward pattern.
    /// </summary>
    public bool plotAsRaster()
    {
      lock (typeof(Handle))
      {
        return OdDbPlotSettings_plotAsRaster_70(_handle);
      }
    }
  }
}
