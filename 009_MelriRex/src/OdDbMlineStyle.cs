/*
 * Exposes a native multiline style object through P/Invoke calls into Teigha33Unmanaged.dll,
 * keeping its pointer in the inherited _handle. Each public method takes the lock on
 * typeof(Handle), calls one native entry point with that pointer, and passes the result back, so
 * calls from every wrapper sharing that lock run one at a time. Many members come as setter and
 * getter pairs for description, name, cap and arc flags, fill and angles. A group of element
 * methods adds, sets, reads and removes entries by integer index. The filer methods move the
 * fields through DWG or DXF filers.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbMlineStyle : OdDbObject
    {
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbMlineStyle_ConvertFrom(IntPtr other);

        /// <summary>
        /// other is dereferenced for its _handle, so a null argument throws NullReferenceException
        /// before the native call; the returned pointer is wrapped without a zero check.
        /// </summary>
        public static OdDbMlineStyle ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                return new OdDbMlineStyle(OdDbMlineStyle_ConvertFrom(other._handle));
            }
        }

        /// <summary>
        /// Wraps an existing pointer as given, with no native call and no validation.
        /// </summary>
        public OdDbMlineStyle(IntPtr handle)
            : base(handle)
        {
        }

        /// <summary>
        /// Only compares the pointer with zero; it does not ask the native side whether the object
        /// is still alive.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbMlineStyle_Create_1();
        /// <summary>
        /// The base receives a zero pointer first; _handle is then overwritten under the lock with
        /// the pointer from the native create call, so until that assignment the wrapper is in the
        /// zero state that IsValid reports as false.
        /// </summary>
        public OdDbMlineStyle() : base(IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDbMlineStyle_Create_1();
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_initMlineStyle_3(IntPtr This);

        /// <summary>
        /// Runs the native initialization on the current pointer; no managed state changes.
        /// </summary>
        public void initMlineStyle()
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_initMlineStyle_3(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_set_4(IntPtr This, IntPtr source, bool checkIfReferenced);

        /// <summary>
        /// source must not be null, since its _handle is read directly; checkIfReferenced is
        /// forwarded as is to the native call.
        /// </summary>
        public void set(OdDbMlineStyle source, bool checkIfReferenced)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_set_4(_handle, source._handle, checkIfReferenced);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_set_5(IntPtr This, IntPtr source);

        /// <summary>
        /// Same as the two-argument set, but it calls a separate native entry point that takes no
        /// checkIfReferenced value.
        /// </summary>
        public void set(OdDbMlineStyle source)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_set_5(_handle, source._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_setDescription_6(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string description);

        /// <summary>
        /// The string is marshaled as a null-terminated UTF-16 buffer that exists only for the
        /// duration of the call.
        /// </summary>
        public void setDescription(string description)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_setDescription_6(_handle, description);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbMlineStyle_description_7(IntPtr This);

        /// <summary>
        /// The native call yields a pointer, and Standard.GetString turns it into the managed
        /// string that is returned; the conversion also happens inside the lock.
        /// </summary>
        public string description()
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbMlineStyle_description_7(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_setName_8(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string name);

        /// <summary>
        /// Marshaled the same way as setDescription; no check of the name happens on the managed
        /// side.
        /// </summary>
        public void setName(string name)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_setName_8(_handle, name);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbMlineStyle_name_9(IntPtr This);

        /// <summary>
        /// Converted through Standard.GetString, like description.
        /// </summary>
        public string name()
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbMlineStyle_name_9(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_setShowMiters_10(IntPtr This, bool showThem);

        public void setShowMiters(bool showThem)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_setShowMiters_10(_handle, showThem);
            }
        }
        /// <summary>
        /// The native result is read as a one-byte boolean, which the I1 attribute specifies; every
        /// bool getter in this class uses the same attribute.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbMlineStyle_showMiters_11(IntPtr This);

        public bool showMiters()
        {
            lock (typeof(Handle))
            {
                return OdDbMlineStyle_showMiters_11(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_setStartSquareCap_12(IntPtr This, bool showThem);

        /// <summary>
        /// Start and end each have square-cap, round-cap and inner-arc flags, set and read through
        /// separate native entry points with no managed coupling between them.
        /// </summary>
        public void setStartSquareCap(bool showThem)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_setStartSquareCap_12(_handle, showThem);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbMlineStyle_startSquareCap_13(IntPtr This);

        public bool startSquareCap()
        {
            lock (typeof(Handle))
            {
                return OdDbMlineStyle_startSquareCap_13(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_setStartRoundCap_14(IntPtr This, bool showThem);

        public void setStartRoundCap(bool showThem)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_setStartRoundCap_14(_handle, showThem);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbMlineStyle_startRoundCap_15(IntPtr This);

        public bool startRoundCap()
        {
            lock (typeof(Handle))
            {
                return OdDbMlineStyle_startRoundCap_15(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_setStartInnerArcs_16(IntPtr This, bool showThem);

        public void setStartInnerArcs(bool showThem)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_setStartInnerArcs_16(_handle, showThem);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbMlineStyle_startInnerArcs_17(IntPtr This);

        public bool startInnerArcs()
        {
            lock (typeof(Handle))
            {
                return OdDbMlineStyle_startInnerArcs_17(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_setEndSquareCap_18(IntPtr This, bool showThem);

        /// <summary>
        /// The end-side flags mirror the start-side group, each with its own native entry point.
        /// </summary>
        public void setEndSquareCap(bool showThem)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_setEndSquareCap_18(_handle, showThem);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbMlineStyle_endSquareCap_19(IntPtr This);

        public bool endSquareCap()
        {
            lock (typeof(Handle))
            {
                return OdDbMlineStyle_endSquareCap_19(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_setEndRoundCap_20(IntPtr This, bool showThem);

        public void setEndRoundCap(bool showThem)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_setEndRoundCap_20(_handle, showThem);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbMlineStyle_endRoundCap_21(IntPtr This);

        public bool endRoundCap()
        {
            lock (typeof(Handle))
            {
                return OdDbMlineStyle_endRoundCap_21(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_setEndInnerArcs_22(IntPtr This, bool showThem);

        public void setEndInnerArcs(bool showThem)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_setEndInnerArcs_22(_handle, showThem);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbMlineStyle_endInnerArcs_23(IntPtr This);

        public bool endInnerArcs()
        {
            lock (typeof(Handle))
            {
                return OdDbMlineStyle_endInnerArcs_23(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_setFillColor_24(IntPtr This, ref OdCmColor fillColor);

        /// <summary>
        /// The caller's variable is passed by reference, and ref requires that it be assigned
        /// before the call.
        /// </summary>
        public void setFillColor(ref OdCmColor fillColor)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_setFillColor_24(_handle, ref fillColor);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_fillColor_25(IntPtr This, out OdCmColor _result);

        /// <summary>
        /// Native code fills _result through the out parameter, and that value is returned once the
        /// call completes, still inside the lock.
        /// </summary>
        public OdCmColor fillColor()
        {
            lock (typeof(Handle))
            {
                OdCmColor _result;
                OdDbMlineStyle_fillColor_25(_handle, out _result);
                return _result;
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_setFilled_26(IntPtr This, bool filled);

        /// <summary>
        /// Sets the fill flag separately from the fill color; on the managed side neither setter
        /// touches the other's value.
        /// </summary>
        public void setFilled(bool filled)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_setFilled_26(_handle, filled);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbMlineStyle_filled_27(IntPtr This);

        public bool filled()
        {
            lock (typeof(Handle))
            {
                return OdDbMlineStyle_filled_27(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_setStartAngle_28(IntPtr This, double startAngle);

        /// <summary>
        /// The angle is forwarded as a double with no range check or unit conversion here.
        /// </summary>
        public void setStartAngle(double startAngle)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_setStartAngle_28(_handle, startAngle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbMlineStyle_startAngle_29(IntPtr This);

        /// <summary>
        /// Returns the native double unchanged; endAngle below follows the same pattern.
        /// </summary>
        public double startAngle()
        {
            lock (typeof(Handle))
            {
                return OdDbMlineStyle_startAngle_29(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_setEndAngle_30(IntPtr This, double endAngle);

        public void setEndAngle(double endAngle)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_setEndAngle_30(_handle, endAngle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbMlineStyle_endAngle_31(IntPtr This);

        public double endAngle()
        {
            lock (typeof(Handle))
            {
                return OdDbMlineStyle_endAngle_31(_handle);
            }
        }
        /// <summary>
        /// linetypeId is passed by value, while color goes by reference.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbMlineStyle_addElement_32(IntPtr This, double offset, ref OdCmColor color, OdDbObjectId linetypeId, bool checkIfReferenced);

        /// <summary>
        /// Forwards offset, color by reference, the linetype id and checkIfReferenced; the integer
        /// that native code produces is returned unchanged.
        /// </summary>
        public int addElement(double offset, ref OdCmColor color, OdDbObjectId linetypeId, bool checkIfReferenced)
        {
            lock (typeof(Handle))
            {
                return OdDbMlineStyle_addElement_32(_handle, offset, ref color, linetypeId, checkIfReferenced);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbMlineStyle_addElement_33(IntPtr This, double offset, ref OdCmColor color, OdDbObjectId linetypeId);

        /// <summary>
        /// Overload without checkIfReferenced that maps to its own native entry point rather than
        /// calling the four-argument version.
        /// </summary>
        public int addElement(double offset, ref OdCmColor color, OdDbObjectId linetypeId)
        {
            lock (typeof(Handle))
            {
                return OdDbMlineStyle_addElement_33(_handle, offset, ref color, linetypeId);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_removeElementAt_34(IntPtr This, int elem);

        /// <summary>
        /// elem goes to native code without a managed range check against numElements.
        /// </summary>
        public void removeElementAt(int elem)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_removeElementAt_34(_handle, elem);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbMlineStyle_numElements_35(IntPtr This);

        /// <summary>
        /// Reads the element count from native code on each call; nothing is cached on the managed
        /// side.
        /// </summary>
        public int numElements()
        {
            lock (typeof(Handle))
            {
                return OdDbMlineStyle_numElements_35(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_setElement_36(IntPtr This, int elementIndex, double offset, ref OdCmColor color, OdDbObjectId linetypeId);

        /// <summary>
        /// Passes elementIndex, offset, color and linetype id to native code; the index is not
        /// checked on the managed side.
        /// </summary>
        public void setElement(int elementIndex, double offset, ref OdCmColor color, OdDbObjectId linetypeId)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_setElement_36(_handle, elementIndex, offset, ref color, linetypeId);
            }
        }
        /// <summary>
        /// offset, color and linetypeId are declared ref here, matching the public method, so
        /// native code gets the addresses of the caller's variables.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_getElementAt_37(IntPtr This, int elementIndex, ref double offset, ref OdCmColor color, ref OdDbObjectId linetypeId);

        /// <summary>
        /// The three ref parameters let native code write the element's values into the caller's
        /// variables; because they are ref rather than out, callers must assign them first, for
        /// example double offset = 0 before the call.
        /// </summary>
        public void getElementAt(int elementIndex, ref double offset, ref OdCmColor color, ref OdDbObjectId linetypeId)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_getElementAt_37(_handle, elementIndex, ref offset, ref color, ref linetypeId);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbMlineStyle_dwgInFields_38(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// pFiler must not be null; the native status integer is returned unchanged.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                return OdDbMlineStyle_dwgInFields_38(_handle, pFiler._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_dwgOutFields_39(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// The output side returns nothing, unlike dwgInFields.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_dwgOutFields_39(_handle, pFiler._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbMlineStyle_dxfInFields_40(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// Same pattern as the DWG pair, using a DXF filer and returning the native status integer.
        /// </summary>
        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                return OdDbMlineStyle_dxfInFields_40(_handle, pFiler._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMlineStyle_dxfOutFields_41(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// pFiler's pointer is read directly, so a null filer throws before the native call.
        /// </summary>
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbMlineStyle_dxfOutFields_41(_handle, pFiler._handle);
            }
        }

    }
}
