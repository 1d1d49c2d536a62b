/*
 * Wraps a native filer object whose pointer lives in the inherited _handle, forwarding each public
 * read, write and query to a matching unmanaged entry point in one native library. Every public
 * method except IsValid and the pointer-taking constructor takes a process-wide lock on the Handle
 * Type object, calls its extern, and releases the lock in a finally block. Calls through this
 * class are therefore serialized across threads, and the lock is freed even when argument access
 * or the native call throws. The class keeps no state of its own beyond the handle, so any read
 * position, precision or flag lives on the native side and depends on the order callers issue
 * calls.
 */
namespace MelriRex {
    
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Declares no fields of its own; every member uses the _handle inherited through OdDbFiler,
    /// and only IsValid looks at whether that pointer is zero before code relies on it. No method
    /// here checks the handle before passing it to native code.
    /// </summary>
    public class OdDbDxfFiler : OdDbFiler {
        
        /// <summary>
        /// Each import names its native symbol through EntryPoint, so renaming a C# extern does not
        /// change which export is bound, but the EntryPoint string must match the exported name
        /// exactly or the first call fails to resolve.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_ConvertFrom")]
        private static extern System.IntPtr OdDbDxfFiler_ConvertFrom(System.IntPtr other);
        
        /// <summary>
        /// Returns a raw pointer that isA wraps in an OdRxClass without checking it for zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_isA_4")]
        private static extern System.IntPtr OdDbDxfFiler_isA_4(System.IntPtr This);
        
        /// <summary>
        /// Takes both the filer pointer and the protocol class pointer; queryX reads the second one
        /// from the managed OdRxClass it is given.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_queryX_5")]
        private static extern System.IntPtr OdDbDxfFiler_queryX_5(System.IntPtr This, System.IntPtr protocolClass);
        
        /// <summary>
        /// Takes no arguments and returns the pointer that the parameterless constructor stores in
        /// _handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_Create_10")]
        private static extern System.IntPtr OdDbDxfFiler_Create_10();
        
        /// <summary>
        /// Returns a plain int; the precision wrapper passes it through without caching or
        /// clamping.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_precision_13")]
        private static extern int OdDbDxfFiler_precision_13(System.IntPtr This);
        
        /// <summary>
        /// Receives decimalDigits exactly as setPrecision was given it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_setPrecision_14")]
        private static extern void OdDbDxfFiler_setPrecision_14(System.IntPtr This, int decimalDigits);
        
        /// <summary>
        /// Takes only the filer pointer and returns nothing, so its whole effect is decided by the
        /// native entry.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_writeXDataStart_15")]
        private static extern void OdDbDxfFiler_writeXDataStart_15(System.IntPtr This);
        
        /// <summary>
        /// The return is marshaled as a one-byte I1 value rather than the default four-byte Win32
        /// BOOL, so the managed bool is built from a single byte; the other bool-returning queries
        /// and rdBool use the same attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_includesDefaultValues_16")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDxfFiler_includesDefaultValues_16(System.IntPtr This);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_atEOF_17")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDxfFiler_atEOF_17(System.IntPtr This);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_atEndOfObject_18")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDxfFiler_atEndOfObject_18(System.IntPtr This);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_atExtendedData_19")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDxfFiler_atExtendedData_19(System.IntPtr This);
        
        /// <summary>
        /// The subclass name is marshaled as a null-terminated UTF-16 (LPWStr) buffer that exists
        /// only for the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_atSubclassData_20")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDxfFiler_atSubclassData_20(System.IntPtr This, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string subClassName);
        
        /// <summary>
        /// Returns a plain int that nextItem hands back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_nextItem_21")]
        private static extern int OdDbDxfFiler_nextItem_21(System.IntPtr This);
        
        /// <summary>
        /// Returns a raw pointer that nextRb wraps in a new OdResBuf.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_nextRb_22")]
        private static extern System.IntPtr OdDbDxfFiler_nextRb_22(System.IntPtr This);
        
        /// <summary>
        /// Receives the pointer read from the OdResBuf passed to writeRb, not the managed object
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_writeRb_23")]
        private static extern void OdDbDxfFiler_writeRb_23(System.IntPtr This, System.IntPtr pRb);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_pushBackItem_24")]
        private static extern void OdDbDxfFiler_pushBackItem_24(System.IntPtr This);
        
        /// <summary>
        /// Returns a raw pointer rather than a string, so the marshaler does no text conversion
        /// here; rdString hands the pointer to Standard.GetString.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_rdString_25")]
        private static extern System.IntPtr OdDbDxfFiler_rdString_25(System.IntPtr This);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_rdBool_27")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDxfFiler_rdBool_27(System.IntPtr This);
        
        /// <summary>
        /// Integer readers return blittable types (short, int, byte, ushort), which cross the
        /// boundary with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_rdInt16_29")]
        private static extern short OdDbDxfFiler_rdInt16_29(System.IntPtr This);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_rdInt32_30")]
        private static extern int OdDbDxfFiler_rdInt32_30(System.IntPtr This);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_rdUInt8_32")]
        private static extern byte OdDbDxfFiler_rdUInt8_32(System.IntPtr This);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_rdUInt16_33")]
        private static extern ushort OdDbDxfFiler_rdUInt16_33(System.IntPtr This);
        
        /// <summary>
        /// Delivers its result through an out parameter instead of a return value; rdHandle
        /// declares a local, passes it here and returns it after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_rdHandle_36")]
        private static extern void OdDbDxfFiler_rdHandle_36(System.IntPtr This, out OdDbHandle _result);
        
        /// <summary>
        /// Uses the same out-parameter shape as the handle reader, filled by native code and
        /// returned by rdObjectId.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_rdObjectId_37")]
        private static extern void OdDbDxfFiler_rdObjectId_37(System.IntPtr This, out OdDbObjectId _result);
        
        /// <summary>
        /// rdAngle and rdDouble have identical managed signatures; only the native entry they bind
        /// to differs.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_rdAngle_38")]
        private static extern double OdDbDxfFiler_rdAngle_38(System.IntPtr This);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_rdDouble_39")]
        private static extern double OdDbDxfFiler_rdDouble_39(System.IntPtr This);
        
        /// <summary>
        /// Geometry readers take the caller's value by ref and return nothing, so native code
        /// writes the result into the caller's own variable.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_rdPoint2d_40")]
        private static extern void OdDbDxfFiler_rdPoint2d_40(System.IntPtr This, ref OdGePoint2d value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_rdPoint3d_41")]
        private static extern void OdDbDxfFiler_rdPoint3d_41(System.IntPtr This, ref OdGePoint3d value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_rdVector2d_42")]
        private static extern void OdDbDxfFiler_rdVector2d_42(System.IntPtr This, ref OdGeVector2d value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_rdVector3d_43")]
        private static extern void OdDbDxfFiler_rdVector3d_43(System.IntPtr This, ref OdGeVector3d value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_rdScale3d_44")]
        private static extern void OdDbDxfFiler_rdScale3d_44(System.IntPtr This, ref OdGeScale3d value);
        
        /// <summary>
        /// Takes the pointer of a second filer as the source; copyItem reads it from the wrapper
        /// passed in.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_copyItem_46")]
        private static extern void OdDbDxfFiler_copyItem_46(System.IntPtr This, System.IntPtr pSource);
        
        /// <summary>
        /// Name, string and subclass-marker writers all marshal text as LPWStr, a null-terminated
        /// UTF-16 buffer; a null C# string is passed as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrName_47")]
        private static extern void OdDbDxfFiler_wrName_47(System.IntPtr This, int groupCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrString_48")]
        private static extern void OdDbDxfFiler_wrString_48(System.IntPtr This, int groupCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrStringOpt_49")]
        private static extern void OdDbDxfFiler_wrStringOpt_49(System.IntPtr This, int groupCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrSubclassMarker_50")]
        private static extern void OdDbDxfFiler_wrSubclassMarker_50(System.IntPtr This, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string value);
        
        /// <summary>
        /// Unlike the bool returns above, bool parameters on these writer imports carry no
        /// MarshalAs attribute, so they use the default four-byte Win32 BOOL marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrBool_51")]
        private static extern void OdDbDxfFiler_wrBool_51(System.IntPtr This, int groupCode, bool value);
        
        /// <summary>
        /// Opt writers take the value and a default of the same type; the C# wrappers pass both
        /// through unchanged and compare nothing themselves.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrBoolOpt_52")]
        private static extern void OdDbDxfFiler_wrBoolOpt_52(System.IntPtr This, int groupCode, bool value, bool defaultValue);
        
        /// <summary>
        /// groupCode is an int on every writer import, while the value keeps its exact width: byte
        /// here, then short, ushort and int below.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrUInt8_55")]
        private static extern void OdDbDxfFiler_wrUInt8_55(System.IntPtr This, int groupCode, byte value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrUInt8Opt_56")]
        private static extern void OdDbDxfFiler_wrUInt8Opt_56(System.IntPtr This, int groupCode, byte value, byte defaultValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrInt16_57")]
        private static extern void OdDbDxfFiler_wrInt16_57(System.IntPtr This, int groupCode, short value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrInt16Opt_58")]
        private static extern void OdDbDxfFiler_wrInt16Opt_58(System.IntPtr This, int groupCode, short value, short defaultValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrUInt16_59")]
        private static extern void OdDbDxfFiler_wrUInt16_59(System.IntPtr This, int groupCode, ushort value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrUInt16Opt_60")]
        private static extern void OdDbDxfFiler_wrUInt16Opt_60(System.IntPtr This, int groupCode, ushort value, ushort defaultValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrInt32_61")]
        private static extern void OdDbDxfFiler_wrInt32_61(System.IntPtr This, int groupCode, int value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrInt32Opt_62")]
        private static extern void OdDbDxfFiler_wrInt32Opt_62(System.IntPtr This, int groupCode, int value, int defaultValue);
        
        /// <summary>
        /// OdDbHandle is passed by value as declared; the wrapper does no conversion before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrHandle_69")]
        private static extern void OdDbDxfFiler_wrHandle_69(System.IntPtr This, int groupCode, OdDbHandle value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrObjectId_70")]
        private static extern void OdDbDxfFiler_wrObjectId_70(System.IntPtr This, int groupCode, OdDbObjectId value);
        
        /// <summary>
        /// Unlike every other Opt import in this class, this one takes no default value argument,
        /// only the group code and the id.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrObjectIdOpt_71")]
        private static extern void OdDbDxfFiler_wrObjectIdOpt_71(System.IntPtr This, int groupCode, OdDbObjectId value);
        
        /// <summary>
        /// Angle, double, point, vector and scale writers each have one import with a trailing
        /// precision argument and one without; the C# overloads map one-to-one onto them.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrAngle_72")]
        private static extern void OdDbDxfFiler_wrAngle_72(System.IntPtr This, int groupCode, double value, int precision);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrAngle_73")]
        private static extern void OdDbDxfFiler_wrAngle_73(System.IntPtr This, int groupCode, double value);
        
        /// <summary>
        /// Angle and double Opt writers come in three shapes: value with default and precision,
        /// value with default only, and value alone.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrAngleOpt_74")]
        private static extern void OdDbDxfFiler_wrAngleOpt_74(System.IntPtr This, int groupCode, double value, double defaultValue, int precision);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrAngleOpt_75")]
        private static extern void OdDbDxfFiler_wrAngleOpt_75(System.IntPtr This, int groupCode, double value, double defaultValue);
        
        /// <summary>
        /// This third Opt form passes neither a default nor a precision, only the group code and
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrAngleOpt_76")]
        private static extern void OdDbDxfFiler_wrAngleOpt_76(System.IntPtr This, int groupCode, double value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrDouble_77")]
        private static extern void OdDbDxfFiler_wrDouble_77(System.IntPtr This, int groupCode, double value, int precision);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrDouble_78")]
        private static extern void OdDbDxfFiler_wrDouble_78(System.IntPtr This, int groupCode, double value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrDoubleOpt_79")]
        private static extern void OdDbDxfFiler_wrDoubleOpt_79(System.IntPtr This, int groupCode, double value, double defaultValue, int precision);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrDoubleOpt_80")]
        private static extern void OdDbDxfFiler_wrDoubleOpt_80(System.IntPtr This, int groupCode, double value, double defaultValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrDoubleOpt_81")]
        private static extern void OdDbDxfFiler_wrDoubleOpt_81(System.IntPtr This, int groupCode, double value);
        
        /// <summary>
        /// Point, vector and scale writers pass the value, and in Opt forms the default too, by
        /// ref, so native code receives the addresses of the caller's variables rather than copies
        /// made by the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrPoint2d_82")]
        private static extern void OdDbDxfFiler_wrPoint2d_82(System.IntPtr This, int groupCode, ref OdGePoint2d value, int precision);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrPoint2d_83")]
        private static extern void OdDbDxfFiler_wrPoint2d_83(System.IntPtr This, int groupCode, ref OdGePoint2d value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrPoint2dOpt_84")]
        private static extern void OdDbDxfFiler_wrPoint2dOpt_84(System.IntPtr This, int groupCode, ref OdGePoint2d value, ref OdGePoint2d defaultValue, int precision);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrPoint2dOpt_85")]
        private static extern void OdDbDxfFiler_wrPoint2dOpt_85(System.IntPtr This, int groupCode, ref OdGePoint2d value, ref OdGePoint2d defaultValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrPoint3d_86")]
        private static extern void OdDbDxfFiler_wrPoint3d_86(System.IntPtr This, int groupCode, ref OdGePoint3d value, int precision);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrPoint3d_87")]
        private static extern void OdDbDxfFiler_wrPoint3d_87(System.IntPtr This, int groupCode, ref OdGePoint3d value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrPoint3dOpt_88")]
        private static extern void OdDbDxfFiler_wrPoint3dOpt_88(System.IntPtr This, int groupCode, ref OdGePoint3d value, ref OdGePoint3d defaultValue, int precision);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrPoint3dOpt_89")]
        private static extern void OdDbDxfFiler_wrPoint3dOpt_89(System.IntPtr This, int groupCode, ref OdGePoint3d value, ref OdGePoint3d defaultValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrVector2d_90")]
        private static extern void OdDbDxfFiler_wrVector2d_90(System.IntPtr This, int groupCode, ref OdGeVector2d value, int precision);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrVector2d_91")]
        private static extern void OdDbDxfFiler_wrVector2d_91(System.IntPtr This, int groupCode, ref OdGeVector2d value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrVector2dOpt_92")]
        private static extern void OdDbDxfFiler_wrVector2dOpt_92(System.IntPtr This, int groupCode, ref OdGeVector2d value, ref OdGeVector2d defaultValue, int precision);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrVector2dOpt_93")]
        private static extern void OdDbDxfFiler_wrVector2dOpt_93(System.IntPtr This, int groupCode, ref OdGeVector2d value, ref OdGeVector2d defaultValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrVector3d_94")]
        private static extern void OdDbDxfFiler_wrVector3d_94(System.IntPtr This, int groupCode, ref OdGeVector3d value, int precision);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrVector3d_95")]
        private static extern void OdDbDxfFiler_wrVector3d_95(System.IntPtr This, int groupCode, ref OdGeVector3d value);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrVector3dOpt_96")]
        private static extern void OdDbDxfFiler_wrVector3dOpt_96(System.IntPtr This, int groupCode, ref OdGeVector3d value, ref OdGeVector3d defaultValue, int precision);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrVector3dOpt_97")]
        private static extern void OdDbDxfFiler_wrVector3dOpt_97(System.IntPtr This, int groupCode, ref OdGeVector3d value, ref OdGeVector3d defaultValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrScale3d_98")]
        private static extern void OdDbDxfFiler_wrScale3d_98(System.IntPtr This, int groupCode, ref OdGeScale3d value, int precision);
        
        [System.Runtime.InteropServices.DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint="OdDbDxfFiler_wrScale3d_99")]
        private static extern void OdDbDxfFiler_wrScale3d_99(System.IntPtr This, int groupCode, ref OdGeScale3d value);
        
        /// <summary>
        /// Wraps an existing native pointer without locking, copying or validating it; passing
        /// IntPtr.Zero yields an object whose IsValid returns false and whose other methods hand a
        /// zero pointer to native code.
        /// </summary>
        public OdDbDxfFiler(System.IntPtr handle) : 
                base(handle) {
        }
        
        /// <summary>
        /// Asks native code for a filer pointer derived from any Handle-based object and wraps
        /// whatever comes back. A wrapper is created even when the native call returns zero, so
        /// callers should check IsValid on the result before using it.
        /// </summary>
        public static OdDbDxfFiler ConvertFrom(Handle other) {
            // Enter comes before try so that Exit in finally runs only after the lock was actually
            // taken; locking on the Handle Type object shares one lock with every other place that
            // locks on that same object.
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                // A null other throws NullReferenceException when other._handle is read; that
                // happens inside the try, so the finally still releases the lock.
                return new OdDbDxfFiler(OdDbDxfFiler_ConvertFrom(other._handle));
            }
            finally {
                // Runs on both normal return and exception, keeping the shared lock balanced;
                // without it an exception would leave the lock held by this thread and block every
                // other thread calling these wrappers.
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Reads _handle without the lock and without calling native code, so it reports only
        /// whether the pointer is nonzero, not whether the native object behind it is still usable.
        /// </summary>
        public bool IsValid() {
            return (_handle != System.IntPtr.Zero);
        }
        
        /// <summary>
        /// Wraps the class-descriptor pointer in a new OdRxClass on each call, so two calls return
        /// distinct managed objects even when the native pointer is the same; compare the
        /// underlying handles, not the references.
        /// </summary>
        public OdRxClass isA() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return new OdRxClass(OdDbDxfFiler_isA_4(_handle));
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Passes protocolClass._handle to native code and wraps the returned pointer in a new
        /// OdRxObject, zero or not. A null protocolClass fails with NullReferenceException before
        /// the native call, and the finally still releases the lock.
        /// </summary>
        public OdRxObject queryX(OdRxClass protocolClass) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return new OdRxObject(OdDbDxfFiler_queryX_5(_handle, protocolClass._handle));
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Starts the base with a zero pointer and then fills _handle from the native create call,
        /// so the object only holds a real pointer once the body below completes.
        /// </summary>
        public OdDbDxfFiler() : 
                base(System.IntPtr.Zero) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                // If the create call throws, the exception leaves the constructor, _handle is
                // still zero and the finally releases the lock; if it returns zero, IsValid
                // reports false on the new object.
                _handle = OdDbDxfFiler_Create_10();
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Returns whatever digit count the native filer reports at this moment; nothing here
        /// bounds or caches it, so a later setPrecision on the same handle changes the next result.
        /// </summary>
        public int precision() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return OdDbDxfFiler_precision_13(_handle);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Forwards decimalDigits unchanged; no range check happens in managed code, so zero,
        /// negative or very large values reach native code exactly as given.
        /// </summary>
        public void setPrecision(int decimalDigits) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_setPrecision_14(_handle, decimalDigits);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Passes only the filer pointer, so whatever it writes or records is decided entirely by
        /// the native entry.
        /// </summary>
        public void writeXDataStart() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_writeXDataStart_15(_handle);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Returns the native flag as a bool; the wrapper neither caches nor alters it, so each
        /// call asks native code again.
        /// </summary>
        public bool includesDefaultValues() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return OdDbDxfFiler_includesDefaultValues_16(_handle);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Queries native state on each call with nothing remembered between calls, so the answer
        /// reflects the filer's position at the moment of the call.
        /// </summary>
        public bool atEOF() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return OdDbDxfFiler_atEOF_17(_handle);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Like atEOF, this asks native code afresh each time and keeps no managed copy of the
        /// result.
        /// </summary>
        public bool atEndOfObject() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return OdDbDxfFiler_atEndOfObject_18(_handle);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Returns the native answer through the same one-byte bool marshaling as the other
        /// position queries.
        /// </summary>
        public bool atExtendedData() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return OdDbDxfFiler_atExtendedData_19(_handle);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Passes subClassName as a UTF-16 string; a null name is marshaled as a null pointer, and
        /// the managed side adds no check for null or empty names.
        /// </summary>
        public bool atSubclassData(string subClassName) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return OdDbDxfFiler_atSubclassData_20(_handle, subClassName);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Returns the native int as is; the wrapper holds no read cursor, so what successive calls
        /// return depends only on native state and on the order of calls on this handle.
        /// </summary>
        public int nextItem() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return OdDbDxfFiler_nextItem_21(_handle);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Wraps the returned pointer in a new OdResBuf without checking for zero, so an empty
        /// result still yields a non-null managed object.
        /// </summary>
        public OdResBuf nextRb() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return new OdResBuf(OdDbDxfFiler_nextRb_22(_handle));
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Passes only pRb._handle; a null pRb throws NullReferenceException before the native
        /// call, and the finally still releases the lock.
        /// </summary>
        public void writeRb(OdResBuf pRb) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_writeRb_23(_handle, pRb._handle);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; whatever state change it makes is held natively
        /// and is seen by the next call on the same handle.
        /// </summary>
        public void pushBackItem() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_pushBackItem_24(_handle);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Converts the native pointer with Standard.GetString while still holding the lock, so the
        /// conversion completes before another thread can enter these wrappers and call into the
        /// native library.
        /// </summary>
        public string rdString() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return Standard.GetString(OdDbDxfFiler_rdString_25(_handle));
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Returns the native value through one-byte bool marshaling, matching the other
        /// bool-returning imports.
        /// </summary>
        public bool rdBool() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return OdDbDxfFiler_rdBool_27(_handle);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Reads a 16-bit signed value; the import's short return needs no conversion.
        /// </summary>
        public short rdInt16() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return OdDbDxfFiler_rdInt16_29(_handle);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Reads a 32-bit signed value returned directly by the native entry.
        /// </summary>
        public int rdInt32() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return OdDbDxfFiler_rdInt32_30(_handle);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Reads an unsigned 8-bit value; the byte return type fixes its range at 0 to 255.
        /// </summary>
        public byte rdUInt8() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return OdDbDxfFiler_rdUInt8_32(_handle);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Reads an unsigned 16-bit value; the ushort return type fixes its range at 0 to 65535.
        /// </summary>
        public ushort rdUInt16() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return OdDbDxfFiler_rdUInt16_33(_handle);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// The local is declared without a value because the out parameter requires native code to
        /// supply it; it is returned after the call, still inside the lock.
        /// </summary>
        public OdDbHandle rdHandle() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbHandle _result;
                OdDbDxfFiler_rdHandle_36(_handle, out _result);
                return _result;
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Follows the same out-parameter shape as rdHandle: native code fills the local, and the
        /// wrapper returns it before the finally releases the lock.
        /// </summary>
        public OdDbObjectId rdObjectId() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbObjectId _result;
                OdDbDxfFiler_rdObjectId_37(_handle, out _result);
                return _result;
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Returns the raw double from the angle entry; no managed conversion is applied.
        /// </summary>
        public double rdAngle() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return OdDbDxfFiler_rdAngle_38(_handle);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Returns the raw double from the plain double entry, with the same signature as rdAngle.
        /// </summary>
        public double rdDouble() {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                return OdDbDxfFiler_rdDouble_39(_handle);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Native code writes into the caller's variable through ref, so nothing is returned. C#
        /// requires the variable to be assigned before the call and to be a variable, not a
        /// property or literal.
        /// </summary>
        public void rdPoint2d(ref OdGePoint2d value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_rdPoint2d_40(_handle, ref value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Same ref pattern as rdPoint2d: the caller owns the storage and sees the native result in
        /// it after the call.
        /// </summary>
        public void rdPoint3d(ref OdGePoint3d value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_rdPoint3d_41(_handle, ref value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Fills the caller's 2D vector in place through ref; there is no return value to check.
        /// </summary>
        public void rdVector2d(ref OdGeVector2d value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_rdVector2d_42(_handle, ref value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Fills the caller's 3D vector in place through ref, under the same lock as the other
        /// readers.
        /// </summary>
        public void rdVector3d(ref OdGeVector3d value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_rdVector3d_43(_handle, ref value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Fills the caller's scale value in place through ref; like the other geometry readers it
        /// reports nothing back apart from the updated variable.
        /// </summary>
        public void rdScale3d(ref OdGeScale3d value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_rdScale3d_44(_handle, ref value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Hands native code both this filer and pSource's pointer; a null pSource throws
        /// NullReferenceException inside the try. Passing the same filer as both target and source
        /// is not prevented here.
        /// </summary>
        public void copyItem(OdDbDxfFiler pSource) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_copyItem_46(_handle, pSource._handle);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Passes groupCode and value unchanged; the string is marshaled as UTF-16 and a null value
        /// arrives as a null pointer.
        /// </summary>
        public void wrName(int groupCode, string value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrName_47(_handle, groupCode, value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Same marshaling as wrName; only the native entry differs.
        /// </summary>
        public void wrString(int groupCode, string value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrString_48(_handle, groupCode, value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Unlike the numeric Opt writers, this one takes no default value, only the group code and
        /// the string.
        /// </summary>
        public void wrStringOpt(int groupCode, string value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrStringOpt_49(_handle, groupCode, value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Takes a string with no group code argument; any code used for it is chosen by the native
        /// entry.
        /// </summary>
        public void wrSubclassMarker(string value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrSubclassMarker_50(_handle, value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// value crosses as a four-byte BOOL, following the import's default bool marshaling.
        /// </summary>
        public void wrBool(int groupCode, bool value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrBool_51(_handle, groupCode, value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Passes both value and defaultValue as four-byte BOOLs; the wrapper does not compare
        /// them.
        /// </summary>
        public void wrBoolOpt(int groupCode, bool value, bool defaultValue) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrBoolOpt_52(_handle, groupCode, value, defaultValue);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Example: wrUInt8(70, 200) reaches native code with groupCode 70 as an int and value 200
        /// as a byte, both unchanged.
        /// </summary>
        public void wrUInt8(int groupCode, byte value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrUInt8_55(_handle, groupCode, value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Passes the byte value and its default unchanged; any decision based on comparing them is
        /// made natively.
        /// </summary>
        public void wrUInt8Opt(int groupCode, byte value, byte defaultValue) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrUInt8Opt_56(_handle, groupCode, value, defaultValue);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Sends a signed 16-bit value with an int group code.
        /// </summary>
        public void wrInt16(int groupCode, short value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrInt16_57(_handle, groupCode, value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Forwards value and defaultValue as shorts, with no comparison in managed code.
        /// </summary>
        public void wrInt16Opt(int groupCode, short value, short defaultValue) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrInt16Opt_58(_handle, groupCode, value, defaultValue);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Sends an unsigned 16-bit value; the ushort type already limits it to 0 to 65535 before
        /// the call.
        /// </summary>
        public void wrUInt16(int groupCode, ushort value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrUInt16_59(_handle, groupCode, value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Forwards both ushort values unchanged to the Opt entry.
        /// </summary>
        public void wrUInt16Opt(int groupCode, ushort value, ushort defaultValue) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrUInt16Opt_60(_handle, groupCode, value, defaultValue);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Sends a 32-bit signed value; this is the only integer writer whose value and group code
        /// share the same C# type.
        /// </summary>
        public void wrInt32(int groupCode, int value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrInt32_61(_handle, groupCode, value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Passes value and defaultValue as ints to the Opt entry; equal values are not filtered
        /// here.
        /// </summary>
        public void wrInt32Opt(int groupCode, int value, int defaultValue) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrInt32Opt_62(_handle, groupCode, value, defaultValue);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Passes the handle by value as the import declares; no conversion is done in managed
        /// code.
        /// </summary>
        public void wrHandle(int groupCode, OdDbHandle value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrHandle_69(_handle, groupCode, value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Passes the object id by value alongside the group code.
        /// </summary>
        public void wrObjectId(int groupCode, OdDbObjectId value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrObjectId_70(_handle, groupCode, value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Takes no default value, unlike the other Opt writers; it forwards only the group code
        /// and the id.
        /// </summary>
        public void wrObjectIdOpt(int groupCode, OdDbObjectId value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrObjectIdOpt_71(_handle, groupCode, value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Overloads are chosen by argument count: wrAngle(50, 1.5, 4) reaches the _72 entry with
        /// precision 4, while wrAngle(50, 1.5) reaches _73, which has no precision parameter.
        /// </summary>
        public void wrAngle(int groupCode, double value, int precision) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrAngle_72(_handle, groupCode, value, precision);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Without a precision argument the choice of output digits is left to the native entry;
        /// this wrapper supplies none.
        /// </summary>
        public void wrAngle(int groupCode, double value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrAngle_73(_handle, groupCode, value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Resolution by argument count: (code, value, default, precision) goes to the _74 entry,
        /// so precision here applies only to this call and does not change the value reported by
        /// precision().
        /// </summary>
        public void wrAngleOpt(int groupCode, double value, double defaultValue, int precision) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrAngleOpt_74(_handle, groupCode, value, defaultValue, precision);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Three arguments select the _75 entry, which takes a default but no precision.
        /// </summary>
        public void wrAngleOpt(int groupCode, double value, double defaultValue) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrAngleOpt_75(_handle, groupCode, value, defaultValue);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Two arguments select the _76 entry, which takes neither a default nor a precision.
        /// </summary>
        public void wrAngleOpt(int groupCode, double value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrAngleOpt_76(_handle, groupCode, value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Example: wrDouble(40, 2.5, 6) goes to the _77 entry with precision 6; it does not call
        /// setPrecision, so later writes are unaffected by this argument.
        /// </summary>
        public void wrDouble(int groupCode, double value, int precision) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrDouble_77(_handle, groupCode, value, precision);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// The two-argument form goes to the _78 entry and passes no precision at all.
        /// </summary>
        public void wrDouble(int groupCode, double value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrDouble_78(_handle, groupCode, value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Four arguments select the _79 entry with value, default and precision all passed
        /// unchanged.
        /// </summary>
        public void wrDoubleOpt(int groupCode, double value, double defaultValue, int precision) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrDoubleOpt_79(_handle, groupCode, value, defaultValue, precision);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Three arguments select the _80 entry with a default but no precision.
        /// </summary>
        public void wrDoubleOpt(int groupCode, double value, double defaultValue) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrDoubleOpt_80(_handle, groupCode, value, defaultValue);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Two arguments select the _81 entry, passing only the group code and value.
        /// </summary>
        public void wrDoubleOpt(int groupCode, double value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrDoubleOpt_81(_handle, groupCode, value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// value must be a variable because it is passed by ref; native code receives its address
        /// together with the explicit precision.
        /// </summary>
        public void wrPoint2d(int groupCode, ref OdGePoint2d value, int precision) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrPoint2d_82(_handle, groupCode, ref value, precision);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Same ref passing as the precision overload, but through the _83 entry with no precision
        /// argument.
        /// </summary>
        public void wrPoint2d(int groupCode, ref OdGePoint2d value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrPoint2d_83(_handle, groupCode, ref value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Both value and defaultValue are passed by ref, so each must be an assignable variable;
        /// precision is passed by value.
        /// </summary>
        public void wrPoint2dOpt(int groupCode, ref OdGePoint2d value, ref OdGePoint2d defaultValue, int precision) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrPoint2dOpt_84(_handle, groupCode, ref value, ref defaultValue, precision);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Passes value and default by ref to the _85 entry, with no precision.
        /// </summary>
        public void wrPoint2dOpt(int groupCode, ref OdGePoint2d value, ref OdGePoint2d defaultValue) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrPoint2dOpt_85(_handle, groupCode, ref value, ref defaultValue);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Sends the caller's 3D point by ref with an explicit precision through the _86 entry.
        /// </summary>
        public void wrPoint3d(int groupCode, ref OdGePoint3d value, int precision) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrPoint3d_86(_handle, groupCode, ref value, precision);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Sends the 3D point by ref through the _87 entry, leaving precision to the native side.
        /// </summary>
        public void wrPoint3d(int groupCode, ref OdGePoint3d value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrPoint3d_87(_handle, groupCode, ref value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Passes point and default point by ref plus a precision; the wrapper does not compare the
        /// two points.
        /// </summary>
        public void wrPoint3dOpt(int groupCode, ref OdGePoint3d value, ref OdGePoint3d defaultValue, int precision) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrPoint3dOpt_88(_handle, groupCode, ref value, ref defaultValue, precision);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Three arguments select the _89 entry: point and default by ref, no precision.
        /// </summary>
        public void wrPoint3dOpt(int groupCode, ref OdGePoint3d value, ref OdGePoint3d defaultValue) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrPoint3dOpt_89(_handle, groupCode, ref value, ref defaultValue);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Sends the 2D vector by ref with an explicit precision through the _90 entry.
        /// </summary>
        public void wrVector2d(int groupCode, ref OdGeVector2d value, int precision) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrVector2d_90(_handle, groupCode, ref value, precision);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Sends the 2D vector by ref through the _91 entry, without a precision argument.
        /// </summary>
        public void wrVector2d(int groupCode, ref OdGeVector2d value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrVector2d_91(_handle, groupCode, ref value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Passes the vector and its default by ref, followed by the precision, to the _92 entry.
        /// </summary>
        public void wrVector2dOpt(int groupCode, ref OdGeVector2d value, ref OdGeVector2d defaultValue, int precision) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrVector2dOpt_92(_handle, groupCode, ref value, ref defaultValue, precision);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Passes the vector and its default by ref to the _93 entry, without a precision.
        /// </summary>
        public void wrVector2dOpt(int groupCode, ref OdGeVector2d value, ref OdGeVector2d defaultValue) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrVector2dOpt_93(_handle, groupCode, ref value, ref defaultValue);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Sends the 3D vector by ref with an explicit precision through the _94 entry.
        /// </summary>
        public void wrVector3d(int groupCode, ref OdGeVector3d value, int precision) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrVector3d_94(_handle, groupCode, ref value, precision);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Sends the 3D vector by ref through the _95 entry, with no precision argument.
        /// </summary>
        public void wrVector3d(int groupCode, ref OdGeVector3d value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrVector3d_95(_handle, groupCode, ref value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Passes the 3D vector and its default by ref plus a precision to the _96 entry; no
        /// comparison happens in managed code.
        /// </summary>
        public void wrVector3dOpt(int groupCode, ref OdGeVector3d value, ref OdGeVector3d defaultValue, int precision) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrVector3dOpt_96(_handle, groupCode, ref value, ref defaultValue, precision);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Passes the 3D vector and its default by ref to the _97 entry, with no precision.
        /// </summary>
        public void wrVector3dOpt(int groupCode, ref OdGeVector3d value, ref OdGeVector3d defaultValue) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrVector3dOpt_97(_handle, groupCode, ref value, ref defaultValue);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Sends the scale by ref with an explicit precision through the _98 entry; the scale
        /// writers have no Opt form in this class.
        /// </summary>
        public void wrScale3d(int groupCode, ref OdGeScale3d value, int precision) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrScale3d_98(_handle, groupCode, ref value, precision);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
        
        /// <summary>
        /// Sends the scale by ref through the _99 entry; like every writer here it holds the shared
        /// lock only for the duration of the one native call.
        /// </summary>
        public void wrScale3d(int groupCode, ref OdGeScale3d value) {
            System.Threading.Monitor.Enter(typeof(Handle));
            try {
                OdDbDxfFiler_wrScale3d_99(_handle, groupCode, ref value);
            }
            finally {
                System.Threading.Monitor.Exit(typeof(Handle));
            }
        }
    }
}
