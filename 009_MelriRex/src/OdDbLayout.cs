/*
 * Wraps a native layout object for managed code: each public method forwards to an export of
 * Teigha33Unmanaged.dll through P/Invoke and passes the pointer held in _handle as the first
 * argument. A wrapper gets its pointer in one of three ways: the handle constructor adopts an
 * existing pointer, ConvertFrom asks the native side to convert another wrapper's pointer, and the
 * parameterless constructor creates a new native object. Every call, construction included, runs
 * inside lock (typeof(Handle)), so native calls made through wrappers that take this lock from
 * different threads run one at a time on one shared monitor. Getters receive points and object ids
 * through out parameters and return the filled local, while most setters pass theirs by ref.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex {
/// <summary>
/// Inherits _handle and the plot settings members from OdDbPlotSettings; several members below are
/// declared new, so they hide base methods of the same name instead of overriding them.
/// </summary>
public class OdDbLayout : MelriRex.OdDbPlotSettings
{
    /// <summary>
    /// Each import binds by its explicit EntryPoint string, and the numeric suffixes belong to the
    /// exported names: renaming a managed method is harmless, but a wrong EntryPoint string is only
    /// detected at the first call, which throws EntryPointNotFoundException.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_ConvertFrom")]
    static extern IntPtr OdDbLayout_ConvertFrom(IntPtr other);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_Create_1")]
    static extern IntPtr OdDbLayout_Create_1();
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_getLIMMIN_3")]
    static extern void OdDbLayout_getLIMMIN_3(IntPtr This, out MelriRex.OdGePoint2d _result);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_setLIMMIN_4")]
    static extern void OdDbLayout_setLIMMIN_4(IntPtr This, ref MelriRex.OdGePoint2d limMin);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_getLIMMAX_5")]
    static extern void OdDbLayout_getLIMMAX_5(IntPtr This, out MelriRex.OdGePoint2d _result);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_setLIMMAX_6")]
    static extern void OdDbLayout_setLIMMAX_6(IntPtr This, ref MelriRex.OdGePoint2d limMax);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_getEXTMIN_7")]
    static extern void OdDbLayout_getEXTMIN_7(IntPtr This, out MelriRex.OdGePoint3d _result);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_setEXTMIN_8")]
    static extern void OdDbLayout_setEXTMIN_8(IntPtr This, ref MelriRex.OdGePoint3d extMin);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_getEXTMAX_9")]
    static extern void OdDbLayout_getEXTMAX_9(IntPtr This, out MelriRex.OdGePoint3d _result);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_setEXTMAX_10")]
    static extern void OdDbLayout_setEXTMAX_10(IntPtr This, ref MelriRex.OdGePoint3d extMax);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_getINSBASE_11")]
    static extern void OdDbLayout_getINSBASE_11(IntPtr This, out MelriRex.OdGePoint3d _result);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_setINSBASE_12")]
    static extern void OdDbLayout_setINSBASE_12(IntPtr This, ref MelriRex.OdGePoint3d insBase);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_getLIMCHECK_13")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbLayout_getLIMCHECK_13(IntPtr This);
    /// <summary>
    /// The bool argument has no MarshalAs attribute, so default P/Invoke bool marshaling applies to
    /// it and to the other bool setters.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_setLIMCHECK_14")]
    static extern void OdDbLayout_setLIMCHECK_14(IntPtr This, bool limCheck);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_getPSLTSCALE_15")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbLayout_getPSLTSCALE_15(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_setPSLTSCALE_16")]
    static extern void OdDbLayout_setPSLTSCALE_16(IntPtr This, bool psLtScale);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_getBlockTableRecordId_17")]
    static extern void OdDbLayout_getBlockTableRecordId_17(IntPtr This, out MelriRex.OdDbObjectId _result);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_setBlockTableRecordId_18")]
    static extern void OdDbLayout_setBlockTableRecordId_18(IntPtr This, ref MelriRex.OdDbObjectId blockTableRecordId);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_addToLayoutDict_19")]
    static extern void OdDbLayout_addToLayoutDict_19(IntPtr This, IntPtr pDb, MelriRex.OdDbObjectId blockTableRecordId);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_getLayoutName_20")]
    static extern IntPtr OdDbLayout_getLayoutName_20(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_setLayoutName_21")]
    static extern void OdDbLayout_setLayoutName_21(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string layoutName);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_getTabOrder_22")]
    static extern int OdDbLayout_getTabOrder_22(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_setTabOrder_23")]
    static extern void OdDbLayout_setTabOrder_23(IntPtr This, int tabOrder);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_getTabSelected_24")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbLayout_getTabSelected_24(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_setTabSelected_25")]
    static extern void OdDbLayout_setTabSelected_25(IntPtr This, bool tabSelected);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_dwgInFields_28")]
    static extern int OdDbLayout_dwgInFields_28(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_dwgOutFields_29")]
    static extern void OdDbLayout_dwgOutFields_29(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_dxfInFields_31")]
    static extern int OdDbLayout_dxfInFields_31(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_dxfOutFields_32")]
    static extern void OdDbLayout_dxfOutFields_32(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_activeViewportId_33")]
    static extern void OdDbLayout_activeViewportId_33(IntPtr This, out MelriRex.OdDbObjectId _result);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_setActiveViewportId_34")]
    static extern void OdDbLayout_setActiveViewportId_34(IntPtr This, MelriRex.OdDbObjectId viewportId);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_overallVportId_35")]
    static extern void OdDbLayout_overallVportId_35(IntPtr This, out MelriRex.OdDbObjectId _result);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_subClose_40")]
    static extern void OdDbLayout_subClose_40(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_annoAllVisible_41")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbLayout_annoAllVisible_41(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbLayout_setAnnoAllVisible_42")]
    static extern void OdDbLayout_setAnnoAllVisible_42(IntPtr This, bool newVal);

    /// <summary>
    /// Adopts an existing native pointer without creating or checking anything; IntPtr.Zero is
    /// accepted and leaves the wrapper invalid.
    /// </summary>
    public OdDbLayout(IntPtr handle) : base(handle)
    {
        
    }
    public static new MelriRex.OdDbLayout ConvertFrom(MelriRex.Handle other)
    {
        // Hides the base ConvertFrom so that the result is typed as OdDbLayout. The other
        // wrapper's pointer goes to the native converter and whatever comes back is wrapped
        // without a check, so if the converter returns IntPtr.Zero the returned object still
        // exists but IsValid reports false. A null other throws NullReferenceException when
        // other._handle is read.
        lock (typeof(Handle))
        {
            return new OdDbLayout(OdDbLayout_ConvertFrom(other._handle));
        }
    }

    /// <summary>
    /// Validity means only a non-zero pointer; nothing about the state of the native object is
    /// checked.
    /// </summary>
    public bool IsValid()
    {
        return _handle != IntPtr.Zero;
    }

    //@cmember Constructor
    public OdDbLayout() : base(IntPtr.Zero)
    {
        // The base is built with IntPtr.Zero and the real pointer is assigned only after the
        // native create call returns, so _handle is zero until then.
        lock (typeof(Handle))
        {
            _handle = OdDbLayout_Create_1();
        }
    }
    //@cmember Minimal point
    public MelriRex.OdGePoint2d getLIMMIN()
    {
        lock (typeof(Handle))
        {
            // tmp needs no initial value because the out parameter of the import counts as
            // assigning it.
            OdGePoint2d tmp;
            OdDbLayout_getLIMMIN_3(_handle, out tmp);
            return tmp;
        }
    }
    //@cmember Minimal point
    public void setLIMMIN(ref MelriRex.OdGePoint2d limMin)
    {
        lock (typeof(Handle))
        {
            // limMin is passed by ref to match the ref declaration of the import, so callers must
            // supply an assignable variable rather than a temporary expression; the other ref
            // setters in this class have the same requirement.
            OdDbLayout_setLIMMIN_4(_handle, ref limMin);
        }
    }
    //@cmember Maximal point
    public MelriRex.OdGePoint2d getLIMMAX()
    {
        lock (typeof(Handle))
        {
            OdGePoint2d tmp;
            OdDbLayout_getLIMMAX_5(_handle, out tmp);
            return tmp;
        }
    }
    //@cmember Maximal point
    public void setLIMMAX(ref MelriRex.OdGePoint2d limMax)
    {
        lock (typeof(Handle))
        {
            OdDbLayout_setLIMMAX_6(_handle, ref limMax);
        }
    }
    //@cmember Minimal point
    public MelriRex.OdGePoint3d getEXTMIN()
    {
        lock (typeof(Handle))
        {
            OdGePoint3d tmp;
            OdDbLayout_getEXTMIN_7(_handle, out tmp);
            return tmp;
        }
    }
    //@cmember Minimal point
    public void setEXTMIN(ref MelriRex.OdGePoint3d extMin)
    {
        lock (typeof(Handle))
        {
            OdDbLayout_setEXTMIN_8(_handle, ref extMin);
        }
    }
    //@cmember Maximal point
    public MelriRex.OdGePoint3d getEXTMAX()
    {
        lock (typeof(Handle))
        {
            OdGePoint3d tmp;
            OdDbLayout_getEXTMAX_9(_handle, out tmp);
            return tmp;
        }
    }
    //@cmember Maximal point
    public void setEXTMAX(ref MelriRex.OdGePoint3d extMax)
    {
        lock (typeof(Handle))
        {
            OdDbLayout_setEXTMAX_10(_handle, ref extMax);
        }
    }
    //@cmember Insert base
    public MelriRex.OdGePoint3d getINSBASE()
    {
        lock (typeof(Handle))
        {
            OdGePoint3d tmp;
            OdDbLayout_getINSBASE_11(_handle, out tmp);
            return tmp;
        }
    }
    //@cmember Insert base
    public void setINSBASE(ref MelriRex.OdGePoint3d insBase)
    {
        lock (typeof(Handle))
        {
            OdDbLayout_setINSBASE_12(_handle, ref insBase);
        }
    }
    //@cmember Limcheck value
    public bool getLIMCHECK()
    {
        lock (typeof(Handle))
        {
            return OdDbLayout_getLIMCHECK_13(_handle);
        }
    }
    //@cmember Limcheck value
    public void setLIMCHECK(bool limCheck)
    {
        lock (typeof(Handle))
        {
            OdDbLayout_setLIMCHECK_14(_handle, limCheck);
        }
    }
    //@cmember Ps scaling mode
    public bool getPSLTSCALE()
    {
        lock (typeof(Handle))
        {
            return OdDbLayout_getPSLTSCALE_15(_handle);
        }
    }
    //@cmember Ps scaling mode
    public void setPSLTSCALE(bool psLtScale)
    {
        lock (typeof(Handle))
        {
            OdDbLayout_setPSLTSCALE_16(_handle, psLtScale);
        }
    }
    //@cmember block Table Record Id
    public MelriRex.OdDbObjectId getBlockTableRecordId()
    {
        lock (typeof(Handle))
        {
            OdDbObjectId tmp;
            OdDbLayout_getBlockTableRecordId_17(_handle, out tmp);
            // The id the native function wrote into tmp is returned; activeViewportId and
            // overallVportId return their ids in the same way.
            return tmp;
        }
    }
    //@cmember block Table Record Id
    public void setBlockTableRecordId(ref MelriRex.OdDbObjectId blockTableRecordId)
    {
        lock (typeof(Handle))
        {
            OdDbLayout_setBlockTableRecordId_18(_handle, ref blockTableRecordId);
        }
    }
    //@cmember Add a reference to this layout in the layout dictionary
    public void addToLayoutDict(MelriRex.OdDbDatabase pDb, MelriRex.OdDbObjectId blockTableRecordId)
    {
        lock (typeof(Handle))
        {
            // Both the layout pointer and the database pointer go to native code; a null pDb
            // throws NullReferenceException when pDb._handle is read, before the export is called.
            // The id is passed without ref, so a temporary value is allowed here.
            OdDbLayout_addToLayoutDict_19(_handle, pDb._handle, blockTableRecordId);
        }
    }
    //@cmember Layout name
    public string getLayoutName()
    {
        lock (typeof(Handle))
        {
            // The returned pointer goes straight to Standard.GetString while the lock is still
            // held, so the conversion finishes before another wrapper that takes the same lock can
            // make a native call.
            return Standard.GetString(OdDbLayout_getLayoutName_20(_handle));
        }
    }
    //@cmember Layout name
    public void setLayoutName(string layoutName)
    {
        lock (typeof(Handle))
        {
            // A null layoutName is marshaled as a null pointer, and how that is handled is left to
            // the native setter.
            OdDbLayout_setLayoutName_21(_handle, layoutName);
        }
    }
    //@cmember Tab order
    public int getTabOrder()
    {
        lock (typeof(Handle))
        {
            return OdDbLayout_getTabOrder_22(_handle);
        }
    }
    //@cmember Tab order
    public void setTabOrder(int tabOrder)
    {
        lock (typeof(Handle))
        {
            // tabOrder is passed unchanged; no range is checked on the managed side, so negative
            // values reach native code as given.
            OdDbLayout_setTabOrder_23(_handle, tabOrder);
        }
    }
    //@cmember Tab selected
    public bool getTabSelected()
    {
        lock (typeof(Handle))
        {
            return OdDbLayout_getTabSelected_24(_handle);
        }
    }
    //@cmember Tab selected
    public void setTabSelected(bool tabSelected)
    {
        lock (typeof(Handle))
        {
            OdDbLayout_setTabSelected_25(_handle, tabSelected);
        }
    }
    //@cmember method for dwg file reading
    public new int dwgInFields(MelriRex.OdDbDwgFiler pFiler)
    {
        lock (typeof(Handle))
        {
            // Because this method hides rather than overrides the base dwgInFields, a call made
            // through an OdDbPlotSettings-typed reference runs the base version and never reaches
            // this export. The int result from native code is returned without interpretation.
            return OdDbLayout_dwgInFields_28(_handle, pFiler._handle);
        }
    }
    //@cmember method for dwg file saving
    public new void dwgOutFields(MelriRex.OdDbDwgFiler pFiler)
    {
        lock (typeof(Handle))
        {
            // The same hiding rule applies to dwgOutFields, dxfInFields and dxfOutFields: only
            // calls through an OdDbLayout-typed reference reach these layout exports.
            OdDbLayout_dwgOutFields_29(_handle, pFiler._handle);
        }
    }
    //@cmember method for dxf file reading
    public new int dxfInFields(MelriRex.OdDbDxfFiler pFiler)
    {
        lock (typeof(Handle))
        {
            return OdDbLayout_dxfInFields_31(_handle, pFiler._handle);
        }
    }
    //@cmember method for dxf file saving
    public new void dxfOutFields(MelriRex.OdDbDxfFiler pFiler)
    {
        lock (typeof(Handle))
        {
            OdDbLayout_dxfOutFields_32(_handle, pFiler._handle);
        }
    }
    //@cmember Active viewport id
    public MelriRex.OdDbObjectId activeViewportId()
    {
        lock (typeof(Handle))
        {
            OdDbObjectId tmp;
            OdDbLayout_activeViewportId_33(_handle, out tmp);
            return tmp;
        }
    }
    //@cmember Active viewport id
    public void setActiveViewportId(MelriRex.OdDbObjectId viewportId)
    {
        lock (typeof(Handle))
        {
            // viewportId is passed without ref, unlike in setBlockTableRecordId, so callers can
            // pass a temporary value.
            OdDbLayout_setActiveViewportId_34(_handle, viewportId);
        }
    }
    //@cmember Overall viewport id
    public MelriRex.OdDbObjectId overallVportId()
    {
        lock (typeof(Handle))
        {
            OdDbObjectId tmp;
            OdDbLayout_overallVportId_35(_handle, out tmp);
            return tmp;
        }
    }
    public new void subClose()
    {
        lock (typeof(Handle))
        {
            // subClose is also declared new, so it is reached only through an OdDbLayout-typed
            // reference and not through a base-typed one.
            OdDbLayout_subClose_40(_handle);
        }
    }
    //@cmember Is annotation visible in all viewports
    public bool annoAllVisible()
    {
        lock (typeof(Handle))
        {
            return OdDbLayout_annoAllVisible_41(_handle);
        }
    }
    //@cmember Is annotation visible in all viewports
    public void setAnnoAllVisible(bool newVal)
    {
        lock (typeof(Handle))
        {
            // newVal uses default bool marshaling, while the matching getter reads a one-byte
            // result.
            OdDbLayout_setAnnoAllVisible_42(_handle, newVal);
        }
    }
}

}
