using System;
using System.Runtime.InteropServices;
using System.Text;

namespace MelriRex
{
    public class OdDbArcAlignedText : OdDbEntity
    {
        /// <summary>
        /// Each entry point name, including its numeric suffix, must match an export of the native
        /// library exactly. Otherwise the first call throws EntryPointNotFoundException, not
        /// loading.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbArcAlignedText_ConvertFrom(IntPtr other);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbArcAlignedText_Create_1();
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbArcAlignedText_dwgInFields_3(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_dwgOutFields_4(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbArcAlignedText_dxfInFields_5(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_dxfOutFields_6(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbArcAlignedText_textString_7(IntPtr This);
        /// <summary>
        /// LPWStr sends the string as null-terminated UTF-16. A null string is passed as a null
        /// pointer.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setTextString_8(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string textString);
        /// <summary>
        /// The id comes back through an out struct, so its managed layout must match the native
        /// layout byte for byte.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_arcId_9(IntPtr This, out OdDbObjectId _result);
        /// <summary>
        /// The id is passed by value here, while setTextStyle passes its id by ref. Each signature
        /// has to match its own native export.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setArcId_10(IntPtr This, OdDbObjectId arcId);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_center_11(IntPtr This, out OdGePoint3d _result);
        /// <summary>
        /// The point is passed by reference, so the native side reads the caller's struct in place
        /// and no copy is made for the call.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setCenter_12(IntPtr This, ref OdGePoint3d center);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbArcAlignedText_radius_13(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setRadius_14(IntPtr This, double radius);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setStartAngle_15(IntPtr This, double startAngle);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbArcAlignedText_startAngle_16(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setEndAngle_17(IntPtr This, double endAngle);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbArcAlignedText_endAngle_18(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_normal_19(IntPtr This, out OdGeVector3d _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setNormal_20(IntPtr This, ref OdGeVector3d normal);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbArcAlignedText_offsetFromArc_21(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setOffsetFromArc_22(IntPtr This, double offsetFromArc);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbArcAlignedText_rightOffset_23(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setRightOffset_24(IntPtr This, double rightOffset);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbArcAlignedText_leftOffset_25(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setLeftOffset_26(IntPtr This, double leftOffset);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbArcAlignedText_textSize_27(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setTextSize_28(IntPtr This, double textSize);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbArcAlignedText_xScale_29(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setXScale_30(IntPtr This, double xScale);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbArcAlignedText_charSpacing_31(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setCharSpacing_32(IntPtr This, double charSpacing);
        /// <summary>
        /// The native function returns a one-byte bool. Without I1, the marshaller would read a
        /// four-byte Win32 BOOL and could pick up stray high bytes.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbArcAlignedText_isReversedCharOrder_33(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_reverseCharOrder_34(IntPtr This, bool reverse);
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbArcAlignedText_wizardFlag_35(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setWizardFlag_36(IntPtr This, bool wizardFlag);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbArcAlignedText_alignment_37(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setAlignment_38(IntPtr This, int alignment);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbArcAlignedText_textPosition_39(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setTextPosition_40(IntPtr This, int textPosition);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbArcAlignedText_textDirection_41(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setTextDirection_42(IntPtr This, int textDir);
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbArcAlignedText_isUnderlined_43(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setUnderlined_44(IntPtr This, bool underlined);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_textStyle_45(IntPtr This, out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setTextStyle_46(IntPtr This, ref OdDbObjectId textStyleId);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setTextStyle_47(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string styleName);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbArcAlignedText_fileName_48(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setFileName_49(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string filename);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbArcAlignedText_bigFontFileName_50(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setBigFontFileName_51(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string bigFontFileName);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_setFont_52(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string typeface, bool bold, bool italic, int charset, int pitchAndFamily);
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbArcAlignedText_isShxFont_54(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbArcAlignedText_subTransformBy_56(IntPtr This, ref OdGeMatrix3d xfm);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_subClose_58(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_modified_59(IntPtr This, IntPtr pObject);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbArcAlignedText_erased_60(IntPtr This, IntPtr pObject, bool erasing);
        /// <summary>
        /// Wraps an existing native pointer as is. A zero pointer gives a wrapper whose IsValid
        /// returns false.
        /// </summary>
        public OdDbArcAlignedText(IntPtr handle) : base(handle) { }
        /// <summary>
        /// The native side converts the other object's pointer. The result must be checked with
        /// IsValid before use, because no member below checks _handle itself. A null other throws
        /// NullReferenceException before any native call.
        /// </summary>
        public static OdDbArcAlignedText ConvertFrom(Handle other)
        {
            OdDbArcAlignedText _result;
            // Every native call in this class takes the lock on the Handle type object. That lock
            // is process-wide and shared with any other code that locks the same type, so all such
            // native calls run one at a time. A native call that blocks also blocks every other
            // wrapper using this lock.
            lock (typeof(Handle))
            {
                _result = new OdDbArcAlignedText(OdDbArcAlignedText_ConvertFrom(other._handle));
            }
            return _result;
        }
        /// <summary>
        /// Only checks for a zero pointer. A nonzero handle to an object that has since been freed
        /// still reports true.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }
        ///<Summary>
        /// Create a new managed object wrapper for an unmanaged object
        ///</Summary>
        public OdDbArcAlignedText() : base(IntPtr.Zero)
        {
            // The base constructor first runs with a zero handle. The real native object is
            // assigned here under the shared lock, so _handle stays zero if creation returns zero.
            lock (typeof(Handle))
            {
                _handle = OdDbArcAlignedText_Create_1();
            }
        }
        ///<summary>
        /// <para><c>Description : </c>Reads filer fields for an entity from the specified filer, as part of .dwg file download.<br/></para>
        ///</summary>
        ///<param name="pFiler">filer to read from</param>
        ///<returns>Returns an OdResult object that indicates whether the database was successfully read.</returns>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            int _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_dwgInFields_3(_handle, pFiler._handle);
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>Writes filer fields for an entity, as part of .dwg file download.<br/></para>
        ///</summary>
        ///<param name="pFiler">filer to write to</param>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_dwgOutFields_4(_handle, pFiler._handle);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>Reads from the specified filer, as part of .dxf file download.<br/></para>
        ///</summary>
        ///<param name="pFiler">filer to read from</param>
        ///<returns>Returns an OdResult object that indicates whether the database was successfully read.</returns>
        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            int _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_dxfInFields_5(_handle, pFiler._handle);
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>Writes to the specified filer, as part of .dxf file download or file save using dxfOut().<br/></para>
        ///</summary>
        ///<param name="pFiler">filer to write to</param>
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_dxfOutFields_6(_handle, pFiler._handle);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the textString property<br/></para>
        ///</summary>
        ///<returns>Returns textString</returns>
        public string textString()
        {
            string _result;
            lock (typeof(Handle))
            {
                // The native call returns a pointer to a string. Standard.GetString turns it into
                // a managed string while the lock is still held, so the pointer is read before
                // another thread can change this object.
                _result = Standard.GetString(OdDbArcAlignedText_textString_7(_handle));
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the textString property<br/></para>
        ///</summary>
        ///<param name="textString">textString</param>
        public void setTextString(string textString)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setTextString_8(_handle, textString);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the arcId property<br/></para>
        ///</summary>
        ///<returns>Returns arcId</returns>
        public OdDbObjectId arcId()
        {
            OdDbObjectId _result_out, _result;
            lock (typeof(Handle))
            {
                // The out value is copied into _result inside the lock. The returned struct is
                // therefore a snapshot taken under the lock.
                OdDbArcAlignedText_arcId_9(_handle, out _result_out);
                _result = _result_out;
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the arcId property<br/></para>
        ///</summary>
        ///<param name="arcId">arcId</param>
        public void setArcId(OdDbObjectId arcId)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setArcId_10(_handle, arcId);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the center property<br/></para>
        ///</summary>
        ///<returns>Returns center</returns>
        public OdGePoint3d center()
        {
            OdGePoint3d _result_out, _result;
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_center_11(_handle, out _result_out);
                _result = _result_out;
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the center property<br/></para>
        ///</summary>
        ///<param name="center">center</param>
        public void setCenter(ref OdGePoint3d center)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setCenter_12(_handle, ref center);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the radius property<br/></para>
        ///</summary>
        ///<returns>Returns radius</returns>
        public double radius()
        {
            double _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_radius_13(_handle);
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the radius property<br/></para>
        ///</summary>
        ///<param name="radius">radius</param>
        public void setRadius(double radius)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setRadius_14(_handle, radius);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>sets the startAngle property<br/></para>
        ///</summary>
        ///<param name="startAngle">startAngle</param>
        public void setStartAngle(double startAngle)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setStartAngle_15(_handle, startAngle);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the startAngle property<br/></para>
        ///</summary>
        ///<returns>Returns startAngle</returns>
        public double startAngle()
        {
            double _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_startAngle_16(_handle);
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the endAngle property<br/></para>
        ///</summary>
        ///<param name="endAngle">endAngle</param>
        public void setEndAngle(double endAngle)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setEndAngle_17(_handle, endAngle);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the endAngle property<br/></para>
        ///</summary>
        ///<returns>Returns endAngle</returns>
        public double endAngle()
        {
            double _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_endAngle_18(_handle);
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the normal property<br/></para>
        ///</summary>
        ///<returns>Returns normal</returns>
        public OdGeVector3d normal()
        {
            OdGeVector3d _result_out, _result;
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_normal_19(_handle, out _result_out);
                _result = _result_out;
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the normal property<br/></para>
        ///</summary>
        ///<param name="normal">normal</param>
        public void setNormal(ref OdGeVector3d normal)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setNormal_20(_handle, ref normal);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the offsetFromArc property<br/></para>
        ///</summary>
        ///<returns>Returns offsetFromArc</returns>
        public double offsetFromArc()
        {
            double _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_offsetFromArc_21(_handle);
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the offsetFromArc property<br/></para>
        ///</summary>
        ///<param name="offsetFromArc">offsetFromArc</param>
        public void setOffsetFromArc(double offsetFromArc)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setOffsetFromArc_22(_handle, offsetFromArc);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the rightOffset property<br/></para>
        ///</summary>
        ///<returns>Returns rightOffset</returns>
        public double rightOffset()
        {
            double _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_rightOffset_23(_handle);
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the rightOffset property<br/></para>
        ///</summary>
        ///<param name="rightOffset">rightOffset</param>
        public void setRightOffset(double rightOffset)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setRightOffset_24(_handle, rightOffset);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the leftOffset property<br/></para>
        ///</summary>
        ///<returns>Returns leftOffset</returns>
        public double leftOffset()
        {
            double _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_leftOffset_25(_handle);
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the leftOffset property<br/></para>
        ///</summary>
        ///<param name="leftOffset">leftOffset</param>
        public void setLeftOffset(double leftOffset)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setLeftOffset_26(_handle, leftOffset);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the textSize property<br/></para>
        ///</summary>
        ///<returns>Returns textSize</returns>
        public double textSize()
        {
            double _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_textSize_27(_handle);
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the textSize property<br/></para>
        ///</summary>
        ///<param name="textSize">textSize</param>
        public void setTextSize(double textSize)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setTextSize_28(_handle, textSize);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the xScale property<br/></para>
        ///</summary>
        ///<returns>Returns xScale</returns>
        public double xScale()
        {
            double _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_xScale_29(_handle);
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the xScale property<br/></para>
        ///</summary>
        ///<param name="xScale">xScale</param>
        public void setXScale(double xScale)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setXScale_30(_handle, xScale);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the charSpacing property<br/></para>
        ///</summary>
        ///<returns>Returns charSpacing</returns>
        public double charSpacing()
        {
            double _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_charSpacing_31(_handle);
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the charSpacing property<br/></para>
        ///</summary>
        ///<param name="charSpacing">charSpacing</param>
        public void setCharSpacing(double charSpacing)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setCharSpacing_32(_handle, charSpacing);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>true if and only if the ordering of characters is reverse for the primary text<br/></para>
        ///</summary>
        ///<returns>Returns bool</returns>
        public bool isReversedCharOrder()
        {
            bool _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_isReversedCharOrder_33(_handle);
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets whether the ordering of characters is reversed for the primary text<br/></para>
        ///</summary>
        ///<param name="reverse">reverse</param>
        public void reverseCharOrder(bool reverse)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_reverseCharOrder_34(_handle, reverse);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the wizardFlag property<br/></para>
        ///</summary>
        ///<returns>Returns wizardFlag</returns>
        public bool wizardFlag()
        {
            bool _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_wizardFlag_35(_handle);
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the wizardFlag property<br/></para>
        ///</summary>
        ///<param name="wizardFlag">wizardFlag</param>
        public void setWizardFlag(bool wizardFlag)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setWizardFlag_36(_handle, wizardFlag);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the alignment property<br/></para>
        ///</summary>
        ///<returns>Returns alignment</returns>
        public int alignment()
        {
            int _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_alignment_37(_handle);
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the alignment property<br/></para>
        ///</summary>
        ///<param name="alignment">alignment</param>
        public void setAlignment(int alignment)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setAlignment_38(_handle, alignment);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the textPosition property<br/></para>
        ///</summary>
        ///<returns>Returns textPosition</returns>
        public int textPosition()
        {
            int _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_textPosition_39(_handle);
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the textPosition property<br/></para>
        ///</summary>
        ///<param name="textPosition">textPosition</param>
        public void setTextPosition(int textPosition)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setTextPosition_40(_handle, textPosition);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the textDirection property<br/></para>
        ///</summary>
        ///<returns>Returns textDirection</returns>
        public int textDirection()
        {
            int _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_textDirection_41(_handle);
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the textDir property<br/></para>
        ///</summary>
        ///<param name="textDir">textDir</param>
        public void setTextDirection(int textDir)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setTextDirection_42(_handle, textDir);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the underlined property<br/></para>
        ///</summary>
        ///<returns>Returns underlined</returns>
        public bool isUnderlined()
        {
            bool _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_isUnderlined_43(_handle);
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the underline property<br/></para>
        ///</summary>
        ///<param name="underlined">underlined</param>
        public void setUnderlined(bool underlined)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setUnderlined_44(_handle, underlined);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the textStyle property<br/></para>
        ///</summary>
        ///<returns>Returns textStyle</returns>
        public OdDbObjectId textStyle()
        {
            OdDbObjectId _result_out, _result;
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_textStyle_45(_handle, out _result_out);
                _result = _result_out;
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the textStyleId property<br/></para>
        ///</summary>
        ///<param name="textStyleId">textStyleId</param>
        public void setTextStyle(ref OdDbObjectId textStyleId)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setTextStyle_46(_handle, ref textStyleId);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>sets the TextStyle by name<br/></para>
        ///</summary>
        ///<param name="styleName">styleName</param>
        public void setTextStyle(string styleName)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setTextStyle_47(_handle, styleName);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the filename property<br/></para>
        ///</summary>
        ///<returns>Returns filename</returns>
        public string fileName()
        {
            string _result;
            lock (typeof(Handle))
            {
                _result = Standard.GetString(OdDbArcAlignedText_fileName_48(_handle));
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the file name property<br/></para>
        ///</summary>
        ///<param name="filename">filename</param>
        public void setFileName(string filename)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setFileName_49(_handle, filename);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>retrieves the bigFontFileName property<br/></para>
        ///</summary>
        ///<returns>Returns bigFontFileName</returns>
        public string bigFontFileName()
        {
            string _result;
            lock (typeof(Handle))
            {
                _result = Standard.GetString(OdDbArcAlignedText_bigFontFileName_50(_handle));
            }
            return _result;
        }
        ///<summary>
        /// <para><c>Description : </c>sets the BigFont file name property<br/></para>
        ///</summary>
        ///<param name="bigFontFileName">bigFontFileName</param>
        public void setBigFontFileName(string bigFontFileName)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setBigFontFileName_51(_handle, bigFontFileName);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>sets the properties for a TrueType font<br/></para>
        ///</summary>
        ///<param name="typeface">typeface</param>
        ///<param name="bold">bold</param>
        ///<param name="italic">italic</param>
        ///<param name="charset">charset</param>
        ///<param name="pitchAndFamily">pitchAndFamily</param>
        public void setFont(string typeface, bool bold, bool italic, int charset, int pitchAndFamily)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_setFont_52(_handle, typeface, bold, italic, charset, pitchAndFamily);
            }
        }
        ///<summary>
        /// <para><c>Description : </c>true if the style uses an Shx font<br/></para>
        ///</summary>
        ///<returns>Returns bool</returns>
        public bool isShxFont()
        {
            bool _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_isShxFont_54(_handle);
            }
            return _result;
        }
        /// <summary>
        /// The matrix is passed by reference. The int result is the native result code and is not
        /// checked here.
        /// </summary>
        public int subTransformBy(ref OdGeMatrix3d xfm)
        {
            int _result;
            lock (typeof(Handle))
            {
                _result = OdDbArcAlignedText_subTransformBy_56(_handle, ref xfm);
            }
            return _result;
        }
        public void subClose()
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_subClose_58(_handle);
            }
        }
        /// <summary>
        /// A null pObject throws NullReferenceException before the native call, because its handle
        /// is read first.
        /// </summary>
        public void modified(OdDbObject pObject)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_modified_59(_handle, pObject._handle);
            }
        }
        /// <summary>
        /// Passes the erasing flag through unchanged, along with the other object's handle.
        /// </summary>
        public void erased(OdDbObject pObject, bool erasing)
        {
            lock (typeof(Handle))
            {
                OdDbArcAlignedText_erased_60(_handle, pObject._handle, erasing);
            }
        }
    }
}
