using System.Runtime.InteropServices;
namespace MelriRex {
  public class OdDbAbstractViewportDataForDbViewTabRec : OdDbAbstractViewportDataForAbstractViewTabRec {
    public OdDbAbstractViewportDataForDbViewTabRec(System.IntPtr handle) : base (handle) {
      releaseable = false;
    }
    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_ConvertFrom")]
    static private extern System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ OdDbAbstractViewportDataForDbViewTabRec_ConvertFrom(System.IntPtr other);

    static public OdDbAbstractViewportDataForDbViewTabRec ConvertFrom(Handle other) {
      lock (typeof(Handle)) {
        OdDbAbstractViewportDataForDbViewTabRec ret_val = new OdDbAbstractViewportDataForDbViewTabRec(OdDbAbstractViewportDataForDbViewTabRec_ConvertFrom(other._handle));
        return ret_val;
      }
    }

    public bool IsValid() {
      return _handle != System.IntPtr.Zero;
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_lowerLeftCorner_1")]
    static private extern void /* OdGePoint2d */ OdDbAbstractViewportDataForDbViewTabRec_lowerLeftCorner_1(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, out OdGePoint2d _result);

    public OdGePoint2d lowerLeftCorner(OdRxObject pViewport) {
      lock (typeof(Handle)) {
        OdGePoint2d _result__res;
        OdDbAbstractViewportDataForDbViewTabRec_lowerLeftCorner_1(_handle, pViewport._handle, out _result__res);
        OdGePoint2d ret_val = _result__res;
        return ret_val;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_upperRightCorner_2")]
    static private extern void /* OdGePoint2d */ OdDbAbstractViewportDataForDbViewTabRec_upperRightCorner_2(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, out OdGePoint2d _result);

    public OdGePoint2d upperRightCorner(OdRxObject pViewport) {
      lock (typeof(Handle)) {
        OdGePoint2d _result__res;
        OdDbAbstractViewportDataForDbViewTabRec_upperRightCorner_2(_handle, pViewport._handle, out _result__res);
        OdGePoint2d ret_val = _result__res;
        return ret_val;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_setViewport_3")]
    static private extern void OdDbAbstractViewportDataForDbViewTabRec_setViewport_3(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, ref OdGePoint2d lowerLeft, ref OdGePoint2d upperRight);

    public void setViewport(OdRxObject pViewport, ref OdGePoint2d lowerLeft, ref OdGePoint2d upperRight) {
      lock (typeof(Handle)) {
        OdDbAbstractViewportDataForDbViewTabRec_setViewport_3(_handle, pViewport._handle, ref lowerLeft, ref upperRight);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_hasUcs_4")]
    [return:MarshalAs(UnmanagedType.I1)]
    static private extern bool OdDbAbstractViewportDataForDbViewTabRec_hasUcs_4(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport);

    public bool hasUcs(OdRxObject pViewport) {
      lock (typeof(Handle)) {
        bool ret_val = OdDbAbstractViewportDataForDbViewTabRec_hasUcs_4(_handle, pViewport._handle);
        return ret_val;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_isUcsSavedWithViewport_6")]
    [return:MarshalAs(UnmanagedType.I1)]
    static private extern bool OdDbAbstractViewportDataForDbViewTabRec_isUcsSavedWithViewport_6(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport);

    public bool isUcsSavedWithViewport(OdRxObject pViewport) {
      lock (typeof(Handle)) {
        bool ret_val = OdDbAbstractViewportDataForDbViewTabRec_isUcsSavedWithViewport_6(_handle, pViewport._handle);
        return ret_val;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_setUcsPerViewport_7")]
    static private extern void OdDbAbstractViewportDataForDbViewTabRec_setUcsPerViewport_7(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, bool ucsPerViewport);

    public void setUcsPerViewport(OdRxObject pViewport, bool ucsPerViewport) {
      lock (typeof(Handle)) {
        OdDbAbstractViewportDataForDbViewTabRec_setUcsPerViewport_7(_handle, pViewport._handle, ucsPerViewport);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_isUcsFollowModeOn_8")]
    [return:MarshalAs(UnmanagedType.I1)]
    static private extern bool OdDbAbstractViewportDataForDbViewTabRec_isUcsFollowModeOn_8(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport);

    public bool isUcsFollowModeOn(OdRxObject pViewport) {
      lock (typeof(Handle)) {
        bool ret_val = OdDbAbstractViewportDataForDbViewTabRec_isUcsFollowModeOn_8(_handle, pViewport._handle);
        return ret_val;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_setUcsFollowModeOn_9")]
    static private extern void OdDbAbstractViewportDataForDbViewTabRec_setUcsFollowModeOn_9(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, bool ucsFollowMode);

    public void setUcsFollowModeOn(OdRxObject pViewport, bool ucsFollowMode) {
      lock (typeof(Handle)) {
        OdDbAbstractViewportDataForDbViewTabRec_setUcsFollowModeOn_9(_handle, pViewport._handle, ucsFollowMode);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_circleSides_10")]
    static private extern System.UInt16 OdDbAbstractViewportDataForDbViewTabRec_circleSides_10(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport);

    public System.UInt16 circleSides(OdRxObject pViewport) {
      lock (typeof(Handle)) {
        System.UInt16 ret_val = OdDbAbstractViewportDataForDbViewTabRec_circleSides_10(_handle, pViewport._handle);
        return ret_val;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_setCircleSides_11")]
    static private extern void OdDbAbstractViewportDataForDbViewTabRec_setCircleSides_11(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, System.UInt16 circleSides);

    public void setCircleSides(OdRxObject pViewport, System.UInt16 circleSides) {
      lock (typeof(Handle)) {
        OdDbAbstractViewportDataForDbViewTabRec_setCircleSides_11(_handle, pViewport._handle, circleSides);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_isGridOn_12")]
    [return:MarshalAs(UnmanagedType.I1)]
    static private extern bool OdDbAbstractViewportDataForDbViewTabRec_isGridOn_12(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport);

    public bool isGridOn(OdRxObject pViewport) {
      lock (typeof(Handle)) {
        bool ret_val = OdDbAbstractViewportDataForDbViewTabRec_isGridOn_12(_handle, pViewport._handle);
        return ret_val;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_setGridOn_13")]
    static private extern void OdDbAbstractViewportDataForDbViewTabRec_setGridOn_13(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, bool gridOn);

    public void setGridOn(OdRxObject pViewport, bool gridOn) {
      lock (typeof(Handle)) {
        OdDbAbstractViewportDataForDbViewTabRec_setGridOn_13(_handle, pViewport._handle, gridOn);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_gridIncrement_14")]
    static private extern void /* OdGeVector2d */ OdDbAbstractViewportDataForDbViewTabRec_gridIncrement_14(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, out OdGeVector2d _result);

    public OdGeVector2d gridIncrement(OdRxObject pViewport) {
      lock (typeof(Handle)) {
        OdGeVector2d _result__res;
        OdDbAbstractViewportDataForDbViewTabRec_gridIncrement_14(_handle, pViewport._handle, out _result__res);
        OdGeVector2d ret_val = _result__res;
        return ret_val;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_setGridIncrement_15")]
    static private extern void OdDbAbstractViewportDataForDbViewTabRec_setGridIncrement_15(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, ref OdGeVector2d gridIncrement);

    public void setGridIncrement(OdRxObject pViewport, ref OdGeVector2d gridIncrement) {
      lock (typeof(Handle)) {
        OdDbAbstractViewportDataForDbViewTabRec_setGridIncrement_15(_handle, pViewport._handle, ref gridIncrement);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_isUcsIconVisible_16")]
    [return:MarshalAs(UnmanagedType.I1)]
    static private extern bool OdDbAbstractViewportDataForDbViewTabRec_isUcsIconVisible_16(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport);

    public bool isUcsIconVisible(OdRxObject pViewport) {
      lock (typeof(Handle)) {
        bool ret_val = OdDbAbstractViewportDataForDbViewTabRec_isUcsIconVisible_16(_handle, pViewport._handle);
        return ret_val;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_setUcsIconVisible_17")]
    static private extern void OdDbAbstractViewportDataForDbViewTabRec_setUcsIconVisible_17(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, bool iconVisible);

    public void setUcsIconVisible(OdRxObject pViewport, bool iconVisible) {
      lock (typeof(Handle)) {
        OdDbAbstractViewportDataForDbViewTabRec_setUcsIconVisible_17(_handle, pViewport._handle, iconVisible);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_isUcsIconAtOrigin_18")]
    [return:MarshalAs(UnmanagedType.I1)]
    static private extern bool OdDbAbstractViewportDataForDbViewTabRec_isUcsIconAtOrigin_18(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport);

    public bool isUcsIconAtOrigin(OdRxObject pViewport) {
      lock (typeof(Handle)) {
        bool ret_val = OdDbAbstractViewportDataForDbViewTabRec_isUcsIconAtOrigin_18(_handle, pViewport._handle);
        return ret_val;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_setUcsIconAtOrigin_19")]
    static private extern void OdDbAbstractViewportDataForDbViewTabRec_setUcsIconAtOrigin_19(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, bool atOrigin);

    public void setUcsIconAtOrigin(OdRxObject pViewport, bool atOrigin) {
      lock (typeof(Handle)) {
        OdDbAbstractViewportDataForDbViewTabRec_setUcsIconAtOrigin_19(_handle, pViewport._handle, atOrigin);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_isSnapOn_20")]
    [return:MarshalAs(UnmanagedType.I1)]
    static private extern bool OdDbAbstractViewportDataForDbViewTabRec_isSnapOn_20(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport);

    public bool isSnapOn(OdRxObject pViewport) {
      lock (typeof(Handle)) {
        bool ret_val = OdDbAbstractViewportDataForDbViewTabRec_isSnapOn_20(_handle, pViewport._handle);
        return ret_val;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_setSnapOn_21")]
    static private extern void OdDbAbstractViewportDataForDbViewTabRec_setSnapOn_21(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, bool atOrigin);

    public void setSnapOn(OdRxObject pViewport, bool atOrigin) {
      lock (typeof(Handle)) {
        OdDbAbstractViewportDataForDbViewTabRec_setSnapOn_21(_handle, pViewport._handle, atOrigin);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_isSnapIsometric_22")]
    [return:MarshalAs(UnmanagedType.I1)]
    static private extern bool OdDbAbstractViewportDataForDbViewTabRec_isSnapIsometric_22(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport);

    public bool isSnapIsometric(OdRxObject pViewport) {
      lock (typeof(Handle)) {
        bool ret_val = OdDbAbstractViewportDataForDbViewTabRec_isSnapIsometric_22(_handle, pViewport._handle);
        return ret_val;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_setSnapIsometric_23")]
    static private extern void OdDbAbstractViewportDataForDbViewTabRec_setSnapIsometric_23(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, bool snapIsometric);

    public void setSnapIsometric(OdRxObject pViewport, bool snapIsometric) {
      lock (typeof(Handle)) {
        OdDbAbstractViewportDataForDbViewTabRec_setSnapIsometric_23(_handle, pViewport._handle, snapIsometric);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_snapAngle_24")]
    static private extern double OdDbAbstractViewportDataForDbViewTabRec_snapAngle_24(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport);

    public double snapAngle(OdRxObject pViewport) {
      lock (typeof(Handle)) {
        double ret_val = OdDbAbstractViewportDataForDbViewTabRec_snapAngle_24(_handle, pViewport._handle);
        return ret_val;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_setSnapAngle_25")]
    static private extern void OdDbAbstractViewportDataForDbViewTabRec_setSnapAngle_25(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, double snapAngle);

    public void setSnapAngle(OdRxObject pViewport, double snapAngle) {
      lock (typeof(Handle)) {
        OdDbAbstractViewportDataForDbViewTabRec_setSnapAngle_25(_handle, pViewport._handle, snapAngle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_snapBase_26")]
    static private extern void /* OdGePoint2d */ OdDbAbstractViewportDataForDbViewTabRec_snapBase_26(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, out OdGePoint2d _result);

    public OdGePoint2d snapBase(OdRxObject pViewport) {
      lock (typeof(Handle)) {
        OdGePoint2d _result__res;
        OdDbAbstractViewportDataForDbViewTabRec_snapBase_26(_handle, pViewport._handle, out _result__res);
        OdGePoint2d ret_val = _result__res;
        return ret_val;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_setSnapBase_27")]
    static private extern void OdDbAbstractViewportDataForDbViewTabRec_setSnapBase_27(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, ref OdGePoint2d snapBase);

    public void setSnapBase(OdRxObject pViewport, ref OdGePoint2d snapBase) {
      lock (typeof(Handle)) {
        OdDbAbstractViewportDataForDbViewTabRec_setSnapBase_27(_handle, pViewport._handle, ref snapBase);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_snapIncrement_28")]
    static private extern void /* OdGeVector2d */ OdDbAbstractViewportDataForDbViewTabRec_snapIncrement_28(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, out OdGeVector2d _result);

    public OdGeVector2d snapIncrement(OdRxObject pViewport) {
      lock (typeof(Handle)) {
        OdGeVector2d _result__res;
        OdDbAbstractViewportDataForDbViewTabRec_snapIncrement_28(_handle, pViewport._handle, out _result__res);
        OdGeVector2d ret_val = _result__res;
        return ret_val;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_setSnapIncrement_29")]
    static private extern void OdDbAbstractViewportDataForDbViewTabRec_setSnapIncrement_29(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, ref OdGeVector2d snapIncrement);

    public void setSnapIncrement(OdRxObject pViewport, ref OdGeVector2d snapIncrement) {
      lock (typeof(Handle)) {
        OdDbAbstractViewportDataForDbViewTabRec_setSnapIncrement_29(_handle, pViewport._handle, ref snapIncrement);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_snapIsoPair_30")]
    static private extern System.UInt16 OdDbAbstractViewportDataForDbViewTabRec_snapIsoPair_30(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport);

    public System.UInt16 snapIsoPair(OdRxObject pViewport) {
      lock (typeof(Handle)) {
        System.UInt16 ret_val = OdDbAbstractViewportDataForDbViewTabRec_snapIsoPair_30(_handle, pViewport._handle);
        return ret_val;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", EntryPoint = @"OdDbAbstractViewportDataForDbViewTabRec_setSnapIsoPair_31")]
    static private extern void OdDbAbstractViewportDataForDbViewTabRec_setSnapIsoPair_31(System.IntPtr /* OdDbAbstractViewportDataForDbViewTabRec* */ This, System.IntPtr /* OdRxObject* */ pViewport, System.UInt16 snapIncrement);

    public void setSnapIsoPair(OdRxObject pViewport, System.UInt16 snapIncrement) {
      lock (typeof(Handle)) {
        OdDbAbstractViewportDataForDbViewTabRec_setSnapIsoPair_31(_handle, pViewport._handle, snapIncrement);
      }
    }

  }
}
