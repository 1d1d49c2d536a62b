/*
 * Wraps a native multiline-text entity in managed methods. Each method forwards to one exported
 * function of the unmanaged library and passes the stored _handle as the first argument. Every
 * native call, including the default constructor's create call, runs inside lock (typeof(Handle)),
 * so calls through this class are serialized with each other and with any other code locking that
 * same Type object. Getters of struct values receive them through out parameters that the native
 * side fills. Setters pass structs by ref and numbers, flags and enum-like ints by value. IsValid
 * is the only member that tests _handle; the others forward it as is.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// The _handle field is not declared here and is inherited through OdDbEntity; it holds the
    /// native pointer that every wrapper below reads, and that the default constructor writes.
    /// </summary>
    public class OdDbMText : OdDbEntity
    {
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbMText_ConvertFrom(IntPtr other);
        /// <summary>
        /// The pointer goes straight to the base constructor, with no native call and no lock in
        /// this class. IsValid later shows whether the pointer was zero.
        /// </summary>
        public OdDbMText(IntPtr handle) : base(handle){}
        /// <summary>
        /// Builds a new managed wrapper around whatever pointer the native converter returns for
        /// other._handle, so the result is a separate object from other. A null other throws
        /// NullReferenceException inside the lock, before any native call. Check IsValid on the
        /// result before using it.
        /// </summary>
        public static OdDbMText ConvertFrom(Handle other)
        {
            // The lock object is the Type of Handle, shared by all instances rather than held per
            // instance. Two wrappers of unrelated native objects therefore still wait for each
            // other, and the lock is released on exceptions too.
            lock (typeof(Handle))
            {
                return new OdDbMText(OdDbMText_ConvertFrom(other._handle));
            }
        }
        /// <summary>
        /// Compares the field with zero without taking the lock. For example, an object built with
        /// new OdDbMText(IntPtr.Zero) returns false here until _handle is assigned.
        /// </summary>
        public bool IsValid() { return _handle != IntPtr.Zero; }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbMText_Create_1();
        /// <summary>
        /// The base first receives IntPtr.Zero, and only then is _handle set from the native create
        /// call. Between those two steps IsValid would return false, and the assignment itself
        /// happens under the shared lock.
        /// </summary>
        public OdDbMText() : base(IntPtr.Zero)
        {
            lock (typeof(Handle))
            { 
                _handle = OdDbMText_Create_1();
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_location_3(IntPtr This, out OdGePoint3d _result);
        /// <summary>
        /// The native call fills the local _result through its out parameter, and the method
        /// returns it. Nothing is cached on the managed side, so each call asks the native object
        /// again.
        /// </summary>
        public OdGePoint3d location()
        {
            lock (typeof(Handle))
            { 
                OdGePoint3d _result;
                OdDbMText_location_3(_handle, out _result);
                return _result;
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setLocation_4(IntPtr This, ref OdGePoint3d location);
        /// <summary>
        /// The point is passed by ref, so callers must supply a variable rather than an expression.
        /// This class does not check the value before it reaches the native side.
        /// </summary>
        public void setLocation(ref OdGePoint3d location)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setLocation_4(_handle, ref location);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_normal_5(IntPtr This, out OdGeVector3d _result);
        /// <summary>
        /// Filled through an out parameter in the same way as location, and read anew on every
        /// call.
        /// </summary>
        public OdGeVector3d normal()
        {
            lock (typeof(Handle))
            { 
                OdGeVector3d _result;
                OdDbMText_normal_5(_handle, out _result);
                return _result;
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setNormal_6(IntPtr This, ref OdGeVector3d normal);
        /// <summary>
        /// The vector is passed by ref, like setLocation, and goes through with no normalisation or
        /// zero-length check on this side.
        /// </summary>
        public void setNormal(ref OdGeVector3d normal)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setNormal_6(_handle, ref normal);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_direction_7(IntPtr This, out OdGeVector3d _result);
        /// <summary>
        /// This class stores neither direction nor rotation. Any link between them is left to the
        /// native side, so read both back after setting one if both are needed.
        /// </summary>
        public OdGeVector3d direction()
        {
            lock (typeof(Handle))
            { 
                OdGeVector3d _result;
                OdDbMText_direction_7(_handle, out _result);
                return _result;
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setDirection_8(IntPtr This, ref OdGeVector3d direction);
        /// <summary>
        /// Passes the vector by ref with no checks here. See the note on direction about reading
        /// rotation back afterwards.
        /// </summary>
        public void setDirection(ref OdGeVector3d direction)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setDirection_8(_handle, ref direction);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern double OdDbMText_rotation_9(IntPtr This);
        /// <summary>
        /// Returns the native double unchanged. Whatever angle unit the native call uses reaches
        /// the caller with no conversion here.
        /// </summary>
        public double rotation()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_rotation_9(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setRotation_10(IntPtr This, double rotation);
        /// <summary>
        /// The double goes through as given, so no wrapping to a range happens in this method.
        /// </summary>
        public void setRotation(double rotation)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setRotation_10(_handle, rotation);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern double OdDbMText_width_11(IntPtr This);
        /// <summary>
        /// Uses a separate native call from actualWidth further down. The two values come from
        /// different functions and need not match.
        /// </summary>
        public double width()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_width_11(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setWidth_12(IntPtr This, double width);
        /// <summary>
        /// Forwards the width as given, with no check for zero or negative values on this side.
        /// </summary>
        public void setWidth(double width)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setWidth_12(_handle, width);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_textStyle_13(IntPtr This, out OdDbObjectId _result);
        /// <summary>
        /// Returns an object id filled through an out parameter, not a style wrapper. Reaching the
        /// style itself needs other code.
        /// </summary>
        public OdDbObjectId textStyle()
        {
            lock (typeof(Handle))
            { 
                OdDbObjectId _result;
                OdDbMText_textStyle_13(_handle, out _result);
                return _result;
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setTextStyle_14(IntPtr This, OdDbObjectId textStyleId);
        /// <summary>
        /// Unlike the ref structs of setLocation and setNormal, the id is passed by value.
        /// </summary>
        public void setTextStyle(OdDbObjectId textStyleId)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setTextStyle_14(_handle, textStyleId);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern double OdDbMText_textHeight_15(IntPtr This);
        /// <summary>
        /// Distinct from height further down, which reaches another native call; each returns its
        /// own double unchanged.
        /// </summary>
        public double textHeight()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_textHeight_15(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setTextHeight_16(IntPtr This, double height);
        /// <summary>
        /// The height goes through as given, with no range check in this wrapper.
        /// </summary>
        public void setTextHeight(double height)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setTextHeight_16(_handle, height);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbMText_attachment_17(IntPtr This);
        /// <summary>
        /// Returns the attachment as a plain int with no enum type applied here, so callers must
        /// map the values themselves.
        /// </summary>
        public int attachment()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_attachment_17(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setAttachment_18(IntPtr This, int type);
        /// <summary>
        /// Passes type through with no range check. Compare setAttachmentMovingLocation below,
        /// which takes the same kind of int but returns an int result.
        /// </summary>
        public void setAttachment(int type)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setAttachment_18(_handle, type);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbMText_flowDirection_19(IntPtr This);
        /// <summary>
        /// Plain int, returned as the native call gives it.
        /// </summary>
        public int flowDirection()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_flowDirection_19(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setFlowDirection_20(IntPtr This, int flowDirection);
        /// <summary>
        /// Forwarded unchecked, like the other int-valued settings in this class.
        /// </summary>
        public void setFlowDirection(int flowDirection)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setFlowDirection_20(_handle, flowDirection);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbMText_contents_21(IntPtr This);
        /// <summary>
        /// The native call returns a pointer, and Standard.GetString turns it into a managed
        /// string. Both steps happen inside the lock, so the pointer is read before another locked
        /// call can reach the native object.
        /// </summary>
        public string contents()
        {
            lock (typeof(Handle))
            { 
                return Standard.GetString(OdDbMText_contents_21(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbMText_setContents_22(IntPtr This,[MarshalAs(UnmanagedType.LPWStr)]string text);
        /// <summary>
        /// The text is marshalled as a null-terminated UTF-16 pointer (LPWStr) for the duration of
        /// the call. The native int result is handed back unchanged, and this method ignores it, so
        /// callers must check it themselves.
        /// </summary>
        public int setContents(string text)
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_setContents_22(_handle, text);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern double OdDbMText_actualWidth_23(IntPtr This);
        /// <summary>
        /// Comes from its own native call, separate from width, and is returned unchanged.
        /// </summary>
        public double actualWidth()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_actualWidth_23(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setLineSpacingStyle_41(IntPtr This, int lineSpacingStyle);
        /// <summary>
        /// The style is an int, passed through with no range check. It pairs with
        /// setLineSpacingFactor, whose double is not checked here either.
        /// </summary>
        public void setLineSpacingStyle(int lineSpacingStyle)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setLineSpacingStyle_41(_handle, lineSpacingStyle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbMText_lineSpacingStyle_42(IntPtr This);
        /// <summary>
        /// Returns the native int as is, with no enum applied.
        /// </summary>
        public int lineSpacingStyle()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_lineSpacingStyle_42(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setLineSpacingFactor_43(IntPtr This, double lineSpacingFactor);
        /// <summary>
        /// Forwards the factor as given. A value of zero or below is not rejected in this wrapper.
        /// </summary>
        public void setLineSpacingFactor(double lineSpacingFactor)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setLineSpacingFactor_43(_handle, lineSpacingFactor);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern double OdDbMText_lineSpacingFactor_44(IntPtr This);
        /// <summary>
        /// Read anew from the native object on each call.
        /// </summary>
        public double lineSpacingFactor()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_lineSpacingFactor_44(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbMText_horizontalMode_45(IntPtr This);
        /// <summary>
        /// Plain int mode, returned as the native call gives it.
        /// </summary>
        public int horizontalMode()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_horizontalMode_45(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setHorizontalMode_46(IntPtr This, int horizontalMode);
        /// <summary>
        /// Forwarded unchecked. The horizontal and vertical modes use separate native calls, so
        /// setting one does not touch the other from this side.
        /// </summary>
        public void setHorizontalMode(int horizontalMode)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setHorizontalMode_46(_handle, horizontalMode);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbMText_verticalMode_47(IntPtr This);
        /// <summary>
        /// Plain int mode, returned unchanged.
        /// </summary>
        public int verticalMode()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_verticalMode_47(_handle);
            }
        }[DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setVerticalMode_48(IntPtr This, int verticalMode);
        /// <summary>
        /// Forwarded unchecked, like setHorizontalMode.
        /// </summary>
        public void setVerticalMode(int verticalMode)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setVerticalMode_48(_handle, verticalMode);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbMText_dwgInFields_49(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Hands the filer's native pointer to the native reader. A null pFiler throws
        /// NullReferenceException when pFiler._handle is read, before the native call. The int
        /// result is passed back unchanged.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_dwgInFields_49(_handle, pFiler._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_dwgOutFields_50(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Write counterpart of dwgInFields. It returns nothing, so no result from the native
        /// writer is visible here.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_dwgOutFields_50(_handle, pFiler._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbMText_dxfInFields_51(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Same shape as dwgInFields but for a DXF filer: pFiler must be non-null, and the int
        /// result is returned as is.
        /// </summary>
        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_dxfInFields_51(_handle, pFiler._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_dxfOutFields_52(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Write counterpart of dxfInFields, with no result returned.
        /// </summary>
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_dxfOutFields_52(_handle, pFiler._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbMText_subTransformBy_55(IntPtr This, ref OdGeMatrix3d xfm);
        /// <summary>
        /// The matrix is passed by ref, so the caller needs a variable. The int the native call
        /// returns reaches the caller untouched.
        /// </summary>
        public int subTransformBy(ref OdGeMatrix3d xfm)
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_subTransformBy_55(_handle, ref xfm);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_subClose_58(IntPtr This);
        /// <summary>
        /// Forwards only the handle. Any work this triggers is done by the native side, under the
        /// shared lock.
        /// </summary>
        public void subClose()
        {
            lock (typeof(Handle))
            { 
                OdDbMText_subClose_58(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern double OdDbMText_actualHeight_62(IntPtr This);
        /// <summary>
        /// Separate native call from height and textHeight; the double is returned unchanged.
        /// </summary>
        public double actualHeight()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_actualHeight_62(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_getBoundingPoints_63(IntPtr This, IntPtr boundingPoints);
        /// <summary>
        /// The caller creates the array. The native call writes into the array object behind
        /// boundingPoints._handle, so results appear in that same wrapper rather than in a return
        /// value. A null array throws NullReferenceException before the call.
        /// </summary>
        public void getBoundingPoints(OdGePoint3dArray boundingPoints)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_getBoundingPoints_63(_handle, boundingPoints._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbMText_setAttachmentMovingLocation_64(IntPtr This, int attachment);
        /// <summary>
        /// Takes an attachment int like setAttachment, but goes to a different native function and
        /// returns its int result unchanged.
        /// </summary>
        public int setAttachmentMovingLocation(int attachment)
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_setAttachmentMovingLocation_64(_handle, attachment);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return:MarshalAs(UnmanagedType.I1)]
        static extern bool OdDbMText_backgroundFillOn_66(IntPtr This);
        /// <summary>
        /// The return attribute reads the native bool as a single byte (I1).
        /// </summary>
        public bool backgroundFillOn()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_backgroundFillOn_66(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setBackgroundFill_67(IntPtr This, bool enable);
        /// <summary>
        /// The flag is forwarded as given. Whether a fill shows may also depend on the color and
        /// scale settings below, which use their own calls.
        /// </summary>
        public void setBackgroundFill(bool enable)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setBackgroundFill_67(_handle, enable);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_getBackgroundFillColor_68(IntPtr This, out OdCmColor _result);
        /// <summary>
        /// The color is filled through an out parameter and read anew on every call.
        /// </summary>
        public OdCmColor getBackgroundFillColor()
        {
            lock (typeof(Handle))
            { 
                OdCmColor _result;
                OdDbMText_getBackgroundFillColor_68(_handle, out _result);
                return _result;
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setBackgroundFillColor_69(IntPtr This, ref OdCmColor color);
        /// <summary>
        /// The color is passed by ref, so callers must hold it in a variable.
        /// </summary>
        public void setBackgroundFillColor(ref OdCmColor color)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setBackgroundFillColor_69(_handle, ref color);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern double OdDbMText_getBackgroundScaleFactor_70(IntPtr This);
        /// <summary>
        /// Returns the native double with no conversion.
        /// </summary>
        public double getBackgroundScaleFactor()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_getBackgroundScaleFactor_70(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setBackgroundScaleFactor_71(IntPtr This, double scaleFactor);
        /// <summary>
        /// Forwarded as given, with no range check here.
        /// </summary>
        public void setBackgroundScaleFactor(double scaleFactor)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setBackgroundScaleFactor_71(_handle, scaleFactor);
            }
        }[DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_getBackgroundTransparency_72(IntPtr This, out OdCmTransparency _result);
        /// <summary>
        /// Filled through an out parameter, like getBackgroundFillColor.
        /// </summary>
        public OdCmTransparency getBackgroundTransparency()
        {
            lock (typeof(Handle))
            { 
                OdCmTransparency _result;
                OdDbMText_getBackgroundTransparency_72(_handle, out _result);
                return _result;
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setBackgroundTransparency_73(IntPtr This, ref OdCmTransparency transparency);
        /// <summary>
        /// Passed by ref, with no check on the value in this wrapper.
        /// </summary>
        public void setBackgroundTransparency(ref OdCmTransparency transparency)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setBackgroundTransparency_73(_handle, ref transparency);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return:MarshalAs(UnmanagedType.I1)]
        static extern bool OdDbMText_useBackgroundColorOn_74(IntPtr This);
        /// <summary>
        /// Reads a one-byte native bool through the I1 return attribute, like backgroundFillOn.
        /// </summary>
        public bool useBackgroundColorOn()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_useBackgroundColorOn_74(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setUseBackgroundColor_75(IntPtr This, bool enable);
        /// <summary>
        /// Separate flag from setBackgroundFill. Each one reaches its own native call.
        /// </summary>
        public void setUseBackgroundColor(bool enable)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setUseBackgroundColor_75(_handle, enable);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setField_77(IntPtr This,[MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField, out OdDbObjectId _result);
        /// <summary>
        /// Sends fieldName as an LPWStr and pField's native pointer. The id produced on the native
        /// side comes back through an out parameter. A null pField throws NullReferenceException
        /// before the call.
        /// </summary>
        public OdDbObjectId setField(string fieldName, OdDbField pField)
        {
            lock (typeof(Handle))
            { 
                OdDbObjectId _result;
                OdDbMText_setField_77(_handle, fieldName, pField._handle, out _result);
                return _result;
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbMText_removeField_78(IntPtr This, OdDbObjectId fieldId);
        /// <summary>
        /// This overload by id returns the native int result. The overload by name below reaches a
        /// different native call and returns an id instead.
        /// </summary>
        public int removeField(OdDbObjectId fieldId)
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_removeField_78(_handle, fieldId);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_removeField_79(IntPtr This,[MarshalAs(UnmanagedType.LPWStr)]string fieldName, out OdDbObjectId _result);
        /// <summary>
        /// Looks up by name and returns the id written by the native call through its out
        /// parameter.
        /// </summary>
        public OdDbObjectId removeField(string fieldName)
        {
            lock (typeof(Handle))
            { 
                OdDbObjectId _result;
                OdDbMText_removeField_79(_handle, fieldName, out _result);
                return _result;
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_convertFieldToText_80(IntPtr This);
        /// <summary>
        /// Takes no arguments beyond the handle; all the work is done on the native side.
        /// </summary>
        public void convertFieldToText()
        {
            lock (typeof(Handle))
            { 
                OdDbMText_convertFieldToText_80(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_subSetDatabaseDefaults_81(IntPtr This, IntPtr pDb, bool doSubents);
        /// <summary>
        /// Passes the database's native pointer and the doSubents flag through. A null pDb throws
        /// NullReferenceException before the native call.
        /// </summary>
        public void subSetDatabaseDefaults(OdDbDatabase pDb, bool doSubents)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_subSetDatabaseDefaults_81(_handle, pDb._handle, doSubents);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setDynamicColumns_82(IntPtr This, double width, double gutter, bool bAutoHeigh);
        /// <summary>
        /// One call sets width, gutter and auto-height together. For example,
        /// setDynamicColumns(10.0, 1.0, true) forwards those three values exactly as given, with no
        /// checks here.
        /// </summary>
        public void setDynamicColumns(double width, double gutter, bool bAutoHeigh)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setDynamicColumns_82(_handle, width, gutter, bAutoHeigh);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setStaticColumns_83(IntPtr This, double width, double gutter, short count);
        /// <summary>
        /// The count is a short while setColumnCount takes an int, so a count above 32767 cannot be
        /// passed through this method. Width and gutter are forwarded unchecked.
        /// </summary>
        public void setStaticColumns(double width, double gutter, short count)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setStaticColumns_83(_handle, width, gutter, count);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbMText_getColumnType_84(IntPtr This);
        /// <summary>
        /// Returns a plain int, with no enum applied here.
        /// </summary>
        public int getColumnType()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_getColumnType_84(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setColumnType_85(IntPtr This, ref int colType);
        /// <summary>
        /// colType is passed by ref, so the caller needs an int variable. The native side receives
        /// its address, so anything the native call writes there is seen by the caller afterwards.
        /// </summary>
        public void setColumnType(ref int colType)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setColumnType_85(_handle, ref colType);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return:MarshalAs(UnmanagedType.I1)]
        static extern bool OdDbMText_getColumnAutoHeight_86(IntPtr This);
        /// <summary>
        /// Reads a one-byte native bool through the I1 return attribute.
        /// </summary>
        public bool getColumnAutoHeight()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_getColumnAutoHeight_86(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setColumnAutoHeight_87(IntPtr This, bool bAutoHeigh);
        /// <summary>
        /// Sets only the auto-height flag. setDynamicColumns also sets it, alongside width and
        /// gutter.
        /// </summary>
        public void setColumnAutoHeight(bool bAutoHeigh)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setColumnAutoHeight_87(_handle, bAutoHeigh);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbMText_getColumnCount_88(IntPtr This);
        /// <summary>
        /// Returns an int, although setStaticColumns takes its count as a short.
        /// </summary>
        public int getColumnCount()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_getColumnCount_88(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setColumnCount_89(IntPtr This, int numCol);
        /// <summary>
        /// Forwarded unchecked; a zero or negative count is not rejected here.
        /// </summary>
        public void setColumnCount(int numCol)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setColumnCount_89(_handle, numCol);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern double OdDbMText_getColumnWidth_90(IntPtr This);
        /// <summary>
        /// Read anew from the native object on each call.
        /// </summary>
        public double getColumnWidth()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_getColumnWidth_90(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setColumnWidth_91(IntPtr This, double colWidth);
        /// <summary>
        /// Forwarded as given, separate from the width argument of setDynamicColumns and
        /// setStaticColumns.
        /// </summary>
        public void setColumnWidth(double colWidth)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setColumnWidth_91(_handle, colWidth);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern double OdDbMText_getColumnGutterWidth_92(IntPtr This);
        /// <summary>
        /// Returns the native double unchanged.
        /// </summary>
        public double getColumnGutterWidth()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_getColumnGutterWidth_92(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setColumnGutterWidth_93(IntPtr This, double colGutter);
        /// <summary>
        /// Forwarded unchecked, like setColumnWidth.
        /// </summary>
        public void setColumnGutterWidth(double colGutter)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setColumnGutterWidth_93(_handle, colGutter);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return:MarshalAs(UnmanagedType.I1)]
        static extern bool OdDbMText_getColumnFlowReversed_94(IntPtr This);
        /// <summary>
        /// Reads a one-byte native bool through the I1 return attribute.
        /// </summary>
        public bool getColumnFlowReversed()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_getColumnFlowReversed_94(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setColumnFlowReversed_95(IntPtr This, bool bFlowRev);
        /// <summary>
        /// The flag goes through as given.
        /// </summary>
        public void setColumnFlowReversed(bool bFlowRev)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setColumnFlowReversed_95(_handle, bFlowRev);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern double OdDbMText_getColumnHeight_96(IntPtr This, short col);
        /// <summary>
        /// col is a short index passed through with no bounds check here. For example,
        /// getColumnHeight(2) asks for column 2, using whatever indexing the native side applies.
        /// </summary>
        public double getColumnHeight(short col)
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_getColumnHeight_96(_handle, col);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setColumnHeight_97(IntPtr This, short col, double colHeight);
        /// <summary>
        /// Same unchecked short index as getColumnHeight, together with the new height for that
        /// column.
        /// </summary>
        public void setColumnHeight(short col, double colHeight)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setColumnHeight_97(_handle, col, colHeight);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern double OdDbMText_height_98(IntPtr This);
        /// <summary>
        /// Uses its own native call, distinct from textHeight and actualHeight.
        /// </summary>
        public double height()
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_height_98(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbMText_setHeight_99(IntPtr This, double value);
        /// <summary>
        /// Forwarded as given, with no range check in this wrapper.
        /// </summary>
        public void setHeight(double value)
        {
            lock (typeof(Handle))
            { 
                OdDbMText_setHeight_99(_handle, value);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbMText_getPlane_100(IntPtr This, IntPtr plane, ref int planarity);
        /// <summary>
        /// Fills the caller's plane object through plane._handle and writes planarity back through
        /// the ref int. The int return is the native result. Both plane and planarity act as
        /// outputs, so plane must be an existing, non-null wrapper.
        /// </summary>
        public int getPlane(OdGePlane plane, ref int planarity)
        {
            lock (typeof(Handle))
            { 
                return OdDbMText_getPlane_100(_handle, plane._handle, ref planarity);
            }
        }
    }
}
