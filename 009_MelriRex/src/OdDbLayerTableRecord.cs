/*
 * Wraps a native layer table record, held as an IntPtr in the inherited _handle field, and exposes
 * its layer properties, filing and per-viewport overrides as managed methods. Each public method
 * takes a lock on the Type object of Handle and makes one P/Invoke call inside it, with _handle as
 * the first argument. Calls from different threads into this class therefore run one at a time,
 * and they also wait for any other code that locks that same object. Getters return the native
 * value directly, through an out argument, or as a pointer handed to Standard.GetString. Setters
 * forward their arguments, and any int the native function returns comes back unchecked. A wrapper
 * comes from an existing pointer, from ConvertFrom on another Handle, or from the parameterless
 * constructor, which creates a new native record.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// Holds no state of its own: every member reads or writes the native record addressed by the
    /// inherited _handle. No method checks _handle before passing it to native code, so a caller
    /// holding a wrapper built on IntPtr.Zero should test IsValid first.
    /// </summary>
    public class OdDbLayerTableRecord : OdDbSymbolTableRecord
    {
        /// <summary>
        /// Wraps an existing pointer without creating or converting anything. No lock is taken
        /// here, unlike the other members, because no native function is called.
        /// </summary>
        public OdDbLayerTableRecord(IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Each DllImport entry point is resolved by name on its first call. If the DLL or the
        /// named function cannot be found, that first call throws DllNotFoundException or
        /// EntryPointNotFoundException; constructing the class does not fail.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLayerTableRecord_ConvertFrom(IntPtr other);

        /// <summary>Casts an OdRxObject object to an OdDbLayerTableRecordPtr object.</summary>
        public static OdDbLayerTableRecord ConvertFrom(Handle other)
        {
            // The lock is on typeof(Handle) even though ConvertFrom is static, so conversions wait
            // for, and block, every instance call in this class. other._handle is read with no
            // null check, so a null argument throws NullReferenceException inside the lock, and
            // the lock is released as the exception leaves.
            lock (typeof(Handle))
            {
                // The returned pointer is wrapped whatever its value, so a conversion that yields
                // zero still produces an object; IsValid on the result tells the two cases apart.
                return new OdDbLayerTableRecord(OdDbLayerTableRecord_ConvertFrom(other._handle));
            }
        }

        public bool IsValid()
        {
            // Only compares the pointer with IntPtr.Zero, without the lock and without calling
            // native code, so it cannot tell whether a non-zero pointer still refers to a live
            // object.
            return _handle != IntPtr.Zero;
        }

        /// <summary>
        /// Takes no arguments and returns the pointer to a newly created native record, which the
        /// parameterless constructor stores in _handle.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLayerTableRecord_Create_1();

        /// <summary>Constructs an empty OdDbLayerTableRecord object.</summary>
        public OdDbLayerTableRecord() : base(IntPtr.Zero)
        {
            // The base constructor gets IntPtr.Zero because the native record is created only
            // after base construction. _handle is then overwritten inside the lock. If the native
            // call throws, the constructor fails and no wrapper reaches the caller.
            lock (typeof(Handle))
            {
                _handle = OdDbLayerTableRecord_Create_1();
            }
        }

        /// <summary>
        /// MarshalAs I1 reads the return value as a single byte, so 1 becomes true and 0 false.
        /// Without it, the marshaler would read a four-byte Win32 BOOL. Every bool-returning import
        /// in this class carries the same attribute.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbLayerTableRecord_isFrozen_4(IntPtr This);

        /// <summary>Advanced: returns the frozen status of this LayerTableRecord.</summary>
        public bool isFrozen()
        {
            // Two threads calling isFrozen and setIsFrozen on two different records still run one
            // after the other, because both lock the same shared Type object.
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_isFrozen_4(this._handle);
            }
        }

        /// <summary>
        /// The bool argument has no MarshalAs attribute, so it is sent with default marshaling as a
        /// four-byte value, true as 1 and false as 0. The same holds for the other plain bool
        /// arguments in this class, including the ref bool pIsOverride parameters.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setIsFrozen_5(IntPtr This, bool frozen);

        /// <summary>Advanced: sets the frozen status of the referenced LayerTableRecord.</summary>
        public void setIsFrozen(bool frozen)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setIsFrozen_5(this._handle, frozen);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbLayerTableRecord_isOff_6(IntPtr This);

        /// <summary>Advanced: returns the on/off status of this LayerTableRecord.</summary>
        public bool isOff()
        {
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_isOff_6(this._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setIsOff_7(IntPtr This, bool off);

        /// <summary>Advanced: sets the ON/OFF status of the referenced LayerTableRecord.</summary>
        public void setIsOff(bool off)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setIsOff_7(this._handle, off);
            }
        }

        /// <summary>
        /// VPDFLT is read through its own entry point. The wrapper does not tie it to isFrozen or
        /// setIsFrozen in any way.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbLayerTableRecord_VPDFLT_8(IntPtr This);

        /// <summary>Advanced: returns the value of the VPDFLT flag of this LayerTableRecord.</summary>
        public bool VPDFLT()
        {
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_VPDFLT_8(this._handle);
            }
        }

        /// <summary>
        /// The parameter is named frozen, but its value goes to the VPDFLT setter, not to the entry
        /// point setIsFrozen calls.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setVPDFLT_9(IntPtr This, bool frozen);

        /// <summary>Advanced: sets the frozen status of the referenced LayerTableRecord.</summary>
        public void setVPDFLT(bool frozen)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setVPDFLT_9(this._handle, frozen);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbLayerTableRecord_isLocked_10(IntPtr This);

        /// <summary>Advanced: returns the locked status of this LayerTableRecord.</summary>
        public bool isLocked()
        {
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_isLocked_10(this._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setIsLocked_11(IntPtr This, bool locked);

        /// <summary>Advanced: sets the locked status of the referenced LayerTableRecord.</summary>
        public void setIsLocked(bool locked)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setIsLocked_11(this._handle, locked);
            }
        }

        /// <summary>
        /// The native side writes the color into the out argument, and the wrapper returns that
        /// value without looking at it.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_color_12(IntPtr This, out OdCmColor _result);

        /// <summary>Returns the color of the LayerTableRecord.</summary>
        public OdCmColor color()
        {
            lock (typeof(Handle))
            {
                // The out variable is declared inline and returned while still inside the lock, so
                // the read finishes before another thread can change the record through this
                // class.
                OdDbLayerTableRecord_color_12(_handle, out OdCmColor _result);
                return _result;
            }
        }

        /// <summary>
        /// color is passed by ref, so the native function receives a pointer to the caller's value.
        /// Any change it makes shows up in the caller's variable once setColor returns.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setColor_13(IntPtr This, ref OdCmColor color);

        /// <summary>Sets the color for a the referenced LayerTableRecord.</summary>
        public void setColor(ref OdCmColor color)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setColor_13(_handle, ref color);
            }
        }

        /// <summary>
        /// The native short is returned unchanged. A short spans -32768 to 32767, so the 0 to 257
        /// range in the summary fits without narrowing.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern short OdDbLayerTableRecord_colorIndex_14(IntPtr This);

        /// <summary>Advanced: returns the Auto CAD color index [0,257] of this LayerTableRecord.</summary>
        public short colorIndex()
        {
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_colorIndex_14(this._handle);
            }
        }

        /// <summary>
        /// The short is forwarded with no range check, so a value such as 300 reaches native code
        /// as is.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setColorIndex_15(IntPtr This, short colorIndex);

        /// <summary>Advanced: sets the color for a the referenced LayerTableRecord.</summary>
        public void setColorIndex(short colorIndex)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setColorIndex_15(this._handle, colorIndex);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_linetypeObjectId_16(IntPtr This, out OdDbObjectId _result);

        /// <summary>Returns the identifier of the LinetypeTableRecord associated with this LayerTableRecord.</summary>
        public OdDbObjectId linetypeObjectId()
        {
            lock (typeof(Handle))
            {
                // Uses the same out-argument pattern as color(): the native call fills _result,
                // which is returned inside the lock.
                OdDbLayerTableRecord_linetypeObjectId_16(_handle, out OdDbObjectId _result);
                return _result;
            }
        }

        /// <summary>
        /// The id is passed by value here, while the viewport overloads further down pass their ids
        /// by ref.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setLinetypeObjectId_17(IntPtr This, OdDbObjectId linetypeId);

        /// <summary>Advanced: sets the identifier of the LinetypeTableRecord associated with the referenced LayerTableRecord.</summary>
        public void setLinetypeObjectId(OdDbObjectId linetypeId)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setLinetypeObjectId_17(this._handle, linetypeId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_materialId_18(IntPtr This, out OdDbObjectId _result);

        /// <summary>
        /// Returns the material id that the native side writes into the out argument, using the
        /// same pattern as linetypeObjectId.
        /// </summary>
        public OdDbObjectId materialId()
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_materialId_18(_handle, out OdDbObjectId _result);
                return _result;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setMaterialId_19(IntPtr This, OdDbObjectId matId);

        /// <summary>
        /// Forwards matId by value. No overload takes a viewport id for the material.
        /// </summary>
        public void setMaterialId(OdDbObjectId matId)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setMaterialId_19(this._handle, matId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbLayerTableRecord_isPlottable_20(IntPtr This);

        /// <summary>Advanced: returns the print status of the referenced LayerTableRecord.</summary>
        public bool isPlottable()
        {
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_isPlottable_20(this._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setIsPlottable_21(IntPtr This, bool plot);

        /// <summary>Advanced: sets the print status for the referenced LayerTableRecord.</summary>
        public void setIsPlottable(bool plot)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setIsPlottable_21(this._handle, plot);
            }
        }

        /// <summary>
        /// Line weight travels as a plain int in both directions; the wrapper does no conversion or
        /// validation.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbLayerTableRecord_lineWeight_22(IntPtr This);

        /// <summary>Advanced: returns the line weight of this LayerTableRecord.</summary>
        public int lineWeight()
        {
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_lineWeight_22(this._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setLineWeight_23(IntPtr This, int lineWeight);

        /// <summary>Advanced: sets the line weight for the referenced LayerTableRecord</summary>
        public void setLineWeight(int lineWeight)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setLineWeight_23(this._handle, lineWeight);
            }
        }

        /// <summary>
        /// Returns a native pointer, not a string. plotStyleName does nothing with it except pass
        /// it to Standard.GetString.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLayerTableRecord_plotStyleName_24(IntPtr This);

        /// <summary>Advanced: returns the plot style name of this LayerTableRecord.</summary>
        public string plotStyleName()
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbLayerTableRecord_plotStyleName_24(this._handle));
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_plotStyleNameId_25(IntPtr This, out OdDbObjectId _result);

        /// <summary>Advanced: returns the plot style name identifier of this LayerTableRecord.</summary>
        public OdDbObjectId plotStyleNameId()
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_plotStyleNameId_25(_handle, out OdDbObjectId _result);
                return _result;
            }
        }

        /// <summary>
        /// The string is marshaled as LPWStr, a null-terminated UTF-16 buffer whose pointer stops
        /// being valid when the call returns. A null string is passed as a null pointer. The int
        /// this overload returns is handed back unchanged.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbLayerTableRecord_setPlotStyleName_26(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string plotstyleName);

        /// <summary>Advanced: sets the plot style name for the referenced LayerTableRecord.</summary>
        public int setPlotStyleName(string plotstyleName)
        {
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_setPlotStyleName_26(this._handle, plotstyleName);
            }
        }

        /// <summary>
        /// Same name stem as the string overload but a different numbered entry point. C# overload
        /// resolution picks which native function runs: setPlotStyleName("x") calls _26 and returns
        /// its int, while setPlotStyleName(id) calls _27 and returns nothing.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setPlotStyleName_27(IntPtr This, OdDbObjectId plotstyleId);

        /// <summary>Advanced: sets the plot style name for the referenced LayerTableRecord.</summary>
        public void setPlotStyleName(OdDbObjectId plotstyleId)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setPlotStyleName_27(this._handle, plotstyleId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbLayerTableRecord_dwgInFields_28(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// Returns the native int from the read unchanged. pFiler._handle is read with no null
        /// check, so a null filer throws NullReferenceException before any native call.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_dwgInFields_28(this._handle, pFiler._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_dwgOutFields_29(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// Counterpart of dwgInFields that sends the record's fields to the filer. It has no result
        /// value for the caller to check.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_dwgOutFields_29(this._handle, pFiler._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbLayerTableRecord_dxfInFields_30(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// Same shape as dwgInFields, but for a DXF filer. Its int result comes straight from
        /// native code.
        /// </summary>
        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_dxfInFields_30(this._handle, pFiler._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_dxfOutFields_31(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// Has no return value, so there is nothing here for the caller to check after a DXF write.
        /// </summary>
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_dxfOutFields_31(this._handle, pFiler._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbLayerTableRecord_dxfInFields_R12_32(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// The R12 pair calls separate entry points from dxfInFields and dxfOutFields. The method
        /// name chooses between them, not anything read from the filer.
        /// </summary>
        public int dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_dxfInFields_R12_32(this._handle, pFiler._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_dxfOutFields_R12_33(IntPtr This, IntPtr pFiler);

        public void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_dxfOutFields_R12_33(this._handle, pFiler._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbLayerTableRecord_subErase_35(IntPtr This, bool erasing);

        /// <summary>
        /// Forwards the erasing flag under the lock and returns the native int unchanged.
        /// </summary>
        public int subErase(bool erasing)
        {
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_subErase_35(this._handle, erasing);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLayerTableRecord_drawable_39(IntPtr This);

        /// <summary>Returns the OdGiDrawable object that represents ths object in an OdGiContext.</summary>
        public OdGiDrawable drawable()
        {
            lock (typeof(Handle))
            {
                // Each call builds a new OdGiDrawable around the returned pointer, so two calls
                // give two distinct managed objects even when the pointer is the same. A zero
                // pointer is wrapped the same way.
                return new OdGiDrawable(OdDbLayerTableRecord_drawable_39(this._handle));
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbLayerTableRecord_isInUse_40(IntPtr This);

        /// <summary>
        /// Nothing is cached here; each call queries native code again under the lock.
        /// </summary>
        public bool isInUse()
        {
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_isInUse_40(this._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLayerTableRecord_description_41(IntPtr This);

        /// <summary>Advanced: gets the description to store with this layer.</summary>
        public string description()
        {
            lock (typeof(Handle))
            {
                // Uses the same pointer-to-string path as plotStyleName: the native pointer goes
                // to Standard.GetString, and its result is returned.
                return Standard.GetString(OdDbLayerTableRecord_description_41(this._handle));
            }
        }

        /// <summary>
        /// description is marshaled as LPWStr, so a null argument reaches native code as a null
        /// pointer, and the buffer lasts only for the call.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setDescription_42(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string description);

        /// <summary>Advanced: sets the description to store with this layer.</summary>
        public void setDescription(string description)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setDescription_42(this._handle, description);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_transparency_43(IntPtr This, out OdCmTransparency _result);

        /// <summary>Advanced: returns the OdCmTransparency for this LayerTableRecord.</summary>
        public OdCmTransparency transparency()
        {
            lock (typeof(Handle))
            {
                // The native call fills the out transparency, which is returned while the lock is
                // still held.
                OdDbLayerTableRecord_transparency_43(_handle, out OdCmTransparency _result);
                return _result;
            }
        }

        /// <summary>
        /// The value is passed by ref, as a pointer. Unlike setColor, this setter returns the
        /// native int unchanged.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbLayerTableRecord_setTransparency_44(IntPtr This, ref OdCmTransparency transparency);

        /// <summary>Advanced: sets the OdCmTransparency for the referenced LayerTableRecord.</summary>
        public int setTransparency(ref OdCmTransparency transparency)
        {
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_setTransparency_44(this._handle, ref transparency);
            }
        }

        /// <summary>
        /// The viewport overloads share one pattern. viewportId and, where present, pIsOverride are
        /// passed by ref, so native code gets their addresses and can write pIsOverride back into
        /// the caller's variable; the result returns through the out argument.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_color_45(IntPtr This, ref OdDbObjectId viewportId, ref bool pIsOverride, out OdCmColor _result);

        /// <summary>
        /// There are three forms of color: no arguments (_12), a viewport id (_46), and a viewport
        /// id plus pIsOverride (_45). The argument list decides which native entry point runs.
        /// </summary>
        public OdCmColor color(ref OdDbObjectId viewportId, ref bool pIsOverride)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_color_45(_handle, ref viewportId, ref pIsOverride, out OdCmColor _result);
                return _result;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_color_46(IntPtr This, ref OdDbObjectId viewportId, out OdCmColor _result);

        /// <summary>
        /// Uses the same entry-point family as the pIsOverride form, but has no flag to report
        /// back.
        /// </summary>
        public OdCmColor color(ref OdDbObjectId viewportId)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_color_46(_handle, ref viewportId, out OdCmColor _result);
                return _result;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setColor_47(IntPtr This, ref OdCmColor color, ref OdDbObjectId viewportId);

        /// <summary>
        /// Both arguments are ref, so the caller must pass assignable variables; a property or a
        /// literal cannot be passed directly.
        /// </summary>
        public void setColor(ref OdCmColor color, ref OdDbObjectId viewportId)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setColor_47(_handle, ref color, ref viewportId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_linetypeObjectId_48(IntPtr This, ref OdDbObjectId viewportId, ref bool pIsOverride, out OdDbObjectId _result);

        /// <summary>
        /// Reads the linetype id for the viewport through the out argument. pIsOverride may be
        /// written back through its ref.
        /// </summary>
        public OdDbObjectId linetypeObjectId(ref OdDbObjectId viewportId, ref bool pIsOverride)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_linetypeObjectId_48(_handle, ref viewportId, ref pIsOverride, out OdDbObjectId _result);
                return _result;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_linetypeObjectId_49(IntPtr This, ref OdDbObjectId viewportId, out OdDbObjectId _result);

        public OdDbObjectId linetypeObjectId(ref OdDbObjectId viewportId)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_linetypeObjectId_49(_handle, ref viewportId, out OdDbObjectId _result);
                return _result;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setLinetypeObjectId_50(IntPtr This, ref OdDbObjectId id, ref OdDbObjectId viewportId);

        /// <summary>
        /// Both id and viewportId are passed by ref here, unlike setLinetypeObjectId(OdDbObjectId),
        /// which passes the id by value.
        /// </summary>
        public void setLinetypeObjectId(ref OdDbObjectId id, ref OdDbObjectId viewportId)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setLinetypeObjectId_50(_handle, ref id, ref viewportId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbLayerTableRecord_lineWeight_51(IntPtr This, ref OdDbObjectId viewportId, ref bool pIsOverride);

        /// <summary>
        /// Unlike color and linetypeObjectId, the per-viewport line weight comes back as the direct
        /// return value rather than through an out argument.
        /// </summary>
        public int lineWeight(ref OdDbObjectId viewportId, ref bool pIsOverride)
        {
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_lineWeight_51(_handle, ref viewportId, ref pIsOverride);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbLayerTableRecord_lineWeight_52(IntPtr This, ref OdDbObjectId viewportId);

        /// <summary>
        /// Reads the line weight for a viewport without the pIsOverride flag; the result is
        /// returned unchanged.
        /// </summary>
        public int lineWeight(ref OdDbObjectId viewportId)
        {
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_lineWeight_52(_handle, ref viewportId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setLineWeight_53(IntPtr This, int weight, ref OdDbObjectId viewportId);

        /// <summary>
        /// weight goes by value and viewportId by ref, the reverse of setColor, where the value is
        /// also by ref.
        /// </summary>
        public void setLineWeight(int weight, ref OdDbObjectId viewportId)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setLineWeight_53(_handle, weight, ref viewportId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLayerTableRecord_plotStyleName_54(IntPtr This, ref OdDbObjectId viewportId, ref bool pIsOverride);

        public string plotStyleName(ref OdDbObjectId viewportId, ref bool pIsOverride)
        {
            lock (typeof(Handle))
            {
                // The pointer from the viewport-specific native call is turned into the returned
                // string by Standard.GetString, just as in the plain overload.
                return Standard.GetString(OdDbLayerTableRecord_plotStyleName_54(_handle, ref viewportId, ref pIsOverride));
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLayerTableRecord_plotStyleName_55(IntPtr This, ref OdDbObjectId viewportId);

        public string plotStyleName(ref OdDbObjectId viewportId)
        {
            lock (typeof(Handle))
            {
                // This overload has no pIsOverride argument; otherwise it follows the same
                // pointer-to-string path.
                return Standard.GetString(OdDbLayerTableRecord_plotStyleName_55(_handle, ref viewportId));
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_plotStyleNameId_56(IntPtr This, ref OdDbObjectId viewportId, ref bool pIsOverride, out OdDbObjectId _result);

        public OdDbObjectId plotStyleNameId(ref OdDbObjectId viewportId, ref bool pIsOverride)
        {
            lock (typeof(Handle))
            {
                // Writes the per-viewport plot style id into the out argument, while pIsOverride
                // travels by ref.
                OdDbLayerTableRecord_plotStyleNameId_56(_handle, ref viewportId, ref pIsOverride, out OdDbObjectId _result);
                return _result;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_plotStyleNameId_57(IntPtr This, ref OdDbObjectId viewportId, out OdDbObjectId _result);

        public OdDbObjectId plotStyleNameId(ref OdDbObjectId viewportId)
        {
            lock (typeof(Handle))
            {
                // Gets the plot style id for a viewport without the override flag, through the out
                // argument.
                OdDbLayerTableRecord_plotStyleNameId_57(_handle, ref viewportId, out OdDbObjectId _result);
                return _result;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setPlotStyleName_58(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string newName, ref OdDbObjectId viewportId);

        /// <summary>
        /// newName is marshaled as LPWStr. Unlike the single-argument string overload, this form
        /// returns no int.
        /// </summary>
        public void setPlotStyleName(string newName, ref OdDbObjectId viewportId)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setPlotStyleName_58(_handle, newName, ref viewportId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setPlotStyleName_59(IntPtr This, ref OdDbObjectId newId, ref OdDbObjectId viewportId);

        /// <summary>
        /// The id and the viewport id both go by ref, so both must be variables at the call site.
        /// </summary>
        public void setPlotStyleName(ref OdDbObjectId newId, ref OdDbObjectId viewportId)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setPlotStyleName_59(_handle, ref newId, ref viewportId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_removeColorOverride_60(IntPtr This, ref OdDbObjectId viewportId);

        /// <summary>
        /// Each single-property remover takes only the viewport id. Which property's override is
        /// removed is fixed by the entry point, not by an argument.
        /// </summary>
        public void removeColorOverride(ref OdDbObjectId viewportId)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_removeColorOverride_60(_handle, ref viewportId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_removeLinetypeOverride_61(IntPtr This, ref OdDbObjectId viewportId);

        /// <summary>
        /// Same shape as removeColorOverride, but it calls the linetype entry point.
        /// </summary>
        public void removeLinetypeOverride(ref OdDbObjectId viewportId)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_removeLinetypeOverride_61(_handle, ref viewportId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_removeLineWeightOverride_62(IntPtr This, ref OdDbObjectId viewportId);

        /// <summary>
        /// Same shape as the other removers, but it calls the line weight entry point.
        /// </summary>
        public void removeLineWeightOverride(ref OdDbObjectId viewportId)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_removeLineWeightOverride_62(_handle, ref viewportId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_removePlotStyleOverride_63(IntPtr This, ref OdDbObjectId viewportId);

        /// <summary>
        /// Same shape as the other removers, but it calls the plot style entry point.
        /// </summary>
        public void removePlotStyleOverride(ref OdDbObjectId viewportId)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_removePlotStyleOverride_63(_handle, ref viewportId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_removeViewportOverrides_64(IntPtr This, ref OdDbObjectId viewportId);

        /// <summary>
        /// Calls its own entry point, not the four single-property removers one after another.
        /// </summary>
        public void removeViewportOverrides(ref OdDbObjectId viewportId)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_removeViewportOverrides_64(_handle, ref viewportId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_removeAllOverrides_65(IntPtr This);

        /// <summary>
        /// Passes only the record pointer, with no viewport id.
        /// </summary>
        public void removeAllOverrides()
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_removeAllOverrides_65(_handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbLayerTableRecord_hasOverrides_66(IntPtr This, ref OdDbObjectId viewportId);

        /// <summary>
        /// Reports on a single viewport through the I1 bool result, while hasAnyOverrides below
        /// takes no viewport at all.
        /// </summary>
        public bool hasOverrides(ref OdDbObjectId viewportId)
        {
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_hasOverrides_66(_handle, ref viewportId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbLayerTableRecord_hasAnyOverrides_67(IntPtr This);

        /// <summary>
        /// Passes only the record pointer and returns the native one-byte bool.
        /// </summary>
        public bool hasAnyOverrides()
        {
            lock (typeof(Handle))
            {
                return OdDbLayerTableRecord_hasAnyOverrides_67(_handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbLayerTableRecord_isReconciled_68(IntPtr This);

        /// <summary>Advanced: returns the flag indicating the reconcile status of this LayerTableRecord</summary>
        public bool isReconciled()
        {
            lock (typeof(Handle))
            {
                // Reads the reconcile flag under the lock and returns the one-byte native bool.
                return OdDbLayerTableRecord_isReconciled_68(this._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setIsReconciled_69(IntPtr This, bool bReconcile);

        /// <summary>Advanced: sets or clears the flag indicating the reconcile status of the referenced LayerTableRecord.</summary>
        public void setIsReconciled(bool bReconcile)
        {
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setIsReconciled_69(this._handle, bReconcile);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setIsReconciled_70(IntPtr This);

        /// <summary>Advanced: sets or clears the flag indicating the reconcile status of the referenced LayerTableRecord.</summary>
        public void setIsReconciled()
        {
            // Calls a separate entry point (_70) with only the record pointer. Any flag value it
            // applies is decided on the native side, not passed from here.
            lock (typeof(Handle))
            {
                OdDbLayerTableRecord_setIsReconciled_70(this._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbLayerTableRecord_isHidden_72(IntPtr This);

        /// <summary>Advanced: Returns the hidden status of this LayerTableRecord</summary>
        public bool isHidden()
        {
            lock (typeof(Handle))
            {
                // Returns the hidden status as a one-byte bool, read under the same lock as every
                // other call.
                return OdDbLayerTableRecord_isHidden_72(this._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayerTableRecord_setIsHidden_73(IntPtr This, bool bIsHidden);

        /// <summary>Advanced: sets the hidden status of the referenced LayerTableRecord</summary>
        public void setIsHidden(bool bIsHidden)
        {
            lock (typeof(Handle))
            {
                // The flag goes out with default bool marshaling, like the other setters in this
                // class.
                OdDbLayerTableRecord_setIsHidden_73(this._handle, bIsHidden);
            }
        }
    }
}
