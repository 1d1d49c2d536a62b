/*
 * Wraps a native viewport-data object so managed code can read and change a viewport's view, lens,
 * clipping, visual style, UCS and elevation. Each public method takes a viewport object and passes
 * this wrapper's native pointer and that viewport's native pointer to a matching native entry
 * point. Results come back either as return values or through out structs that the native side
 * fills. Every native call runs under a lock on the Handle type object, so all calls made through
 * that lock run one at a time across threads. Instances come from a raw pointer or from
 * ConvertFrom, which converts another handle on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex {
  public class OdDbAbstractViewportDataForAbstractViewTabRec : OdDbAbstractViewportData {
    #region DllImports
    /// <summary>
    /// Every entry point below takes this wrapper's native pointer first, then the viewport's
    /// native pointer. Any further arguments are values to set or out structs to receive.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbAbstractViewportDataForAbstractViewTabRec_ConvertFrom(IntPtr other);

    /// <summary>
    /// Same call as setView_2 plus a trailing viewOffset vector. The bool parameter is marshaled as
    /// a 4-byte Win32 BOOL, so the native signature must take a 4-byte boolean here.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_setView_1(IntPtr This, IntPtr pViewport, ref OdGePoint3d target, ref OdGeVector3d direction, ref OdGeVector3d upVector, double fieldWidth, double fieldHeight, [MarshalAs(UnmanagedType.Bool)] bool isPerspective, ref OdGeVector2d viewOffset);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_setView_2(IntPtr This, IntPtr pViewport, ref OdGePoint3d target, ref OdGeVector3d direction, ref OdGeVector3d upVector, double fieldWidth, double fieldHeight, [MarshalAs(UnmanagedType.Bool)] bool isPerspective);

    /// <summary>
    /// The result struct is written by the native side into the out argument rather than returned.
    /// The managed OdGePoint3d layout must match the native point layout for this to read
    /// correctly.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_target_3(IntPtr This, IntPtr pViewport, out OdGePoint3d _result);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_direction_4(IntPtr This, IntPtr pViewport, out OdGeVector3d _result);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_upVector_5(IntPtr This, IntPtr pViewport, out OdGeVector3d _result);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbAbstractViewportDataForAbstractViewTabRec_fieldWidth_6(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbAbstractViewportDataForAbstractViewTabRec_fieldHeight_7(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_viewOffset_8(IntPtr This, IntPtr pViewport, out OdGeVector2d _result);

    /// <summary>
    /// The return value is marshaled as a single byte (I1), while bool parameters elsewhere are
    /// marshaled as 4-byte BOOL. Each side of every call must use the size declared here.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    [return : MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewportDataForAbstractViewTabRec_isPerspective_9(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_setLensLength_10(IntPtr This, IntPtr pViewport, double lensLength);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbAbstractViewportDataForAbstractViewTabRec_lensLength_11(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll")]
    [return : MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewportDataForAbstractViewTabRec_isFrontClipOn_12(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_setFrontClipOn_13(IntPtr This, IntPtr pViewport, [MarshalAs(UnmanagedType.Bool)] bool frontClip);

    [DllImport("Teigha33Unmanaged.dll")]
    [return : MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewportDataForAbstractViewTabRec_isBackClipOn_14(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_setBackClipOn_15(IntPtr This, IntPtr pViewport, [MarshalAs(UnmanagedType.Bool)] bool backClip);

    [DllImport("Teigha33Unmanaged.dll")]
    [return : MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewportDataForAbstractViewTabRec_isFrontClipAtEyeOn_16(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_setFrontClipAtEyeOn_17(IntPtr This, IntPtr pViewport, [MarshalAs(UnmanagedType.Bool)] bool frontClipAtEye);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbAbstractViewportDataForAbstractViewTabRec_frontClipDistance_18(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_setFrontClipDistance_19(IntPtr This, IntPtr pViewport, double frontClipDistance);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbAbstractViewportDataForAbstractViewTabRec_backClipDistance_20(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_setBackClipDistance_21(IntPtr This, IntPtr pViewport, double backClipDistance);

    /// <summary>
    /// The object id is passed by ref, so the native side receives a pointer to the caller's struct
    /// rather than a value.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_setVisualStyle_24(IntPtr This, IntPtr pViewport, ref OdDbObjectId visualStyleId);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_visualStyle_25(IntPtr This, IntPtr pViewport, out OdDbObjectId _result);

    [DllImport("Teigha33Unmanaged.dll")]
    [return : MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewportDataForAbstractViewTabRec_hasUcs_26(IntPtr This, IntPtr pViewport);

    /// <summary>
    /// All three arguments are ref rather than out, so callers must assign them before the call.
    /// Whatever the native side writes into them is what the caller sees afterward.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_getUcs_27(IntPtr This, IntPtr pViewport, ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbAbstractViewportDataForAbstractViewTabRec_elevation_29(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_setUcs_30(IntPtr This, IntPtr pViewport, ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_ucsName_32(IntPtr This, IntPtr pViewport, out OdDbObjectId _result);

    /// <summary>
    /// Unlike setUcs_30, which returns nothing, this overload returns a one-byte bool from the
    /// native side.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    [return : MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewportDataForAbstractViewTabRec_setUcs_33(IntPtr This, IntPtr pViewport, ref OdDbObjectId ucsId);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbAbstractViewportDataForAbstractViewTabRec_setElevation_34(IntPtr This, IntPtr pViewport, double elevation);

    #endregion

    /// <summary>
    /// Wraps an existing native pointer without checking it; a zero pointer is accepted and is
    /// reported by IsValid. Sets releaseable to false, so this wrapper is marked as not
    /// releaseable.
    /// </summary>
    public OdDbAbstractViewportDataForAbstractViewTabRec(System.IntPtr handle)
      : base(handle) {
      releaseable = false;
    }

    /// <summary>
    /// Hands other's native pointer to the native conversion and wraps whatever pointer comes back.
    /// A zero result still yields a wrapper, so callers should check IsValid before use. A null
    /// other throws NullReferenceException when its _handle is read.
    /// </summary>
    public static OdDbAbstractViewportDataForAbstractViewTabRec ConvertFrom(Handle other) {
      OdDbAbstractViewportDataForAbstractViewTabRec __ret__;
      // The lock is the same Handle type lock used by every method here, so a conversion cannot
      // overlap another native call made through it.
      lock (typeof(Handle)) {
        __ret__ = new OdDbAbstractViewportDataForAbstractViewTabRec(OdDbAbstractViewportDataForAbstractViewTabRec_ConvertFrom(other._handle));
      }
      return __ret__;
    }

  /// <summary>
  /// Only tests for a zero native pointer; a non-zero pointer is not otherwise checked.
  /// </summary>
  public bool IsValid() {
    return _handle != IntPtr.Zero;
  }

    /// <summary>
    /// Sets target, direction, up vector, field size, projection mode and view offset in one native
    /// call. The structs go by ref, so the native side reads the caller's variables directly. A
    /// null pViewport throws before the native call, and the lock is still released.
    /// </summary>
    public void setView(OdRxObject pViewport, ref OdGePoint3d target, ref OdGeVector3d direction, ref OdGeVector3d upVector, double fieldWidth, double fieldHeight, bool isPerspective, ref OdGeVector2d viewOffset) {
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_setView_1(_handle, pViewport._handle, ref target, ref direction, ref upVector, fieldWidth, fieldHeight, isPerspective, ref viewOffset);
        }
    }

    /// <summary>
    /// Same as the overload above but without a view offset.
    /// </summary>
    public void setView(OdRxObject pViewport, ref OdGePoint3d target, ref OdGeVector3d direction, ref OdGeVector3d upVector, double fieldWidth, double fieldHeight, bool isPerspective) {
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_setView_2(_handle, pViewport._handle, ref target, ref direction, ref upVector, fieldWidth, fieldHeight, isPerspective);
        }
    }

    /// <summary>
    /// Returns inside the lock, which is still released on that exit or on an exception. The native
    /// side fills __ret__ through the out argument.
    /// </summary>
    public OdGePoint3d target(OdRxObject pViewport) {
        OdGePoint3d __ret__;
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_target_3(_handle, pViewport._handle, out __ret__);
            return __ret__;
        }
    }

    /// <summary>
    /// Same out-struct pattern as target, returning the view direction vector.
    /// </summary>
    public OdGeVector3d direction(OdRxObject pViewport) {
        OdGeVector3d __ret__;
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_direction_4(_handle, pViewport._handle, out __ret__);
            return __ret__;
        }
    }

    /// <summary>
    /// Same out-struct pattern, returning the up vector.
    /// </summary>
    public OdGeVector3d upVector(OdRxObject pViewport) {
        OdGeVector3d __ret__;
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_upVector_5(_handle, pViewport._handle, out __ret__);
            return __ret__;
        }
    }

    /// <summary>
    /// Copies the native double into a local inside the lock and returns it after the lock is
    /// released; the result is the same as returning inside it.
    /// </summary>
    public double fieldWidth(OdRxObject pViewport) {
        double __ret__;
        lock (typeof(Handle)) {
            __ret__ = OdDbAbstractViewportDataForAbstractViewTabRec_fieldWidth_6(_handle, pViewport._handle);
        }
        return __ret__;
    }

    /// <summary>
    /// Same pattern as fieldWidth for the height.
    /// </summary>
    public double fieldHeight(OdRxObject pViewport) {
        double __ret__;
        lock (typeof(Handle)) {
            __ret__ = OdDbAbstractViewportDataForAbstractViewTabRec_fieldHeight_7(_handle, pViewport._handle);
        }
        return __ret__;
    }

    /// <summary>
    /// Returns the 2D view offset that the longer setView overload can set.
    /// </summary>
    public OdGeVector2d viewOffset(OdRxObject pViewport) {
        OdGeVector2d __ret__;
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_viewOffset_8(_handle, pViewport._handle, out __ret__);
            return __ret__;
        }
    }

    /// <summary>
    /// The native one-byte result becomes a managed bool: zero is false, and any other value is
    /// true.
    /// </summary>
    public bool isPerspective(OdRxObject pViewport) {
        bool __ret__;
        lock (typeof(Handle)) {
            __ret__ = OdDbAbstractViewportDataForAbstractViewTabRec_isPerspective_9(_handle, pViewport._handle);
        }
        return __ret__;
    }

    /// <summary>
    /// Passes the lens length straight through; no range check is made on the managed side.
    /// </summary>
    public void setLensLength(OdRxObject pViewport, double lensLength) {
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_setLensLength_10(_handle, pViewport._handle, lensLength);
        }
    }

    /// <summary>
    /// Reads back the lens length stored for the given viewport.
    /// </summary>
    public double lensLength(OdRxObject pViewport) {
        double __ret__;
        lock (typeof(Handle)) {
            __ret__ = OdDbAbstractViewportDataForAbstractViewTabRec_lensLength_11(_handle, pViewport._handle);
        }
        return __ret__;
    }

    /// <summary>
    /// Reports whether front clipping is enabled; the front distance is read and set separately.
    /// </summary>
    public bool isFrontClipOn(OdRxObject pViewport) {
        bool __ret__;
        lock (typeof(Handle)) {
            __ret__ = OdDbAbstractViewportDataForAbstractViewTabRec_isFrontClipOn_12(_handle, pViewport._handle);
        }
        return __ret__;
    }

    /// <summary>
    /// Sends the flag as a 4-byte BOOL, matching the import declaration.
    /// </summary>
    public void setFrontClipOn(OdRxObject pViewport, bool frontClip) {
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_setFrontClipOn_13(_handle, pViewport._handle, frontClip);
        }
    }

    /// <summary>
    /// Reports whether back clipping is enabled.
    /// </summary>
    public bool isBackClipOn(OdRxObject pViewport) {
        bool __ret__;
        lock (typeof(Handle)) {
            __ret__ = OdDbAbstractViewportDataForAbstractViewTabRec_isBackClipOn_14(_handle, pViewport._handle);
        }
        return __ret__;
    }

    /// <summary>
    /// Enables or disables back clipping. The back clip distance is set separately through
    /// setBackClipDistance.
    /// </summary>
    public void setBackClipOn(OdRxObject pViewport, bool backClip) {
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_setBackClipOn_15(_handle, pViewport._handle, backClip);
        }
    }

    /// <summary>
    /// Reports the front-clip-at-eye flag, which is kept apart from isFrontClipOn.
    /// </summary>
    public bool isFrontClipAtEyeOn(OdRxObject pViewport) {
        bool __ret__;
        lock (typeof(Handle)) {
            __ret__ = OdDbAbstractViewportDataForAbstractViewTabRec_isFrontClipAtEyeOn_16(_handle, pViewport._handle);
        }
        return __ret__;
    }

    /// <summary>
    /// Sets the front-clip-at-eye flag with the same 4-byte BOOL marshaling as the other setters.
    /// </summary>
    public void setFrontClipAtEyeOn(OdRxObject pViewport, bool frontClipAtEye) {
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_setFrontClipAtEyeOn_17(_handle, pViewport._handle, frontClipAtEye);
        }
    }

    /// <summary>
    /// Returns the stored front clip distance as a double, whether or not front clipping is on.
    /// </summary>
    public double frontClipDistance(OdRxObject pViewport) {
        double __ret__;
        lock (typeof(Handle)) {
            __ret__ = OdDbAbstractViewportDataForAbstractViewTabRec_frontClipDistance_18(_handle, pViewport._handle);
        }
        return __ret__;
    }

    /// <summary>
    /// Passes the distance unchanged; no check against the back clip distance happens here.
    /// </summary>
    public void setFrontClipDistance(OdRxObject pViewport, double frontClipDistance) {
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_setFrontClipDistance_19(_handle, pViewport._handle, frontClipDistance);
        }
    }

    /// <summary>
    /// Returns the stored back clip distance.
    /// </summary>
    public double backClipDistance(OdRxObject pViewport) {
        double __ret__;
        lock (typeof(Handle)) {
            __ret__ = OdDbAbstractViewportDataForAbstractViewTabRec_backClipDistance_20(_handle, pViewport._handle);
        }
        return __ret__;
    }

    /// <summary>
    /// Passes the back distance unchanged to the native side.
    /// </summary>
    public void setBackClipDistance(OdRxObject pViewport, double backClipDistance) {
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_setBackClipDistance_21(_handle, pViewport._handle, backClipDistance);
        }
    }

    /// <summary>
    /// visualStyleId is ref, so callers must pass an assigned variable, not a literal or property.
    /// </summary>
    public void setVisualStyle(OdRxObject pViewport, ref OdDbObjectId visualStyleId) {
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_setVisualStyle_24(_handle, pViewport._handle, ref visualStyleId);
        }
    }

    /// <summary>
    /// Returns the visual style id through an out struct, filled by the native side while the lock
    /// is held.
    /// </summary>
    public OdDbObjectId visualStyle(OdRxObject pViewport) {
        OdDbObjectId __ret__;
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_visualStyle_25(_handle, pViewport._handle, out __ret__);
            return __ret__;
        }
    }

    /// <summary>
    /// Reports whether the viewport has a UCS. Callers can check it before calling getUcs or
    /// ucsName.
    /// </summary>
    public bool hasUcs(OdRxObject pViewport) {
        bool __ret__;
        lock (typeof(Handle)) {
            __ret__ = OdDbAbstractViewportDataForAbstractViewTabRec_hasUcs_26(_handle, pViewport._handle);
        }
        return __ret__;
    }

    /// <summary>
    /// Fills the caller's origin and axis variables through ref, so their prior values are
    /// overwritten only if the native side writes them.
    /// </summary>
    public void getUcs(OdRxObject pViewport, ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis) {
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_getUcs_27(_handle, pViewport._handle, ref origin, ref xAxis, ref yAxis);
        }
    }

    /// <summary>
    /// Returns the elevation that setElevation sets.
    /// </summary>
    public double elevation(OdRxObject pViewport) {
        double __ret__;
        lock (typeof(Handle)) {
            __ret__ = OdDbAbstractViewportDataForAbstractViewTabRec_elevation_29(_handle, pViewport._handle);
        }
        return __ret__;
    }

    /// <summary>
    /// Sets the UCS from an explicit origin and two axes and reports no result. The by-id overload
    /// below returns a bool instead.
    /// </summary>
    public void setUcs(OdRxObject pViewport, ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis) {
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_setUcs_30(_handle, pViewport._handle, ref origin, ref xAxis, ref yAxis);
        }
    }

    /// <summary>
    /// Despite returning an object id, it reads the same way as visualStyle: through an out struct
    /// filled by the native side.
    /// </summary>
    public OdDbObjectId ucsName(OdRxObject pViewport) {
        OdDbObjectId __ret__;
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_ucsName_32(_handle, pViewport._handle, out __ret__);
            return __ret__;
        }
    }

    /// <summary>
    /// Sets the UCS from an object id and returns the native one-byte result as a managed bool.
    /// </summary>
    public bool setUcs(OdRxObject pViewport, ref OdDbObjectId ucsId) {
        bool __ret__;
        lock (typeof(Handle)) {
            __ret__ = OdDbAbstractViewportDataForAbstractViewTabRec_setUcs_33(_handle, pViewport._handle, ref ucsId);
        }
        return __ret__;
    }

    /// <summary>
    /// Passes the elevation straight to the native side under the shared lock.
    /// </summary>
    public void setElevation(OdRxObject pViewport, double elevation) {
        lock (typeof(Handle)) {
            OdDbAbstractViewportDataForAbstractViewTabRec_setElevation_34(_handle, pViewport._handle, elevation);
        }
    }
}
}
