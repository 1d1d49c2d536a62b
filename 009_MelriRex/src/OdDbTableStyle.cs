using System;
using System.Runtime.InteropServices;
namespace MelriRex
{
    /// <summary>
    /// Table Style class.
    /// </summary>
    public class OdDbTableStyle : OdDbObject
    {
        /// <summary>
        /// Constructor for native handle.
        /// </summary>
        /// <param name="handle"> Native handle (IntPtr) </param>
        public OdDbTableStyle(IntPtr handle)
            : base(handle)
        {
        }

        /// <summary>
        /// Converts another native handle to a table style.
        /// </summary>
        /// <param name="other"> Other native handle. </param>
        /// <returns>Table style object.</returns>
        public static OdDbTableStyle ConvertFrom(Handle other)
        {
            // Every wrapper call takes the same lock on typeof(Handle), so all native calls
            // through these wrappers run one at a time across every thread in the process. A new
            // method that calls into the native library without this lock would be able to run
            // alongside other calls.
            lock (typeof(Handle))
            {
                // The result wraps whatever pointer the native conversion returns, and a zero
                // pointer is wrapped unchanged. Callers should check IsValid on the result before
                // using it. A null argument fails on reading other._handle, before the native
                // library is reached.
                return new OdDbTableStyle(OdDbTableStyle_ConvertFrom(other._handle));
            }
        }

        /// <summary>
        /// Checks handle of the object.
        /// </summary>
        public bool IsValid()
        {
            // A zero handle is the only state treated as invalid. The test says nothing about
            // whether a nonzero pointer still refers to a live native object.
            return _handle != IntPtr.Zero;
        }

        /// <summary>
        /// Returns static information about the object.
        /// </summary>
        /// <returns> A class representing the type of object. </returns>
        public OdRxClass isA()
        {
            lock (typeof(Handle))
            {
                // The returned class object is always constructed, even when the native pointer is
                // zero, so this method never returns null.
                OdRxClass _result = new OdRxClass(OdDbTableStyle_isA_4(_handle));
                return _result;
            }
        }

        /// <summary>
        /// Provides access to the protocol extension interface of the object.
        /// </summary>
        /// <param name="protocolClass"> An OdRxClass representing the requested protocol extension. </param>
        /// <returns> An OdRxObject providing access to the protocol extension, or null if the protocol is not supported. </returns>
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            lock (typeof(Handle))
            {
                // The wrapper is always created, even for a zero native pointer. A caller that
                // wants to know whether the protocol is unsupported has to check the wrapped
                // handle, not compare the result with null.
                OdRxObject _result = new OdRxObject(OdDbTableStyle_queryX_5(_handle, protocolClass._handle));
                return _result;
            }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public OdDbTableStyle()
            : base(IntPtr.Zero)
        {
            // The base constructor runs first with a zero handle, and the native object is created
            // afterwards under the shared lock. Until the assignment below, IsValid returns false.
            lock (typeof(Handle))
            {
                // If native creation fails and returns zero, the object is left holding a zero
                // handle. No exception is thrown here.
                _handle = OdDbTableStyle_Create_10();
            }
        }

        /// <summary>
        /// Gets name.
        /// </summary>
        /// <returns> Name. </returns>
        public string getName()
        {
            lock (typeof(Handle))
            {
                // The native call returns a pointer, and Standard.GetString turns it into a
                // managed string. Any change to how that pointer is owned or freed has to stay in
                // step with Standard.GetString.
                string _result = Standard.GetString(OdDbTableStyle_getName_11(_handle));
                return _result;
            }
        }

        /// <summary>
        /// Sets name.
        /// </summary>
        /// <param name="name"> Name. </param>
        public void setName(string name)
        {
            lock (typeof(Handle))
            {
                // The name is passed as a UTF-16 string (LPWStr), as the import declares. A null
                // string reaches native code as a null pointer.
                OdDbTableStyle_setName_12(_handle, name);
            }
        }

        /// <summary>
        /// Gets description.
        /// </summary>
        /// <returns> Description. </returns>
        public string description()
        {
            lock (typeof(Handle))
            {
                // This follows the same pointer-to-string conversion as getName.
                string _result = Standard.GetString(OdDbTableStyle_description_13(_handle));
                return _result;
            }
        }

        /// <summary>
        /// Sets description.
        /// </summary>
        /// <param name="description"> Description. </param>
        public void setDescription(string description)
        {
            lock (typeof(Handle))
            {
                OdDbTableStyle_setDescription_14(_handle, description);
            }
        }

        /// <summary>
        /// Gets flow direction.
        /// </summary>
        /// <returns> Value of flow direction. (There are two possible values:
        /// kTsTopToBottom = 0, kTsBottomToTop = 1 ) </returns>
        public int flowDirection()
        {
            lock (typeof(Handle))
            {
                // The value comes back as a raw int and is not checked against the two documented
                // values, so any value the native side stores is passed through as it is.
                int _result = OdDbTableStyle_flowDirection_17(_handle);
                return _result;
            }
        }

        /// <summary>
        /// Sets flow direction.
        /// </summary>
        /// <param name="flowDirection"> Value of flow direction. (There are two possible values:
        /// kTsTopToBottom = 0, kTsBottomToTop = 1 ) </param>
        public void setFlowDirection(int flowDirection)
        {
            lock (typeof(Handle))
            {
                // No range check happens here. Values other than 0 and 1 go straight to the native
                // library.
                OdDbTableStyle_setFlowDirection_18(_handle, flowDirection);
            }
        }

        /// <summary>
        /// Gets horizontal cell margin.
        /// </summary>
        /// <returns> Horizontal cell margin. </returns>
        public double horzCellMargin()
        {
            lock (typeof(Handle))
            {
                double _result = OdDbTableStyle_horzCellMargin_19(_handle);
                return _result;
            }
        }

        /// <summary>
        /// Sets horizontal cell margin.
        /// </summary>
        /// <param name="cellMargin"> Horizontal cell margin to set. </param>
        public void setHorzCellMargin(double cellMargin)
        {
            lock (typeof(Handle))
            {
                // The margin is passed unchanged. Negative or NaN values are not rejected on the
                // managed side.
                OdDbTableStyle_setHorzCellMargin_20(_handle, cellMargin);
            }
        }

        /// <summary>
        /// Gets vert cell margin.
        /// </summary>
        /// <returns> Vert cell margin. </returns>
        public double vertCellMargin()
        {
            lock (typeof(Handle))
            {
                double _result = OdDbTableStyle_vertCellMargin_21(_handle);
                return _result;
            }
        }

        /// <summary>
        /// Sets vert cell margin.
        /// </summary>
        /// <param name="cellMargin"> Vert cell margin to set. </param>
        public void setVertCellMargin(double cellMargin)
        {
            lock (typeof(Handle))
            {
                // As with the horizontal margin, the value is not validated before it is sent to
                // the native library.
                OdDbTableStyle_setVertCellMargin_22(_handle, cellMargin);
            }
        }

        /// <summary>
        /// Checks whether the title row is suppressed.
        /// </summary>
        /// <returns> True if the title row is suppressed, otherwise false. </returns>
        public bool isTitleSuppressed()
        {
            lock (typeof(Handle))
            {
                // The native bool return is marshalled as a single byte (I1, declared on the
                // import). Dropping that attribute would make the marshaller read a 4-byte BOOL
                // instead.
                bool _result = OdDbTableStyle_isTitleSuppressed_23(_handle);
                return _result;
            }
        }

        /// <summary>
        /// Suppresses the title row.
        /// </summary>
        /// <param name="suppress"> True to suppress the title row, otherwise false. </param>
        public void suppressTitleRow(bool suppress)
        {
            lock (typeof(Handle))
            {
                // The bool parameter on this import has no MarshalAs attribute, so it uses the
                // default 4-byte Win32 BOOL marshalling. This differs from the one-byte return
                // values used by the getters.
                OdDbTableStyle_suppressTitleRow_24(_handle, suppress);
            }
        }

        /// <summary>
        /// Checks whether the header row is suppressed.
        /// </summary>
        /// <returns> True if the header row is suppressed, otherwise false. </returns>
        public bool isHeaderSuppressed()
        {
            lock (typeof(Handle))
            {
                // Same one-byte bool return marshalling as isTitleSuppressed.
                bool _result = OdDbTableStyle_isHeaderSuppressed_25(_handle);
                return _result;
            }
        }

        /// <summary>
        /// Suppresses the header row.
        /// </summary>
        /// <param name="suppress"> True to supress the header row, otherwise false. </param>
        public void suppressHeaderRow(bool suppress)
        {
            lock (typeof(Handle))
            {
                // Same default 4-byte bool parameter marshalling as suppressTitleRow.
                OdDbTableStyle_suppressHeaderRow_26(_handle, suppress);
            }
        }

        /// <summary>
        /// Gets text style id.
        /// </summary>
        /// <returns>Text style id.</returns>
        /// <param name="rowType"> Type of row for which to get text style. </param>
        public OdDbObjectId textStyle(int rowType)
        {
            lock (typeof(Handle))
            {
                OdDbObjectId _result;
                // OdDbObjectId is filled through an out parameter, so the native side writes its
                // bytes directly. The managed layout of OdDbObjectId must keep matching the native
                // one.
                OdDbTableStyle_textStyle_27(_handle, rowType, out _result);
                return _result;
            }
        }

        /// <summary>
        /// Gets text style id for the default row type.
        /// </summary>
        /// <returns>Text style id for the default row type.</returns>
        public OdDbObjectId textStyle()
        {
            lock (typeof(Handle))
            {
                OdDbObjectId _result;
                // This overload takes no row type, so the native library picks the row it reports.
                OdDbTableStyle_textStyle_28(_handle, out _result);
                return _result;
            }
        }

        /// <summary>
        /// Sets text style id for the given row types.
        /// </summary>
        /// <param name="textStyleId"> Text style id. </param>
        /// <param name="rowTypes"> Mask to set text style. Type of row for which to set text style. </param>
        public void setTextStyle(OdDbObjectId textStyleId, int rowTypes)
        {
            lock (typeof(Handle))
            {
                // rowTypes is a mask, so several row types can be combined in one call by OR-ing
                // their flags. The id is passed by value here, while the cell-style overload
                // passes it by ref.
                OdDbTableStyle_setTextStyle_29(_handle, textStyleId, rowTypes);
            }
        }

        /// <summary>
        /// Sets text style id for all row types.
        /// </summary>
        /// <param name="textStyleId"> Text style id. </param>
        public void setTextStyle(OdDbObjectId textStyleId)
        {
            lock (typeof(Handle))
            {
                // This overload takes no mask and so applies to every row type, per its summary.
                // Its effect on rows set earlier through the mask overload depends on the native
                // side.
                OdDbTableStyle_setTextStyle_30(_handle, textStyleId);
            }
        }

        /// <summary>
        /// Gets text height.
        /// </summary>
        /// <returns> Text height. </returns>
        /// <param name="rowType"> Type of row for which to get text height. </param>
        public double textHeight(int rowType)
        {
            lock (typeof(Handle))
            {
                // rowType here is a single row type, not a mask. Passing combined flags is not
                // guarded against.
                double _result = OdDbTableStyle_textHeight_31(_handle, rowType);
                return _result;
            }
        }

        /// <summary>
        /// Gets text height for the default row type.
        /// </summary>
        /// <returns> Text height for the default row type. </returns>
        public double textHeight()
        {
            lock (typeof(Handle))
            {
                double _result = OdDbTableStyle_textHeight_32(_handle);
                return _result;
            }
        }

        /// <summary>
        /// Sets text height.
        /// </summary>
        /// <param name="height"> Text height to set. </param>
        /// <param name="rowTypes"> Mask to set text height. Type of row for which to set text height. </param>
        public void setTextHeight(double height, int rowTypes)
        {
            lock (typeof(Handle))
            {
                // height is not checked for zero or negative values before it is sent.
                OdDbTableStyle_setTextHeight_33(_handle, height, rowTypes);
            }
        }

        /// <summary>
        /// Sets text height.
        /// </summary>
        /// <param name="height"> Text height to set. </param>
        public void setTextHeight(double height)
        {
            lock (typeof(Handle))
            {
                OdDbTableStyle_setTextHeight_34(_handle, height);
            }
        }

        /// <summary>
        /// Gets alignment.
        /// </summary>
        /// <returns> Alignment. </returns>
        /// <param name="rowType"> Type of row for which to get alignment. kTsDataRow, kTsTitleRow, kTsHeaderRow, kTsAllRows </param>
        public int alignment(int rowType)
        {
            lock (typeof(Handle))
            {
                // The alignment is returned as a raw int matching the native enumeration. Nothing
                // maps it to a managed enum.
                int _result = OdDbTableStyle_alignment_35(_handle, rowType);
                return _result;
            }
        }

        /// <summary>
        /// Gets alignment for the default row type.
        /// </summary>
        /// <returns> Alignment for the default row type. </returns>
        public int alignment()
        {
            lock (typeof(Handle))
            {
                int _result = OdDbTableStyle_alignment_36(_handle);
                return _result;
            }
        }

        /// <summary>
        /// Sets alignment.
        /// </summary>
        /// <param name="alignment"> Alignment. kTopLeft, kTopCenter, kTopRight, kMiddleLeft, kMiddleCenter, kMiddleRight,
        /// kBottomLeft, kBottomCenter, kBottomRight </param>
        /// <param name="rowTypes"> Mask to set alignment. Type of row for which to set alignment. </param>
        public void setAlignment(int alignment, int rowTypes)
        {
            lock (typeof(Handle))
            {
                // Both the alignment and the rowTypes mask are passed unchecked.
                OdDbTableStyle_setAlignment_37(_handle, alignment, rowTypes);
            }
        }

        /// <summary>
        /// Sets alignment.
        /// </summary>
        /// <param name="alignment"> Alignment. kTopLeft, kTopCenter, kTopRight, kMiddleLeft, kMiddleCenter, kMiddleRight,
        /// kBottomLeft, kBottomCenter, kBottomRight </param>
        public void setAlignment(int alignment)
        {
            lock (typeof(Handle))
            {
                OdDbTableStyle_setAlignment_38(_handle, alignment);
            }
        }

        /// <summary>
        /// Gets color.
        /// </summary>
        /// <returns> Color. </returns>
        /// <param name="rowType"> Type of row for which to get color. </param>
        public OdCmColor color(int rowType)
        {
            lock (typeof(Handle))
            {
                OdCmColor _result;
                // OdCmColor is returned by value through an out struct. Its managed layout has to
                // match the native one, or the fields will be read wrongly.
                OdDbTableStyle_color_39(_handle, rowType, out _result);
                return _result;
            }
        }

        /// <summary>
        /// Gets color for the default row type.
        /// </summary>
        /// <returns> Color for the default row type. </returns>
        public OdCmColor color()
        {
            lock (typeof(Handle))
            {
                OdCmColor _result;
                // This is the default-row variant of the color query above.
                OdDbTableStyle_color_40(_handle, out _result);
                return _result;
            }
        }

        /// <summary>
        /// Sets color.
        /// </summary>
        /// <param name="color"> Color. </param>
        /// <param name="rowTypes"> Mask to set color. Type of row for which to set color. </param>
        public void setColor(ref OdCmColor color, int rowTypes)
        {
            lock (typeof(Handle))
            {
                // color is passed by ref, so the native side receives a pointer to the caller's
                // struct. The caller's variable must be an assignable location, not a temporary.
                OdDbTableStyle_setColor_41(_handle, ref color, rowTypes);
            }
        }

        /// <summary>
        /// Sets color for the default row type.
        /// </summary>
        /// <param name="color"> Color. </param>
        public void setColor(ref OdCmColor color)
        {
            lock (typeof(Handle))
            {
                // This passes the color by ref in the same way as the masked overload.
                OdDbTableStyle_setColor_42(_handle, ref color);
            }
        }

        /// <summary>
        /// Gets background color.
        /// </summary>
        /// <returns> Background color. </returns>
        /// <param name="rowType"> Type of row for which to get the background color. </param>
        public OdCmColor backgroundColor(int rowType)
        {
            lock (typeof(Handle))
            {
                OdCmColor _result;
                // The struct out-parameter layout rules are the same as for color(rowType).
                OdDbTableStyle_backgroundColor_43(_handle, rowType, out _result);
                return _result;
            }
        }

        /// <summary>
        /// Gets background color for the default row type.
        /// </summary>
        /// <returns> Background color for the default row type. </returns>
        public OdCmColor backgroundColor()
        {
            lock (typeof(Handle))
            {
                OdCmColor _result;
                // This is the default-row variant of backgroundColor.
                OdDbTableStyle_backgroundColor_44(_handle, out _result);
                return _result;
            }
        }

        /// <summary>
        /// Sets background color.
        /// </summary>
        /// <param name="color"> Background color. </param>
        /// <param name="rowTypes"> Mask to set background color. Type of row for which to set background color. </param>
        public void setBackgroundColor(ref OdCmColor color, int rowTypes)
        {
            lock (typeof(Handle))
            {
                // The color is passed by ref, as in setColor.
                OdDbTableStyle_setBackgroundColor_45(_handle, ref color, rowTypes);
            }
        }

        /// <summary>
        /// Sets background color for the default row type.
        /// </summary>
        /// <param name="color"> Background color. </param>
        public void setBackgroundColor(ref OdCmColor color)
        {
            lock (typeof(Handle))
            {
                // The color is passed by ref for the default row type.
                OdDbTableStyle_setBackgroundColor_46(_handle, ref color);
            }
        }

        /// <summary>
        /// Gets background color is none.
        /// </summary>
        /// <returns> Background color is none. </returns>
        /// <param name="rowType"> Type of row for which to check whether the background color is none. </param>
        public bool isBackgroundColorNone(int rowType)
        {
            lock (typeof(Handle))
            {
                // One-byte bool return, as with the other boolean getters.
                bool _result = OdDbTableStyle_isBackgroundColorNone_47(_handle, rowType);
                return _result;
            }
        }

        /// <summary>
        /// Gets background color is none for the default row type.
        /// </summary>
        /// <returns> Background color is none for the default row type. </returns>
        public bool isBackgroundColorNone()
        {
            lock (typeof(Handle))
            {
                // One-byte bool return, for the default row type.
                bool _result = OdDbTableStyle_isBackgroundColorNone_48(_handle);
                return _result;
            }
        }

        /// <summary>
        /// Sets background color to none.
        /// </summary>
        /// <param name="disable"> True to disable background color, otherwise false. </param>
        /// <param name="rowTypes"> Mask to set background color to none. Type of row for which to set background color to none. </param>
        public void setBackgroundColorNone(bool disable, int rowTypes)
        {
            lock (typeof(Handle))
            {
                // disable uses the default 4-byte bool marshalling, and rowTypes is a mask.
                OdDbTableStyle_setBackgroundColorNone_49(_handle, disable, rowTypes);
            }
        }

        /// <summary>
        /// Sets background color to none for the default row type.
        /// </summary>
        /// <param name="disable"> True to disable background color, otherwise false. </param>
        public void setBackgroundColorNone(bool disable)
        {
            lock (typeof(Handle))
            {
                // disable uses the default 4-byte bool marshalling, for the default row type.
                OdDbTableStyle_setBackgroundColorNone_50(_handle, disable);
            }
        }

        /// <summary>
        /// Gets grid line weight.
        /// </summary>
        /// <returns> Grid line weight. </returns>
        /// <param name="gridlineType"> Grid Line Type kTop, etc. </param>
        /// <param name="rowType"> Type of row for which to get grid line weight. kTsDataRow... </param>
        public int gridLineWeight(int gridlineType, int rowType)
        {
            lock (typeof(Handle))
            {
                // gridlineType picks a single edge and rowType a single row. The line weight comes
                // back as a raw int.
                int _result = OdDbTableStyle_gridLineWeight_51(_handle, gridlineType, rowType);
                return _result;
            }
        }

        /// <summary>
        /// Gets grid line weight for the default row type.
        /// </summary>
        /// <returns> Grid line weight for the default row type. </returns>
        /// <param name="gridlineType"> Grid Line Type kTop, etc. </param>
        public int gridLineWeight(int gridlineType)
        {
            lock (typeof(Handle))
            {
                // This is the default-row variant. Only the grid line type is given.
                int _result = OdDbTableStyle_gridLineWeight_52(_handle, gridlineType);
                return _result;
            }
        }

        /// <summary>
        /// Sets grid line weight for a grid and row type combination.
        /// </summary>
        /// <param name="lineWeight"> Line weight to set. </param>
        /// <param name="gridlineTypes"> Mask to set line weight. Grid Line Type kTop, etc. </param>
        /// <param name="rowTypes"> Mask to set line weight. kTsDataRow... </param>
        public void setGridLineWeight(int lineWeight, int gridlineTypes, int rowTypes)
        {
            lock (typeof(Handle))
            {
                // Both gridlineTypes and rowTypes are masks, so one call can cover several edges
                // across several rows.
                OdDbTableStyle_setGridLineWeight_53(_handle, lineWeight, gridlineTypes, rowTypes);
            }
        }

        /// <summary>
        /// Sets grid line weight for a grid type for the default row type.
        /// </summary>
        /// <param name="lineWeight"> Line weight to set. </param>
        /// <param name="gridlineTypes"> Mask to set line weight. Grid Line Type kTop, etc. </param>
        public void setGridLineWeight(int lineWeight, int gridlineTypes)
        {
            lock (typeof(Handle))
            {
                // Only the grid line mask is given here. The row is left to the native default.
                OdDbTableStyle_setGridLineWeight_54(_handle, lineWeight, gridlineTypes);
            }
        }

        /// <summary>
        /// Sets grid line weight for all grid and row types.
        /// </summary>
        /// <param name="lineWeight"> Line weight to set. Must be one of the enum OdDb::LineWeight. </param>
        public void setGridLineWeight(int lineWeight)
        {
            lock (typeof(Handle))
            {
                // This applies one weight to every grid line and row type. Per the parameter doc,
                // the value must be one of the native line weight enumeration values, and it is
                // not checked here.
                OdDbTableStyle_setGridLineWeight_55(_handle, lineWeight);
            }
        }

        /// <summary>
        /// Gets grid color.
        /// </summary>
        /// <returns> Grid color. </returns>
        /// <param name="gridlineType"> Grid Line Type kTop, etc. </param>
        /// <param name="rowType"> Type of row for which to get grid color. kTsDataRow... </param>
        public OdCmColor gridColor(int gridlineType, int rowType)
        {
            lock (typeof(Handle))
            {
                OdCmColor _result;
                // Struct out-parameter. The layout of OdCmColor must match the native one.
                OdDbTableStyle_gridColor_56(_handle, gridlineType, rowType, out _result);
                return _result;
            }
        }

        /// <summary>
        /// Gets grid color for the default row type.
        /// </summary>
        /// <returns> Grid color for the default row type. </returns>
        /// <param name="gridlineType"> Grid Line Type kTop, etc. </param>
        public OdCmColor gridColor(int gridlineType)
        {
            lock (typeof(Handle))
            {
                OdCmColor _result;
                // This is the default-row variant of the grid color query.
                OdDbTableStyle_gridColor_57(_handle, gridlineType, out _result);
                return _result;
            }
        }

        /// <summary>
        /// Sets grid color for a grid and row type combination.
        /// </summary>
        /// <param name="color"> Grid color. </param>
        /// <param name="gridlineTypes"> Mask to set grid color. Grid Line Type kTop, etc. </param>
        /// <param name="rowTypes"> Mask to set grid color. kTsDataRow... </param>
        public void setGridColor(OdCmColor color, int gridlineTypes, int rowTypes)
        {
            lock (typeof(Handle))
            {
                // Unlike setColor, the grid color overloads pass OdCmColor by value, so the whole
                // struct is copied onto the call stack. Keep the import and this call matching if
                // the passing style is changed.
                OdDbTableStyle_setGridColor_58(_handle, color, gridlineTypes, rowTypes);
            }
        }

        /// <summary>
        /// Sets grid color for a grid type for the default row type.
        /// </summary>
        /// <param name="color"> Grid color. </param>
        /// <param name="gridlineTypes"> Mask to set grid color. Grid Line Type kTop, etc. </param>
        public void setGridColor(OdCmColor color, int gridlineTypes)
        {
            lock (typeof(Handle))
            {
                // Grid color is passed by value for a grid line mask on the default row.
                OdDbTableStyle_setGridColor_59(_handle, color, gridlineTypes);
            }
        }

        /// <summary>
        /// Sets grid color for all grid and row types.
        /// </summary>
        /// <param name="color"> Grid color. </param>
        public void setGridColor(OdCmColor color)
        {
            lock (typeof(Handle))
            {
                // Grid color is passed by value for all grid and row types.
                OdDbTableStyle_setGridColor_60(_handle, color);
            }
        }

        /// <summary>
        /// Gets grid visibility.
        /// </summary>
        /// <returns> Grid visibility. </returns>
        /// <param name="gridlineType"> Grid Line Type kTop, etc. </param>
        /// <param name="rowType"> Type of row for which to get grid visibility. kTsDataRow... </param>
        public int gridVisibility(int gridlineType, int rowType)
        {
            lock (typeof(Handle))
            {
                // Visibility is returned as an int, not a bool, so it follows the native
                // enumeration values.
                int _result = OdDbTableStyle_gridVisibility_61(_handle, gridlineType, rowType);
                return _result;
            }
        }

        /// <summary>
        /// Gets grid visibility for the default row type.
        /// </summary>
        /// <returns> Grid visibility for the default row type. </returns>
        /// <param name="gridlineType"> Grid Line Type kTop, etc. </param>
        public int gridVisibility(int gridlineType)
        {
            lock (typeof(Handle))
            {
                // This is the default-row variant of the visibility query.
                int _result = OdDbTableStyle_gridVisibility_62(_handle, gridlineType);
                return _result;
            }
        }

        /// <summary>
        /// Sets grid visibility for a grid and row type combination.
        /// </summary>
        /// <param name="gridVisiblity"> Grid visibility. </param>
        /// <param name="gridlineTypes"> Mask to set grid visibility. Grid Line Type kTop, etc. </param>
        /// <param name="rowTypes"> Mask to set grid visibility. kTsDataRow... </param>
        public void setGridVisibility(int gridVisiblity, int gridlineTypes, int rowTypes)
        {
            lock (typeof(Handle))
            {
                // The visibility value and both masks are passed through without checks.
                OdDbTableStyle_setGridVisibility_63(_handle, gridVisiblity, gridlineTypes, rowTypes);
            }
        }

        /// <summary>
        /// Sets grid visibility for a grid type for the default row type.
        /// </summary>
        /// <param name="gridVisiblity"> Grid visibility. </param>
        /// <param name="gridlineTypes"> Mask to set grid visibility. Grid Line Type kTop, etc. </param>
        public void setGridVisibility(int gridVisiblity, int gridlineTypes)
        {
            lock (typeof(Handle))
            {
                // Visibility is set for the grid line mask on the default row.
                OdDbTableStyle_setGridVisibility_64(_handle, gridVisiblity, gridlineTypes);
            }
        }

        /// <summary>
        /// Sets grid visibility for all grid and row types.
        /// </summary>
        /// <param name="gridVisiblity"> Grid visibility. </param>
        public void setGridVisibility(int gridVisiblity)
        {
            lock (typeof(Handle))
            {
                // Visibility is set for all grid and row types in one call.
                OdDbTableStyle_setGridVisibility_65(_handle, gridVisiblity);
            }
        }

        /// <summary>
        /// Gets format for a row type.
        /// </summary>
        /// <returns> Format. </returns>
        /// <param name="rowType"> Type of row for which to get data format. </param>
        public string format(int rowType)
        {
            lock (typeof(Handle))
            {
                // Returns the format string through Standard.GetString, in the same way as
                // getName.
                string _result = Standard.GetString(OdDbTableStyle_format_70(_handle, rowType));
                return _result;
            }
        }

        /// <summary>
        /// Gets format for the default row type.
        /// </summary>
        /// <returns> Format. </returns>
        public string format()
        {
            lock (typeof(Handle))
            {
                // This is the default-row variant of the format query.
                string _result = Standard.GetString(OdDbTableStyle_format_71(_handle));
                return _result;
            }
        }

        /// <summary>
        /// Sets format for a row type.
        /// </summary>
        /// <param name="pszFormat"> Format. </param>
        /// <param name="rowTypes"> Mask to set data format. Type of row for which to set data format. </param>
        public void setFormat(string pszFormat, int rowTypes)
        {
            lock (typeof(Handle))
            {
                // The format text is sent as UTF-16 without validation. Its syntax is interpreted
                // only by the native library.
                OdDbTableStyle_setFormat_72(_handle, pszFormat, rowTypes);
            }
        }

        /// <summary>
        /// Sets format for the default row type.
        /// </summary>
        /// <param name="pszFormat"> Format. </param>
        public void setFormat(string pszFormat)
        {
            lock (typeof(Handle))
            {
                // This is the default-row variant of setFormat.
                OdDbTableStyle_setFormat_73(_handle, pszFormat);
            }
        }

        /// <summary>
        /// Reads data from an OdDbDwgFiler.
        /// </summary>
        /// <param name="pFiler"> OdDbDwgFiler object. </param>
        /// <returns> This method returns Non-zero value if succeeds otherwise zero. </returns>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                // The result is a raw int status from the native reader and is not turned into an
                // exception. Per the doc, zero means failure, so the caller must check it. A null
                // filer fails on reading pFiler._handle.
                int _result = OdDbTableStyle_dwgInFields_74(_handle, pFiler._handle);
                return _result;
            }
        }

        /// <summary>
        /// Writes data to an OdDbDwgFiler.
        /// </summary>
        /// <param name="pFiler"> OdDbDwgFiler object. </param>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                // There is no status returned, so a failure on write cannot be seen from here.
                OdDbTableStyle_dwgOutFields_75(_handle, pFiler._handle);
            }
        }

        /// <summary>
        /// Reads data from an OdDbDxfFiler.
        /// </summary>
        /// <param name="pFiler"> OdDbDxfFiler object. </param>
        /// <returns> This method returns Non-zero value if succeeds otherwise zero. </returns>
        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                // Same int status rules as dwgInFields.
                int _result = OdDbTableStyle_dxfInFields_76(_handle, pFiler._handle);
                return _result;
            }
        }

        /// <summary>
        /// Writes data to an OdDbDxfFiler.
        /// </summary>
        /// <param name="pFiler"> OdDbDxfFiler object. </param>
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                // Same no-status rules as dwgOutFields.
                OdDbTableStyle_dxfOutFields_77(_handle, pFiler._handle);
            }
        }

        /// <summary>
        /// Sets database defaults with specific database.
        /// </summary>
        /// <param name="pDb"> Database. </param>
        public void setDatabaseDefaults(OdDbDatabase pDb)
        {
            lock (typeof(Handle))
            {
                // A null database fails on reading pDb._handle before the native call is made.
                OdDbTableStyle_setDatabaseDefaults_78(_handle, pDb._handle);
            }
        }

        /// <summary>
        /// Sets database defaults with current database.
        /// </summary>
        public void setDatabaseDefaults()
        {
            lock (typeof(Handle))
            {
                // This overload passes no database, so the native side decides which database
                // supplies the defaults.
                OdDbTableStyle_setDatabaseDefaults_79(_handle);
            }
        }

        /// <summary>
        /// Post a tablestyle object to the database.
        /// </summary>
        /// <param name="pDb"> Database. </param>
        /// <param name="styleName"> Tablestyle name. </param>
        public OdDbObjectId postTableStyleToDb(OdDbDatabase pDb, string styleName)
        {
            lock (typeof(Handle))
            {
                OdDbObjectId _result;
                // The new object's id is written through the out struct. styleName goes over as
                // UTF-16.
                OdDbTableStyle_postTableStyleToDb_80(_handle, pDb._handle, styleName, out _result);
                return _result;
            }
        }

        /// <summary>
        /// Creates a new cell style by appending the cell style name with counter.
        /// </summary>
        /// <returns> The name of the cell style. </returns>
        public string createCellStyle()
        {
            lock (typeof(Handle))
            {
                // The generated name is read back through Standard.GetString. Per the summary, the
                // native side adds a counter to make it distinct.
                string _result = Standard.GetString(OdDbTableStyle_createCellStyle_81(_handle));
                return _result;
            }
        }

        /// <summary>
        /// Creates a new cell style.
        /// </summary>
        /// <param name="cellStyle"> Name of the new cell style. </param>
        public void createCellStyle(string cellStyle)
        {
            lock (typeof(Handle))
            {
                // Creating a style with a name that already exists is not guarded against on the
                // managed side.
                OdDbTableStyle_createCellStyle_82(_handle, cellStyle);
            }
        }

        /// <summary>
        /// Creates a new cell style using an existing cell style as a template.
        /// </summary>
        /// <param name="cellStyle"> Name of the new cell style. </param>
        /// <param name="fromCellStyle"> Name of the cell style to copy. </param>
        public void createCellStyle(string cellStyle, string fromCellStyle)
        {
            lock (typeof(Handle))
            {
                // fromCellStyle names the template within this same table style.
                OdDbTableStyle_createCellStyle_83(_handle, cellStyle, fromCellStyle);
            }
        }

        /// <summary>
        /// Renames a cell style.
        /// </summary>
        /// <param name="oldName"> Current name of the cell style. </param>
        /// <param name="newName"> New name of the cell style. </param>
        public void renameCellStyle(string oldName, string newName)
        {
            lock (typeof(Handle))
            {
                // Neither name is checked for existence or collision here.
                OdDbTableStyle_renameCellStyle_84(_handle, oldName, newName);
            }
        }

        /// <summary>
        /// Deletes a cell style.
        /// </summary>
        /// <param name="cellStyle"> Name of the cell style to delete. </param>
        public void deleteCellStyle(string cellStyle)
        {
            lock (typeof(Handle))
            {
                // Whether a style in use may be deleted is left to the native library.
                // isCellStyleInUse can be called first.
                OdDbTableStyle_deleteCellStyle_85(_handle, cellStyle);
            }
        }

        /// <summary>
        /// Copy a cell style from this table style.
        /// </summary>
        /// <param name="srcCellStyle"> Source cell style name. </param>
        /// <param name="targetCellStyle"> Target cell style name. </param>
        public void copyCellStyle(string srcCellStyle, string targetCellStyle)
        {
            lock (typeof(Handle))
            {
                // Both names refer to cell styles inside this table style.
                OdDbTableStyle_copyCellStyle_86(_handle, srcCellStyle, targetCellStyle);
            }
        }

        /// <summary>
        /// Copy a cell style from another table style.
        /// </summary>
        /// <param name="pSrc"> Source table style. </param>
        /// <param name="srcCellStyle"> Source cell style name. </param>
        /// <param name="targetCellStyle"> Target cell style name. </param>
        public void copyCellStyle(OdDbTableStyle pSrc, string srcCellStyle, string targetCellStyle)
        {
            lock (typeof(Handle))
            {
                // pSrc must not be null, because its handle is read directly.
                OdDbTableStyle_copyCellStyle_87(_handle, pSrc._handle, srcCellStyle, targetCellStyle);
            }
        }

        /// <summary>
        /// Get whether the cell style is in use.
        /// </summary>
        /// <returns> If the cell style is in use. </returns>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public bool isCellStyleInUse(string cellStyle)
        {
            lock (typeof(Handle))
            {
                // One-byte bool return for the in-use check.
                bool _result = OdDbTableStyle_isCellStyleInUse_89(_handle, cellStyle);
                return _result;
            }
        }

        /// <summary>
        /// Gets the number of cell styles.
        /// </summary>
        /// <returns> Number of cell styles. </returns>
        public int numCellStyles()
        {
            lock (typeof(Handle))
            {
                // The count is a raw int from the native side.
                int _result = OdDbTableStyle_numCellStyles_90(_handle);
                return _result;
            }
        }

        /// <summary>
        /// Gets cell style id.
        /// </summary>
        /// <returns> Cell style id </returns>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public int cellStyleId(string cellStyle)
        {
            lock (typeof(Handle))
            {
                // This maps a name to the integer id that cellStyleName accepts. For a name that
                // is not present, the return value is whatever the native library gives.
                int _result = OdDbTableStyle_cellStyleId_92(_handle, cellStyle);
                return _result;
            }
        }

        /// <summary>
        /// Gets name of cell style for given id.
        /// </summary>
        /// <returns> Name of cell style. </returns>
        /// <param name="cellStyle"> Cell style id. </param>
        public string cellStyleName(int cellStyle)
        {
            lock (typeof(Handle))
            {
                // The int parameter is the cell style id, not a name. Its result goes back through
                // Standard.GetString.
                string _result = Standard.GetString(OdDbTableStyle_cellStyleName_93(_handle, cellStyle));
                return _result;
            }
        }

        /// <summary>
        /// Gets text style id.
        /// </summary>
        /// <returns> Text style id </returns>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public OdDbObjectId textStyle(string cellStyle)
        {
            lock (typeof(Handle))
            {
                OdDbObjectId _result;
                // This is the cell-style overload, told apart from the row overloads only by its
                // string parameter type.
                OdDbTableStyle_textStyle_94(_handle, cellStyle, out _result);
                return _result;
            }
        }

        /// <summary>
        /// Sets text style id.
        /// </summary>
        /// <param name="id"> Text style id of the cell style. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public void setTextStyle(ref OdDbObjectId id, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // The id is passed by ref, unlike the row-type setTextStyle, which passes it by
                // value.
                OdDbTableStyle_setTextStyle_95(_handle, ref id, cellStyle);
            }
        }

        /// <summary>
        /// Gets text height.
        /// </summary>
        /// <returns> Text height </returns>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public double textHeight(string cellStyle)
        {
            lock (typeof(Handle))
            {
                // The height is looked up by cell style name.
                double _result = OdDbTableStyle_textHeight_96(_handle, cellStyle);
                return _result;
            }
        }

        /// <summary>
        /// Sets text height.
        /// </summary>
        /// <param name="dHeight"> Text height. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public void setTextHeight(double dHeight, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // Note the argument order: height comes first and the style name second.
                OdDbTableStyle_setTextHeight_97(_handle, dHeight, cellStyle);
            }
        }

        /// <summary>
        /// Gets alignment.
        /// </summary>
        /// <returns> Alignment. </returns>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public int alignment(string cellStyle)
        {
            lock (typeof(Handle))
            {
                // The alignment is looked up by cell style name.
                int _result = OdDbTableStyle_alignment_98(_handle, cellStyle);
                return _result;
            }
        }

        /// <summary>
        /// Sets alignment.
        /// </summary>
        /// <param name="alignment"> Alignment. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public void setAlignment(int alignment, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // The int here is the alignment value. The style is selected by name.
                OdDbTableStyle_setAlignment_99(_handle, alignment, cellStyle);
            }
        }

        /// <summary>
        /// Gets color.
        /// </summary>
        /// <returns> Color. </returns>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public OdCmColor color(string cellStyle)
        {
            lock (typeof(Handle))
            {
                OdCmColor _result;
                // Struct out-parameter, selected by cell style name.
                OdDbTableStyle_color_100(_handle, cellStyle, out _result);
                return _result;
            }
        }

        /// <summary>
        /// Sets color.
        /// </summary>
        /// <param name="color"> Color. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public void setColor(ref OdCmColor color, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // The color is passed by ref for the named cell style.
                OdDbTableStyle_setColor_101(_handle, ref color, cellStyle);
            }
        }

        /// <summary>
        /// Gets background color.
        /// </summary>
        /// <returns> Background color. </returns>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public OdCmColor backgroundColor(string cellStyle)
        {
            lock (typeof(Handle))
            {
                OdCmColor _result;
                // Struct out-parameter for the named cell style's background color.
                OdDbTableStyle_backgroundColor_102(_handle, cellStyle, out _result);
                return _result;
            }
        }

        /// <summary>
        /// Sets background color.
        /// </summary>
        /// <param name="color"> Background color. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public void setBackgroundColor(ref OdCmColor color, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // The color is passed by ref for the named cell style.
                OdDbTableStyle_setBackgroundColor_103(_handle, ref color, cellStyle);
            }
        }

        /// <summary>
        /// Gets data format.
        /// </summary>
        /// <returns> Data format. </returns>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public string format(string cellStyle)
        {
            lock (typeof(Handle))
            {
                // Same pointer-to-string conversion as the other format getters.
                string _result = Standard.GetString(OdDbTableStyle_format_106(_handle, cellStyle));
                return _result;
            }
        }

        /// <summary>
        /// Sets format.
        /// </summary>
        /// <param name="format"> Format. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public void setFormat(string format, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // format is the value and cellStyle is the target. Both are strings, so swapping
                // them compiles without error.
                OdDbTableStyle_setFormat_107(_handle, format, cellStyle);
            }
        }

        /// <summary>
        /// Gets cell class.
        /// </summary>
        /// <returns> Cell class. </returns>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public int cellClass(string cellStyle)
        {
            lock (typeof(Handle))
            {
                // The cell class is returned as a raw int.
                int _result = OdDbTableStyle_cellClass_108(_handle, cellStyle);
                return _result;
            }
        }

        /// <summary>
        /// Sets cell class.
        /// </summary>
        /// <param name="nClass"> Cell class. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public void setCellClass(int nClass, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // nClass is passed through unchecked.
                OdDbTableStyle_setCellClass_109(_handle, nClass, cellStyle);
            }
        }

        /// <summary>
        /// Gets rotation.
        /// </summary>
        /// <returns> Rotation. </returns>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public double rotation(string cellStyle)
        {
            lock (typeof(Handle))
            {
                // The rotation is passed as a double, in whatever unit the native library uses. No
                // conversion is done here.
                double _result = OdDbTableStyle_rotation_110(_handle, cellStyle);
                return _result;
            }
        }

        /// <summary>
        /// Sets rotation.
        /// </summary>
        /// <param name="rotation"> Rotation. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public void setRotation(double rotation, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // The rotation value is sent without any normalisation.
                OdDbTableStyle_setRotation_111(_handle, rotation, cellStyle);
            }
        }

        /// <summary>
        /// Gets cell margin.
        /// </summary>
        /// <returns> Cell margin. </returns>
        /// <param name="nMargin"> Type of cell margin, horizontal or vertical. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public double margin(int nMargin, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // nMargin chooses which margin is read, horizontal or vertical.
                double _result = OdDbTableStyle_margin_114(_handle, nMargin, cellStyle);
                return _result;
            }
        }

        /// <summary>
        /// Sets cell margin.
        /// </summary>
        /// <param name="nMargins"> Type of cell margin, horizontal or vertical. </param>
        /// <param name="fMargin"> Cell margin to set. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public void setMargin(int nMargins, double fMargin, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // The first int picks the margin, and the double is its value.
                OdDbTableStyle_setMargin_115(_handle, nMargins, fMargin, cellStyle);
            }
        }

        /// <summary>
        /// Gets grid line weight.
        /// </summary>
        /// <returns> Grid line weight. </returns>
        /// <param name="gridLineType"> Grid Line Type kTop, etc. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public int gridLineWeight(int gridLineType, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // The line weight is read for one edge of the named cell style.
                int _result = OdDbTableStyle_gridLineWeight_116(_handle, gridLineType, cellStyle);
                return _result;
            }
        }

        /// <summary>
        /// Sets grid line weight.
        /// </summary>
        /// <param name="lineWeight"> Line weight. </param>
        /// <param name="gridLineTypes"> Mask to set line weight. Grid Line Type kTop, etc. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public void setGridLineWeight(int lineWeight, int gridLineTypes, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // gridLineTypes is a mask, so several edges can be set at once.
                OdDbTableStyle_setGridLineWeight_117(_handle, lineWeight, gridLineTypes, cellStyle);
            }
        }

        /// <summary>
        /// Gets grid color.
        /// </summary>
        /// <returns> Grid color. </returns>
        /// <param name="gridLineType"> Grid Line Type kTop, etc. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public OdCmColor gridColor(int gridLineType, string cellStyle)
        {
            lock (typeof(Handle))
            {
                OdCmColor _result;
                // Struct out-parameter for the grid color of the named style.
                OdDbTableStyle_gridColor_118(_handle, gridLineType, cellStyle, out _result);
                return _result;
            }
        }

        /// <summary>
        /// Sets grid color.
        /// </summary>
        /// <param name="color"> Grid color. </param>
        /// <param name="gridLineTypes"> Mask to set grid color. Grid Line Type kTop, etc. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public void setGridColor(OdCmColor color, int gridLineTypes, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // The color is passed by value, unlike setColor for cell styles, which passes it
                // by ref.
                OdDbTableStyle_setGridColor_119(_handle, color, gridLineTypes, cellStyle);
            }
        }

        /// <summary>
        /// Gets grid visibility.
        /// </summary>
        /// <returns> Grid visibility. </returns>
        /// <param name="gridLineType"> Grid Line Type kTop, etc. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public int gridVisibility(int gridLineType, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // Visibility is returned as an int.
                int _result = OdDbTableStyle_gridVisibility_120(_handle, gridLineType, cellStyle);
                return _result;
            }
        }

        /// <summary>
        /// Sets grid visibility.
        /// </summary>
        /// <param name="visible"> Grid visibility. </param>
        /// <param name="gridLineTypes"> Mask to set grid visibility. Grid Line Type kTop, etc. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public void setGridVisibility(int visible, int gridLineTypes, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // visible is an int value, not a bool.
                OdDbTableStyle_setGridVisibility_121(_handle, visible, gridLineTypes, cellStyle);
            }
        }

        /// <summary>
        /// Gets grid double line spacing.
        /// </summary>
        /// <returns> Grid double line spacing. </returns>
        /// <param name="gridLineType"> Grid Line Type kTop, etc. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public double gridDoubleLineSpacing(int gridLineType, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // The spacing is read for one edge of the named style.
                double _result = OdDbTableStyle_gridDoubleLineSpacing_122(_handle, gridLineType, cellStyle);
                return _result;
            }
        }

        /// <summary>
        /// Sets grid double line spacing.
        /// </summary>
        /// <param name="fSpacing"> Double line spacing. </param>
        /// <param name="gridLineTypes"> Mask to set double line spacing. Grid Line Type kTop, etc. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public void setGridDoubleLineSpacing(double fSpacing, int gridLineTypes, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // The spacing value is not checked.
                OdDbTableStyle_setGridDoubleLineSpacing_123(_handle, fSpacing, gridLineTypes, cellStyle);
            }
        }

        /// <summary>
        /// Gets grid line style.
        /// </summary>
        /// <returns> Grid line style </returns>
        /// <param name="gridLineType"> Grid Line Type kTop, etc. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public int gridLineStyle(int gridLineType, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // The line style is returned as a raw int.
                int _result = OdDbTableStyle_gridLineStyle_124(_handle, gridLineType, cellStyle);
                return _result;
            }
        }

        /// <summary>
        /// Sets grid line style.
        /// </summary>
        /// <param name="nLineStyle"> Line style. </param>
        /// <param name="gridLineTypes"> Mask to set line style. Grid Line Type kTop, etc. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public void setGridLineStyle(int nLineStyle, int gridLineTypes, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // The line style value and the mask are passed unchecked.
                OdDbTableStyle_setGridLineStyle_125(_handle, nLineStyle, gridLineTypes, cellStyle);
            }
        }

        /// <summary>
        /// Gets line type id.
        /// </summary>
        /// <returns> Line type id. </returns>
        /// <param name="gridLineType"> Grid Line Type kTop, etc. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public OdDbObjectId gridLinetype(int gridLineType, string cellStyle)
        {
            lock (typeof(Handle))
            {
                OdDbObjectId _result;
                // The linetype object id is filled through an out struct.
                OdDbTableStyle_gridLinetype_126(_handle, gridLineType, cellStyle, out _result);
                return _result;
            }
        }

        /// <summary>
        /// Sets line type id.
        /// </summary>
        /// <param name="id"> Line type id. </param>
        /// <param name="gridLineTypes"> Grid Line Type kTop, etc. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public void setGridLinetype(ref OdDbObjectId id, int gridLineTypes, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // The id is passed by ref to the native side.
                OdDbTableStyle_setGridLinetype_127(_handle, ref id, gridLineTypes, cellStyle);
            }
        }

        /// <summary>
        /// Gets grid property.
        /// </summary>
        /// <param name="gridProp"> Grid property. </param>
        /// <param name="nGridLineTypes"> Mask to get grid property. Grid Line Type kTop, etc. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public void getGridProperty(OdGridProperty gridProp, int nGridLineTypes, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // Despite the name "get", this passes the native handle of gridProp so the native
                // side fills that existing object in place. gridProp must already have a valid
                // handle.
                OdDbTableStyle_getGridProperty_128(_handle, gridProp._handle, nGridLineTypes, cellStyle);
            }
        }

        /// <summary>
        /// Sets grid property.
        /// </summary>
        /// <param name="gridProp"> Grid property. </param>
        /// <param name="nGridLineTypes"> Mask to set grid property. Grid Line Type kTop, etc. </param>
        /// <param name="cellStyle"> Name of the cell style. </param>
        public void setGridProperty(OdGridProperty gridProp, int nGridLineTypes, string cellStyle)
        {
            lock (typeof(Handle))
            {
                // This reads from gridProp's native object and applies it to the edges given in
                // the mask.
                OdDbTableStyle_setGridProperty_129(_handle, gridProp._handle, nGridLineTypes, cellStyle);
            }
        }

        // Imports

        #region OdDbTableStyle imports
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static IntPtr OdDbTableStyle_ConvertFrom(IntPtr other);

        /// <summary>
        /// Every import targets the same native DLL, which must be loadable at run time. The
        /// numbered suffixes must match the exported names exactly.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static IntPtr OdDbTableStyle_isA_4(IntPtr This);

        /// <summary>
        /// The second pointer is the protocol class's native handle.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static IntPtr OdDbTableStyle_queryX_5(IntPtr This, IntPtr protocolClass);

        /// <summary>
        /// This takes no arguments and returns a new native object pointer.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static IntPtr OdDbTableStyle_Create_10();

        /// <summary>
        /// This returns a pointer to native string data, which the caller converts.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static IntPtr OdDbTableStyle_getName_11(IntPtr This);

        /// <summary>
        /// The name is marshalled as a wide (UTF-16) string.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setName_12(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string name);

        /// <summary>
        /// This returns a pointer to native string data.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static IntPtr OdDbTableStyle_description_13(IntPtr This);

        /// <summary>
        /// The description is marshalled as a UTF-16 string.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setDescription_14(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string description);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbTableStyle_flowDirection_17(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setFlowDirection_18(IntPtr This, int flowDirection);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static double OdDbTableStyle_horzCellMargin_19(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setHorzCellMargin_20(IntPtr This, double cellMargin);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static double OdDbTableStyle_vertCellMargin_21(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setVertCellMargin_22(IntPtr This, double cellMargin);

        /// <summary>
        /// The I1 return attribute reads the native bool as one byte.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool OdDbTableStyle_isTitleSuppressed_23(IntPtr This);

        /// <summary>
        /// With no attribute, suppress goes over as a 4-byte BOOL.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_suppressTitleRow_24(IntPtr This, bool suppress);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool OdDbTableStyle_isHeaderSuppressed_25(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_suppressHeaderRow_26(IntPtr This, bool suppress);

        /// <summary>
        /// The result is written into a blittable struct through out.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_textStyle_27(IntPtr This, int rowType, out OdDbObjectId _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_textStyle_28(IntPtr This, out OdDbObjectId _result);

        /// <summary>
        /// The id is passed by value here.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setTextStyle_29(IntPtr This, OdDbObjectId textStyleId, int rowTypes);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setTextStyle_30(IntPtr This, OdDbObjectId textStyleId);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static double OdDbTableStyle_textHeight_31(IntPtr This, int rowType);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static double OdDbTableStyle_textHeight_32(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setTextHeight_33(IntPtr This, double height, int rowTypes);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setTextHeight_34(IntPtr This, double height);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbTableStyle_alignment_35(IntPtr This, int rowType);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbTableStyle_alignment_36(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setAlignment_37(IntPtr This, int alignment, int rowTypes);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setAlignment_38(IntPtr This, int alignment);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_color_39(IntPtr This, int rowType, out OdCmColor _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_color_40(IntPtr This, out OdCmColor _result);

        /// <summary>
        /// The color is passed by ref, as a pointer.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setColor_41(IntPtr This, ref OdCmColor color, int rowTypes);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setColor_42(IntPtr This, ref OdCmColor color);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_backgroundColor_43(IntPtr This, int rowType, out OdCmColor _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_backgroundColor_44(IntPtr This, out OdCmColor _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setBackgroundColor_45(IntPtr This, ref OdCmColor color, int rowTypes);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setBackgroundColor_46(IntPtr This, ref OdCmColor color);

        /// <summary>
        /// One-byte bool return.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool OdDbTableStyle_isBackgroundColorNone_47(IntPtr This, int rowType);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool OdDbTableStyle_isBackgroundColorNone_48(IntPtr This);

        /// <summary>
        /// The bool parameter uses the default 4-byte marshalling.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setBackgroundColorNone_49(IntPtr This, bool disable, int rowTypes);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setBackgroundColorNone_50(IntPtr This, bool disable);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbTableStyle_gridLineWeight_51(IntPtr This, int gridlineType, int rowType);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbTableStyle_gridLineWeight_52(IntPtr This, int gridlineType);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setGridLineWeight_53(IntPtr This, int lineWeight, int gridlineTypes, int rowTypes);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setGridLineWeight_54(IntPtr This, int lineWeight, int gridlineTypes);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setGridLineWeight_55(IntPtr This, int lineWeight);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_gridColor_56(IntPtr This, int gridlineType, int rowType, out OdCmColor _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_gridColor_57(IntPtr This, int gridlineType, out OdCmColor _result);

        /// <summary>
        /// The color is passed by value here, unlike setColor_41.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setGridColor_58(IntPtr This, OdCmColor color, int gridlineTypes, int rowTypes);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setGridColor_59(IntPtr This, OdCmColor color, int gridlineTypes);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setGridColor_60(IntPtr This, OdCmColor color);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbTableStyle_gridVisibility_61(IntPtr This, int gridlineType, int rowType);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbTableStyle_gridVisibility_62(IntPtr This, int gridlineType);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setGridVisibility_63(IntPtr This, int gridVisiblity, int gridlineTypes, int rowTypes);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setGridVisibility_64(IntPtr This, int gridVisiblity, int gridlineTypes);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setGridVisibility_65(IntPtr This, int gridVisiblity);

        /// <summary>
        /// This returns a pointer to native format text.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static IntPtr OdDbTableStyle_format_70(IntPtr This, int rowType);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static IntPtr OdDbTableStyle_format_71(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setFormat_72(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string pszFormat, int rowTypes);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setFormat_73(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string pszFormat);

        /// <summary>
        /// This returns an int status.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbTableStyle_dwgInFields_74(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_dwgOutFields_75(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbTableStyle_dxfInFields_76(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_dxfOutFields_77(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setDatabaseDefaults_78(IntPtr This, IntPtr pDb);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setDatabaseDefaults_79(IntPtr This);

        /// <summary>
        /// styleName is UTF-16, and the id comes back through out.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_postTableStyleToDb_80(IntPtr This, IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string styleName, out OdDbObjectId _result);

        /// <summary>
        /// This returns a pointer to the generated name.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static IntPtr OdDbTableStyle_createCellStyle_81(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_createCellStyle_82(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_createCellStyle_83(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle, [MarshalAs(UnmanagedType.LPWStr)] string fromCellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_renameCellStyle_84(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string oldName, [MarshalAs(UnmanagedType.LPWStr)] string newName);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_deleteCellStyle_85(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_copyCellStyle_86(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string srcCellStyle, [MarshalAs(UnmanagedType.LPWStr)] string targetCellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_copyCellStyle_87(IntPtr This, IntPtr pSrc, [MarshalAs(UnmanagedType.LPWStr)] string srcCellStyle, [MarshalAs(UnmanagedType.LPWStr)] string targetCellStyle);

        /// <summary>
        /// One-byte bool return.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool OdDbTableStyle_isCellStyleInUse_89(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbTableStyle_numCellStyles_90(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbTableStyle_cellStyleId_92(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        /// <summary>
        /// The int argument is an id, not a name.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static IntPtr OdDbTableStyle_cellStyleName_93(IntPtr This, int cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_textStyle_94(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle, out OdDbObjectId _result);

        /// <summary>
        /// The id is passed by ref.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setTextStyle_95(IntPtr This, ref OdDbObjectId id, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static double OdDbTableStyle_textHeight_96(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setTextHeight_97(IntPtr This, double dHeight, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbTableStyle_alignment_98(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setAlignment_99(IntPtr This, int alignment, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_color_100(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle, out OdCmColor _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setColor_101(IntPtr This, ref OdCmColor color, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_backgroundColor_102(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle, out OdCmColor _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setBackgroundColor_103(IntPtr This, ref OdCmColor color, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static IntPtr OdDbTableStyle_format_106(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setFormat_107(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string format, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbTableStyle_cellClass_108(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setCellClass_109(IntPtr This, int nClass, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static double OdDbTableStyle_rotation_110(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setRotation_111(IntPtr This, double rotation, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static double OdDbTableStyle_margin_114(IntPtr This, int nMargin, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setMargin_115(IntPtr This, int nMargins, double fMargin, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbTableStyle_gridLineWeight_116(IntPtr This, int gridLineType, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setGridLineWeight_117(IntPtr This, int lineWeight, int gridLineTypes, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_gridColor_118(IntPtr This, int gridLineType, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle, out OdCmColor _result);

        /// <summary>
        /// The color is passed by value.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setGridColor_119(IntPtr This, OdCmColor color, int gridLineTypes, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbTableStyle_gridVisibility_120(IntPtr This, int gridLineType, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setGridVisibility_121(IntPtr This, int visible, int gridLineTypes, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static double OdDbTableStyle_gridDoubleLineSpacing_122(IntPtr This, int gridLineType, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setGridDoubleLineSpacing_123(IntPtr This, double fSpacing, int gridLineTypes, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbTableStyle_gridLineStyle_124(IntPtr This, int gridLineType, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setGridLineStyle_125(IntPtr This, int nLineStyle, int gridLineTypes, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_gridLinetype_126(IntPtr This, int gridLineType, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle, out OdDbObjectId _result);

        /// <summary>
        /// The id is passed by ref.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setGridLinetype_127(IntPtr This, ref OdDbObjectId id, int gridLineTypes, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        /// <summary>
        /// Both grid property imports take the property's native handle, not a struct.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_getGridProperty_128(IntPtr This, IntPtr gridProp, int nGridLineTypes, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);

        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbTableStyle_setGridProperty_129(IntPtr This, IntPtr gridProp, int nGridLineTypes, [MarshalAs(UnmanagedType.LPWStr)] string cellStyle);
        #endregion OdDbTableStyle imports
    };
}
