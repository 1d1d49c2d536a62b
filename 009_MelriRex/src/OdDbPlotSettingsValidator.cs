/*
 * Wraps a native plot settings validator and routes each request through it to a separate
 * OdDbPlotSettings object, whose pointer goes with every call. Each method takes the shared lock
 * on typeof(Handle), calls one entry point in Teigha33Unmanaged.dll and returns its int result or
 * string without change. String arguments cross as null-terminated UTF-16 through LPWStr, and
 * returned strings arrive as native pointers that Standard.GetString turns into managed strings.
 * No value is cached or checked in managed code; every argument reaches native code as given, and
 * a null pPlotSettings throws NullReferenceException when its _handle is read.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
   public class OdDbPlotSettingsValidator : Handle
   {
         /// <summary>
         /// Wraps an existing pointer with no check; IsValid reports whether it is zero.
         /// </summary>
         public OdDbPlotSettingsValidator(
            IntPtr handle) : base(handle) { }

         [DllImport("Teigha33Unmanaged.dll")]
         extern static private IntPtr OdDbPlotSettingsValidator_ConvertFrom(
            IntPtr other);

         /// <summary>
         /// Converts another wrapper's pointer natively and wraps the result in a new instance,
         /// even when that result is zero; a null argument throws before the native call.
         /// </summary>
         public static new OdDbPlotSettingsValidator ConvertFrom(Handle other)
         {
            lock (typeof(Handle))
            {
               return new OdDbPlotSettingsValidator(OdDbPlotSettingsValidator_ConvertFrom(other._handle));
            }
         }
         public bool IsValid()
         {
            return (this._handle != IntPtr.Zero);
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private IntPtr OdDbPlotSettingsValidator_isA_4(
            IntPtr This);

         public OdRxClass isA()
         {
            lock (typeof(Handle))
            {
               return new OdRxClass(OdDbPlotSettingsValidator_isA_4(this._handle));
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private IntPtr OdDbPlotSettingsValidator_queryX_5(
            IntPtr This,
            IntPtr protocolClass);

         /// <summary>
         /// protocolClass must be non-null, and the returned pointer is wrapped in a new OdRxObject
         /// on every call.
         /// </summary>
         public OdRxObject queryX(OdRxClass protocolClass)
         {
            lock (typeof(Handle))
            {
               return new OdRxObject(OdDbPlotSettingsValidator_queryX_5(this._handle, protocolClass._handle));
            }
         }
         /// <summary>
         /// CharSet.Unicode with LPWStr sends each string as a null-terminated UTF-16 buffer, and a
         /// null string reaches native code as a null pointer.
         /// </summary>
         [DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Unicode)]
         extern static private int OdDbPlotSettingsValidator_setPlotCfgName_10(
            IntPtr This,
            IntPtr pPlotSettings,
            [MarshalAs(UnmanagedType.LPWStr)]string plotDeviceName,
            [MarshalAs(UnmanagedType.LPWStr)]string mediaName);

         /// <summary>
         /// This three-argument form also sends mediaName and binds to its own native entry point,
         /// separate from the two-argument form below; both return the native int result.
         /// </summary>
         public int setPlotCfgName(OdDbPlotSettings pPlotSettings, string plotDeviceName, string mediaName)
         {
            lock (typeof(Handle))
            {
               return OdDbPlotSettingsValidator_setPlotCfgName_10(this._handle, pPlotSettings._handle, plotDeviceName, mediaName);
            }
         }
         [DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Unicode)]
         extern static private int OdDbPlotSettingsValidator_setPlotCfgName_11(
            IntPtr This,
            IntPtr pPlotSettings,
            [MarshalAs(UnmanagedType.LPWStr)]string plotDeviceName);

         /// <summary>
         /// Sends only the device name, so managed code supplies no media name for this overload.
         /// </summary>
         public int setPlotCfgName(OdDbPlotSettings pPlotSettings, string plotDeviceName)
         {
            lock (typeof(Handle))
            {
               return OdDbPlotSettingsValidator_setPlotCfgName_11(this._handle, pPlotSettings._handle, plotDeviceName);
            }
         }
         [DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Unicode)]
         extern static private int OdDbPlotSettingsValidator_setCanonicalMediaName_12(
            IntPtr This,
            IntPtr pPlotSettings,
            [MarshalAs(UnmanagedType.LPWStr)]string mediaName);

         public int setCanonicalMediaName(OdDbPlotSettings pPlotSettings, string mediaName)
         {
            lock (typeof(Handle))
            {
               return OdDbPlotSettingsValidator_setCanonicalMediaName_12(this._handle, pPlotSettings._handle, mediaName);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private int OdDbPlotSettingsValidator_setPlotOrigin_13(
            IntPtr This,
            IntPtr pPlotSettings,
            double xCoordinate,
            double yCoordinate);

         /// <summary>
         /// The origin goes across as two separate doubles, x then y, not as a point value.
         /// </summary>
         public int setPlotOrigin(OdDbPlotSettings pPlotSettings, double xCoordinate, double yCoordinate)
         {
            lock (typeof(Handle))
            {
               return OdDbPlotSettingsValidator_setPlotOrigin_13(this._handle, pPlotSettings._handle, xCoordinate, yCoordinate);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private int OdDbPlotSettingsValidator_setPlotCentered_16(
            IntPtr This,
            IntPtr pPlotSettings,
            bool plotCentered);

         public int setPlotCentered(OdDbPlotSettings pPlotSettings, bool plotCentered)
         {
            lock (typeof(Handle))
            {
               return OdDbPlotSettingsValidator_setPlotCentered_16(this._handle, pPlotSettings._handle, plotCentered);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private int OdDbPlotSettingsValidator_setPlotWindowArea_18(
            IntPtr This,
            IntPtr pPlotSettings,
            double xMin,
            double yMin,
            double xMax,
            double yMax);

         /// <summary>
         /// Corners go in the order xMin, yMin, xMax, yMax, so a window from (0, 0) to (420, 297)
         /// is passed as 0, 0, 420, 297. The values are forwarded with no ordering check here.
         /// </summary>
         public int setPlotWindowArea(OdDbPlotSettings pPlotSettings, double xMin, double yMin, double xMax, double yMax)
         {
            lock (typeof(Handle))
            {
               return OdDbPlotSettingsValidator_setPlotWindowArea_18(this._handle, pPlotSettings._handle, xMin, yMin, xMax, yMax);
            }
         }
         [DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Unicode)]
         extern static private int OdDbPlotSettingsValidator_setPlotViewName_19(
            IntPtr This,
            IntPtr pPlotSettings,
            [MarshalAs(UnmanagedType.LPWStr)]string plotViewName);

         /// <summary>
         /// plotViewName is sent as UTF-16, and a null reference becomes a null pointer on the
         /// native side.
         /// </summary>
         public int setPlotViewName(OdDbPlotSettings pPlotSettings, string plotViewName)
         {
            lock (typeof(Handle))
            {
               return OdDbPlotSettingsValidator_setPlotViewName_19(this._handle, pPlotSettings._handle, plotViewName);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private int OdDbPlotSettingsValidator_setUseStandardScale_20(
            IntPtr This,
            IntPtr pPlotSettings,
            bool useStandardScale);

         public int setUseStandardScale(OdDbPlotSettings pPlotSettings, bool useStandardScale)
         {
            lock (typeof(Handle))
            {
               return OdDbPlotSettingsValidator_setUseStandardScale_20(this._handle, pPlotSettings._handle, useStandardScale);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private int OdDbPlotSettingsValidator_setCustomPrintScale_21(
            IntPtr This,
            IntPtr pPlotSettings,
            double numerator,
            double denominator);

         /// <summary>
         /// numerator and denominator are sent as a pair without any division, so managed code does
         /// not reject a zero denominator; for example, 1 and 50 reach native code as exactly those
         /// two values.
         /// </summary>
         public int setCustomPrintScale(OdDbPlotSettings pPlotSettings, double numerator, double denominator)
         {
            lock (typeof(Handle))
            {
               return OdDbPlotSettingsValidator_setCustomPrintScale_21(this._handle, pPlotSettings._handle, numerator, denominator);
            }
         }
         [DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Unicode)]
         extern static private int OdDbPlotSettingsValidator_setCurrentStyleSheet_22(
            IntPtr This,
            IntPtr pPlotSettings,
            [MarshalAs(UnmanagedType.LPWStr)]string currentStyleSheet);

         public int setCurrentStyleSheet(OdDbPlotSettings pPlotSettings, string currentStyleSheet)
         {
            lock (typeof(Handle))
            {
               return OdDbPlotSettingsValidator_setCurrentStyleSheet_22(this._handle, pPlotSettings._handle, currentStyleSheet);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private int OdDbPlotSettingsValidator_setStdScale_24(
            IntPtr This,
            IntPtr pPlotSettings,
            double standardScale);

         /// <summary>
         /// standardScale is a single double, separate from the numerator and denominator pair that
         /// setCustomPrintScale uses.
         /// </summary>
         public int setStdScale(OdDbPlotSettings pPlotSettings, double standardScale)
         {
            lock (typeof(Handle))
            {
               return OdDbPlotSettingsValidator_setStdScale_24(this._handle, pPlotSettings._handle, standardScale);
            }
         }
         [DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Unicode)]
         extern static private IntPtr OdDbPlotSettingsValidator_getLocaleMediaName_27(
            IntPtr This,
            IntPtr pPlotSettings,
            [MarshalAs(UnmanagedType.LPWStr)]string canonicalName);

         /// <summary>
         /// The native call returns a string pointer, which Standard.GetString converts to a
         /// managed string while the lock is still held.
         /// </summary>
         public string getLocaleMediaName(OdDbPlotSettings pPlotSettings, string canonicalName)
         {
            lock (typeof(Handle))
            {
               return Standard.GetString(OdDbPlotSettingsValidator_getLocaleMediaName_27(this._handle, pPlotSettings._handle, canonicalName));
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private IntPtr OdDbPlotSettingsValidator_getLocaleMediaName_28(
            IntPtr This,
            IntPtr pPlotSettings,
            int mediaIndex);

         /// <summary>
         /// This overload needs no CharSet because no string is passed in; mediaIndex goes straight
         /// through with no range check here.
         /// </summary>
         public string getLocaleMediaName(OdDbPlotSettings pPlotSettings, int mediaIndex)
         {
            lock (typeof(Handle))
            {
               return Standard.GetString(OdDbPlotSettingsValidator_getLocaleMediaName_28(this._handle, pPlotSettings._handle, mediaIndex));
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private void OdDbPlotSettingsValidator_refreshLists_31(
            IntPtr This,
            IntPtr pPlotSettings);

         /// <summary>
         /// Unlike the setters, this call returns nothing, so the caller gets no status.
         /// </summary>
         public void refreshLists(OdDbPlotSettings pPlotSettings)
         {
            lock (typeof(Handle))
            {
               OdDbPlotSettingsValidator_refreshLists_31(this._handle, pPlotSettings._handle);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private int OdDbPlotSettingsValidator_setZoomToPaperOnUpdate_32(
            IntPtr This,
            IntPtr pPlotSettings,
            bool zoomToPaperOnUpdate);

         public int setZoomToPaperOnUpdate(OdDbPlotSettings pPlotSettings, bool zoomToPaperOnUpdate)
         {
            lock (typeof(Handle))
            {
               return OdDbPlotSettingsValidator_setZoomToPaperOnUpdate_32(this._handle, pPlotSettings._handle, zoomToPaperOnUpdate);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private int OdDbPlotSettingsValidator_setDefaultPlotConfig_33(
            IntPtr This,
            IntPtr pPlotSettings);

         /// <summary>
         /// Takes only the settings object and returns the native int result unchanged.
         /// </summary>
         public int setDefaultPlotConfig(OdDbPlotSettings pPlotSettings)
         {
            lock (typeof(Handle))
            {
               return OdDbPlotSettingsValidator_setDefaultPlotConfig_33(this._handle, pPlotSettings._handle);
            }
         }
   }

}
