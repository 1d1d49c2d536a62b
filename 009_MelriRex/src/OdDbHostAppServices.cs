/*
 * Exposes the native host services object: it finds files, creates and reads databases, reports
 * product and release strings, routes warnings and audit lines, shows file dialogs and hands out
 * helpers such as undo, page and layout managers. Every method except IsValid takes the shared
 * typeof(Handle) lock and calls one export with the stored pointer. Returned pointers become new
 * wrapper objects, string pointers go through Standard.GetString, and ints and bools are passed
 * back unchanged. Each overload binds its own export instead of chaining in managed code, so
 * values for omitted arguments are decided natively.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbHostAppServices : Handle
    {
        public OdDbHostAppServices(IntPtr handle)
            : base(handle)
        {
            // This clears the flag as OdDbGeDxfIO does, while the watcher wrappers keep the value
            // the Handle constructor leaves.
            releaseable = false;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_ConvertFrom(System.IntPtr other);
        public static OdDbHostAppServices ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                // A null other throws before the native call, and a zero result is still wrapped.
                return new OdDbHostAppServices(OdDbHostAppServices_ConvertFrom(other._handle));
            }
        }
        public bool IsValid()
        {
            // This check skips the lock and looks only at the pointer value.
            return (_handle != IntPtr.Zero);
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_isA_4(System.IntPtr This);
        public OdRxClass isA()
        {
            lock (typeof(Handle))
            {
                // Each call returns a fresh OdRxClass, so two calls give distinct managed objects
                // even for the same native pointer, and reference equality between them is always
                // false.
                return new OdRxClass(OdDbHostAppServices_isA_4(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_queryX_5(System.IntPtr This, System.IntPtr protocolClass);
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            lock (typeof(Handle))
            {
                // protocolClass._handle is read first, so a null protocolClass throws
                // NullReferenceException here.
                return new OdRxObject(OdDbHostAppServices_queryX_5(_handle, protocolClass._handle));
            }
        }
        /// <summary>
        /// LPWStr passes the name as a null-terminated UTF-16 buffer for the duration of the call,
        /// and a null string arrives as a null pointer.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_findFile_13(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string filename);
        public string findFile(string filename)
        {
            lock (typeof(Handle))
            {
                // The native result is a raw string pointer; what a zero pointer becomes is up to
                // Standard.GetString.
                return Standard.GetString(OdDbHostAppServices_findFile_13(_handle, filename));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_databaseClass_16(System.IntPtr This);
        public OdRxClass databaseClass()
        {
            lock (typeof(Handle))
            {
                return new OdRxClass(OdDbHostAppServices_databaseClass_16(_handle));
            }
        }
        /// <summary>
        /// Both bool parameters here use default bool marshalling, and measurement is sent as an
        /// unchecked int.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_createDatabase_17(System.IntPtr This, bool createDefault, int measurement);
        /// <summary>
        /// Three createDatabase overloads bind exports 17, 18 and 19, and the shorter ones do not
        /// call this one, so a change here leaves them unaffected.
        /// </summary>
        public OdDbDatabase createDatabase(bool createDefault, int measurement)
        {
            lock (typeof(Handle))
            {
                // A zero pointer from the native call is wrapped like any other.
                return new OdDbDatabase(OdDbHostAppServices_createDatabase_17(_handle, createDefault, measurement));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_createDatabase_18(System.IntPtr This, bool createDefault);
        public OdDbDatabase createDatabase(bool createDefault)
        {
            lock (typeof(Handle))
            {
                return new OdDbDatabase(OdDbHostAppServices_createDatabase_18(_handle, createDefault));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_createDatabase_19(System.IntPtr This);
        public OdDbDatabase createDatabase()
        {
            lock (typeof(Handle))
            {
                return new OdDbDatabase(OdDbHostAppServices_createDatabase_19(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_readFile_29(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string filename, bool allowCPConversion, bool partialLoad);
        /// <summary>
        /// These overloads mirror createDatabase: each drops trailing flags and binds its own
        /// export, so whatever the shorter forms use for those flags is decided natively.
        /// </summary>
        public OdDbDatabase readFile(string filename, bool allowCPConversion, bool partialLoad)
        {
            lock (typeof(Handle))
            {
                // A null filename is passed as a null pointer rather than rejected here.
                return new OdDbDatabase(OdDbHostAppServices_readFile_29(_handle, filename, allowCPConversion, partialLoad));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_readFile_30(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string filename, bool allowCPConversion);
        public OdDbDatabase readFile(string filename, bool allowCPConversion)
        {
            lock (typeof(Handle))
            {
                return new OdDbDatabase(OdDbHostAppServices_readFile_30(_handle, filename, allowCPConversion));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_readFile_31(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string filename);
        public OdDbDatabase readFile(string filename)
        {
            lock (typeof(Handle))
            {
                return new OdDbDatabase(OdDbHostAppServices_readFile_31(_handle, filename));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_program_32(System.IntPtr This);
        /// <summary>
        /// The string getters from here to versionString share one shape: lock, fetch a pointer,
        /// convert it. None caches, so each call crosses into native code again.
        /// </summary>
        public string program()
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbHostAppServices_program_32(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_product_33(System.IntPtr This);
        public string product()
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbHostAppServices_product_33(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_companyName_34(System.IntPtr This);
        public string companyName()
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbHostAppServices_companyName_34(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_releaseMajorMinorString_36(System.IntPtr This);
        public string releaseMajorMinorString()
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbHostAppServices_releaseMajorMinorString_36(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbHostAppServices_releaseMajorVersion_37(System.IntPtr This);
        /// <summary>
        /// The version number comes back as a plain int with no conversion, unlike the string form
        /// from releaseMajorMinorString.
        /// </summary>
        public int releaseMajorVersion()
        {
            lock (typeof(Handle))
            {
                return OdDbHostAppServices_releaseMajorVersion_37(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbHostAppServices_releaseMinorVersion_38(System.IntPtr This);
        public int releaseMinorVersion()
        {
            lock (typeof(Handle))
            {
                return OdDbHostAppServices_releaseMinorVersion_38(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_versionString_39(System.IntPtr This);
        public string versionString()
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbHostAppServices_versionString_39(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbHostAppServices_warning_40(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string message);
        public void warning(string message)
        {
            lock (typeof(Handle))
            {
                // The message is marshalled as UTF-16, and nothing is returned to show whether it
                // was shown.
                OdDbHostAppServices_warning_40(_handle, message);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbHostAppServices_warning_43(System.IntPtr This, ref OdError err);
        /// <summary>
        /// err is passed by ref, so the native side gets a reference to the caller's variable
        /// instead of a copy.
        /// </summary>
        public void warning(ref OdError err)
        {
            lock (typeof(Handle))
            {
                OdDbHostAppServices_warning_43(_handle, ref err);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_getErrorDescription_44(System.IntPtr This, UInt32 errorCode);
        /// <summary>
        /// errorCode is sent unchanged as an unsigned 32-bit value, and its text comes back as a
        /// native string pointer.
        /// </summary>
        public string getErrorDescription(UInt32 errorCode)
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbHostAppServices_getErrorDescription_44(_handle, errorCode));
            }
        }
        /// <summary>
        /// The return is marshalled as a one-byte boolean, so a non-zero byte reads as true.
        /// Without the attribute, the default four-byte Win32 BOOL would be read instead.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbHostAppServices_doFullCRCCheck_46(System.IntPtr This);
        public bool doFullCRCCheck()
        {
            lock (typeof(Handle))
            {
                return OdDbHostAppServices_doFullCRCCheck_46(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_newUndoController_47(System.IntPtr This);
        public OdDbUndoController newUndoController()
        {
            lock (typeof(Handle))
            {
                // Each call wraps whatever pointer the export returns; whether repeated calls
                // share one controller is decided natively.
                return new OdDbUndoController(OdDbHostAppServices_newUndoController_47(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbHostAppServices_auditPrintReport_48(System.IntPtr This, System.IntPtr pAuditInfo, [MarshalAs(UnmanagedType.LPWStr)] string strLine, int printDest);
        public void auditPrintReport(OdDbAuditInfo pAuditInfo, string strLine, int printDest)
        {
            lock (typeof(Handle))
            {
                // pAuditInfo._handle is read first, so a null pAuditInfo throws here, while
                // strLine and printDest pass through unchecked.
                OdDbHostAppServices_auditPrintReport_48(_handle, pAuditInfo._handle, strLine, printDest);
            }
        }
        /// <summary>
        /// This and the helper getters below for the password cache, page controller and layout
        /// manager each wrap the returned pointer in a new managed object per call, with no zero
        /// check.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_plotSettingsValidator_49(System.IntPtr This);
        public OdDbPlotSettingsValidator plotSettingsValidator()
        {
            lock (typeof(Handle))
            {
                return new OdDbPlotSettingsValidator(OdDbHostAppServices_plotSettingsValidator_49(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_getAlternateFontName_51(System.IntPtr This);
        /// <summary>
        /// Both font getters build a managed string from the native pointer, and because .NET
        /// strings are immutable, editing the result cannot change the native setting.
        /// </summary>
        public string getAlternateFontName()
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbHostAppServices_getAlternateFontName_51(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_getFontMapFileName_52(System.IntPtr This);
        public string getFontMapFileName()
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbHostAppServices_getFontMapFileName_52(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_getPasswordCache_57(System.IntPtr This);
        public OdPwdCache getPasswordCache()
        {
            lock (typeof(Handle))
            {
                return new OdPwdCache(OdDbHostAppServices_getPasswordCache_57(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_newPageController_58(System.IntPtr This);
        public OdDbPageController newPageController()
        {
            lock (typeof(Handle))
            {
                return new OdDbPageController(OdDbHostAppServices_newPageController_58(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_fileDialog_59(System.IntPtr This, int flags, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt, [MarshalAs(UnmanagedType.LPWStr)] string defFilename, [MarshalAs(UnmanagedType.LPWStr)] string filter);
        /// <summary>
        /// Five fileDialog overloads drop trailing string arguments one at a time and bind exports
        /// 59 down to 63, so passing only flags reaches the shortest. No string is checked, and
        /// null ones go through as null pointers.
        /// </summary>
        public string fileDialog(int flags, string dialogCaption, string defExt, string defFilename, string filter)
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbHostAppServices_fileDialog_59(_handle, flags, dialogCaption, defExt, defFilename, filter));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_fileDialog_60(System.IntPtr This, int flags, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt, [MarshalAs(UnmanagedType.LPWStr)] string defFilename);
        public string fileDialog(int flags, string dialogCaption, string defExt, string defFilename)
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbHostAppServices_fileDialog_60(_handle, flags, dialogCaption, defExt, defFilename));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_fileDialog_61(System.IntPtr This, int flags, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt);
        public string fileDialog(int flags, string dialogCaption, string defExt)
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbHostAppServices_fileDialog_61(_handle, flags, dialogCaption, defExt));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_fileDialog_62(System.IntPtr This, int flags, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption);
        public string fileDialog(int flags, string dialogCaption)
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbHostAppServices_fileDialog_62(_handle, flags, dialogCaption));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_fileDialog_63(System.IntPtr This, int flags);
        public string fileDialog(int flags)
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbHostAppServices_fileDialog_63(_handle, flags));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHostAppServices_layoutManager_65(System.IntPtr This);
        public OdDbLayoutManager layoutManager()
        {
            lock (typeof(Handle))
            {
                // This is wrapped like the other helpers, so a zero pointer still yields an
                // OdDbLayoutManager whose IsValid state must be checked by the caller.
                return new OdDbLayoutManager(OdDbHostAppServices_layoutManager_65(_handle));
            }
        }
    }
}
