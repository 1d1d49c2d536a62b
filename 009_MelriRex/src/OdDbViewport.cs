/*
 * Wraps a native viewport entity exported by Teigha33Unmanaged.dll in a managed class, where each
 * public method forwards the inherited _handle pointer to a matching exported function through
 * P/Invoke and returns its result. Calls into the native library are serialized by locking on
 * typeof(Handle), one Type object shared by every wrapper that locks it, so only one such call
 * runs at a time in the process. Numbers and flags come back as return values, while points,
 * vectors, colors and object ids come back through out parameters and go in by ref. A wrapper
 * either adopts an existing pointer, converts one through ConvertFrom, or creates a new native
 * object with the parameterless constructor.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
namespace MelriRex
{
/// <summary>
/// Derives from OdDbEntity, which receives the native pointer in its constructor. The _handle field
/// that every method here reads and passes to native code comes from that base chain, and this
/// class declares no fields of its own, so the wrapper's whole state is that one pointer.
/// </summary>
public class OdDbViewport : OdDbEntity
{
    /// <summary>
    /// Adopts an existing native pointer without taking the lock and without checking it. A zero
    /// pointer yields a wrapper whose IsValid returns false and whose other calls pass zero to the
    /// native side.
    /// </summary>
    public OdDbViewport(IntPtr handle) : base(handle)
    {
    }

    /// <summary>
    /// Reads other._handle, so a null argument throws NullReferenceException inside the lock, and
    /// the lock statement still releases the monitor. The pointer from the native conversion is
    /// wrapped as it is, so if it is zero the caller gets an object whose IsValid reports false and
    /// should test that before other calls.
    /// </summary>
    public static OdDbViewport ConvertFrom(Handle other)
    {
        OdDbViewport ret;
        // typeof(Handle) yields the same Type instance wherever it is evaluated, so this is a
        // process-wide monitor: while one thread holds it, every other call here that locks it
        // waits. Monitor locks are reentrant, so a nested call on the same thread does not block
        // itself.
        lock (typeof(Handle))
        {
            ret = new OdDbViewport(OdDbViewport_ConvertFrom(other._handle));
        }
        return ret;
    }

    /// <summary>
    /// No EntryPoint is given, so the export is looked up by the extern method's own name. Renaming
    /// the extern breaks the binding, and the failure surfaces as EntryPointNotFoundException on
    /// the first call rather than at load time.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbViewport_ConvertFrom(IntPtr other);

    /// <summary>
    /// Compares the pointer with zero and nothing more, without taking the lock. For example, a
    /// wrapper built from IntPtr.Zero returns false and any nonzero pointer returns true; the
    /// native side is not asked whether the object is still alive.
    /// </summary>
    public Boolean IsValid()
    {
        return _handle != IntPtr.Zero;
    }

    /// <summary>
    /// Each call builds a new OdRxClass wrapper around the returned pointer, so two calls give two
    /// distinct managed instances even when the native pointer is the same.
    /// </summary>
    public OdRxClass isA()
    {
        OdRxClass ret;
        lock (typeof(Handle))
        {
            // The wrapper is constructed while the lock is still held, and the returned object
            // takes no lock of its own during construction.
            ret = new OdRxClass(OdDbViewport_isA_4(_handle));
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbViewport_isA_4(IntPtr This);

    /// <summary>
    /// protocolClass._handle is read inside the lock, so a null protocolClass throws before any
    /// native call is made. The returned pointer is wrapped even when it is zero, so the result
    /// needs the same zero check as ConvertFrom.
    /// </summary>
    public OdRxObject queryX(OdRxClass protocolClass)
    {
        OdRxObject ret;
        lock (typeof(Handle))
        {
            ret = new OdRxObject(OdDbViewport_queryX_5(_handle, protocolClass._handle));
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbViewport_queryX_5(IntPtr This, IntPtr protocolClass);

    /// <summary>
    /// The base constructor runs first with IntPtr.Zero, so the handle is zero until the native
    /// object exists. The pointer from the native create call is then stored into the inherited
    /// _handle under the lock.
    /// </summary>
    public OdDbViewport() : base(IntPtr.Zero)
    {
        lock (typeof(Handle))
        {
            // If the native create call returns zero, construction still completes and IsValid
            // reports false, because no exception is raised here.
            _handle = OdDbViewport_Create_10();
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbViewport_Create_10();

    /// <summary>
    /// Returns the double directly from the native export rather than through an out parameter, and
    /// nothing is cached, so each call crosses into native code.
    /// </summary>
    public double height()
    {
        double ret;
        lock (typeof(Handle))
        {
            // The value is copied into ret while the lock is held and returned after the monitor
            // is released. The scalar getters below follow the same shape.
            ret = OdDbViewport_height_11(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdDbViewport_height_11(IntPtr This);

    /// <summary>
    /// Forwards the value unchanged. There is no managed range check, so a negative, zero or NaN
    /// height reaches the native setter as given.
    /// </summary>
    public void setHeight(double height)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setHeight_12(_handle, height);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setHeight_12(IntPtr This, double height);

    /// <summary>
    /// Same scalar-getter pattern as height(). Nothing is cached, so the result reflects whatever
    /// the native object holds at the moment of the call.
    /// </summary>
    public double width()
    {
        double ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_width_13(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdDbViewport_width_13(IntPtr This);

    /// <summary>
    /// Like setHeight, the argument is forwarded without checks. The wrapper keeps no copy, so a
    /// later width() reports what the native side stored, not what was passed here.
    /// </summary>
    public void setWidth(double width)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setWidth_14(_handle, width);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setWidth_14(IntPtr This, double width);

    /// <summary>
    /// The native export fills _result through an out parameter instead of returning the struct.
    /// The managed OdGePoint3d layout must match what the export writes, or the fields come back
    /// scrambled.
    /// </summary>
    public OdGePoint3d centerPoint()
    {
        OdGePoint3d ret, _result;
        lock (typeof(Handle))
        {
            // Because the argument is out, the local needs no initial value, and whatever the
            // native code writes becomes the result.
            OdDbViewport_centerPoint_15(_handle, out _result);
            // The copy into ret happens before the lock is released, and ret is what leaves the
            // method.
            ret = _result;
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_centerPoint_15(IntPtr This, out OdGePoint3d _result);

    /// <summary>
    /// Takes the point by ref, so the caller's variable must be definitely assigned before the
    /// call. Ref marshaling copies in both directions, so any change the native side makes to the
    /// struct shows up in the caller's variable afterwards.
    /// </summary>
    public void setCenterPoint(ref OdGePoint3d centerPoint)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setCenterPoint_16(_handle, ref centerPoint);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setCenterPoint_16(IntPtr This, ref OdGePoint3d centerPoint);

    /// <summary>
    /// Signed 16-bit result, so values lie between -32768 and 32767. This class exposes no setter
    /// for it.
    /// </summary>
    public Int16 number()
    {
        Int16 ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_number_17(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern Int16 OdDbViewport_number_17(IntPtr This);

    /// <summary>
    /// Reads the flag changed by setOn() and setOff(). There is no single setter taking a Boolean
    /// here, so callers choose one of the two methods.
    /// </summary>
    public Boolean isOn()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isOn_18(_handle);
        }
        return ret;
    }

    /// <summary>
    /// The return is marshaled as a one-byte value (UnmanagedType.I1). A native byte of 0 becomes
    /// false and any nonzero byte, such as 1, becomes true. The other Boolean getters in this class
    /// declare the same attribute.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isOn_18(IntPtr This);

    /// <summary>
    /// Takes no argument. The wrapper stores nothing, so calling it again just repeats the native
    /// call.
    /// </summary>
    public void setOn()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setOn_19(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setOn_19(IntPtr This);

    /// <summary>
    /// Counterpart of setOn(). Both forward only the handle, so which one runs last determines the
    /// state isOn() reports.
    /// </summary>
    public void setOff()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setOff_20(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setOff_20(IntPtr This);

    /// <summary>
    /// Returns a value obtained through an out parameter. Changing the returned point does not
    /// change the viewport until the point is passed back through setViewTarget.
    /// </summary>
    public OdGePoint3d viewTarget()
    {
        OdGePoint3d ret, _result;
        lock (typeof(Handle))
        {
            OdDbViewport_viewTarget_21(_handle, out _result);
            ret = _result;
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_viewTarget_21(IntPtr This, out OdGePoint3d _result);

    /// <summary>
    /// The ref argument must be assigned before the call. The managed side applies no
    /// transformation, so the coordinates go to the native setter exactly as given.
    /// </summary>
    public void setViewTarget(ref OdGePoint3d viewTarget)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setViewTarget_22(_handle, ref viewTarget);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setViewTarget_22(IntPtr This, ref OdGePoint3d viewTarget);

    /// <summary>
    /// Vector counterpart of viewTarget(). Whatever length the native object holds comes back
    /// unchanged, because the wrapper does not normalize.
    /// </summary>
    public OdGeVector3d viewDirection()
    {
        OdGeVector3d ret, _result;
        lock (typeof(Handle))
        {
            OdDbViewport_viewDirection_23(_handle, out _result);
            ret = _result;
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_viewDirection_23(IntPtr This, out OdGeVector3d _result);

    /// <summary>
    /// Forwarded by ref without normalizing or checking, so even a zero vector reaches the native
    /// setter unchanged.
    /// </summary>
    public void setViewDirection(ref OdGeVector3d viewDirection)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setViewDirection_24(_handle, ref viewDirection);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setViewDirection_24(IntPtr This, ref OdGeVector3d viewDirection);

    /// <summary>
    /// Separate export from height(); the two getters read different native values even though both
    /// return a double.
    /// </summary>
    public double viewHeight()
    {
        double ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_viewHeight_25(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdDbViewport_viewHeight_25(IntPtr This);

    /// <summary>
    /// No validation on the managed side, so zero or negative values pass through to native code as
    /// given.
    /// </summary>
    public void setViewHeight(double viewHeight)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setViewHeight_26(_handle, viewHeight);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setViewHeight_26(IntPtr This, double viewHeight);

    /// <summary>
    /// Returns a two-dimensional OdGePoint2d, unlike centerPoint(), which returns an OdGePoint3d.
    /// The two getters use different exports and struct types, so they are not interchangeable.
    /// </summary>
    public OdGePoint2d viewCenter()
    {
        OdGePoint2d ret, _result;
        lock (typeof(Handle))
        {
            OdDbViewport_viewCenter_27(_handle, out _result);
            ret = _result;
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_viewCenter_27(IntPtr This, out OdGePoint2d _result);

    /// <summary>
    /// Same by-ref convention as setCenterPoint but with the two-dimensional struct.
    /// </summary>
    public void setViewCenter(ref OdGePoint2d viewCenter)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setViewCenter_28(_handle, ref viewCenter);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setViewCenter_28(IntPtr This, ref OdGePoint2d viewCenter);

    /// <summary>
    /// Returned as a raw double. The wrapper applies no unit conversion and does not fold the value
    /// into any range.
    /// </summary>
    public double twistAngle()
    {
        double ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_twistAngle_29(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdDbViewport_twistAngle_29(IntPtr This);

    /// <summary>
    /// A value such as 7.0 is forwarded as it is, not reduced by a full turn on this side.
    /// </summary>
    public void setTwistAngle(double twistAngle)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setTwistAngle_30(_handle, twistAngle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setTwistAngle_30(IntPtr This, double twistAngle);

    /// <summary>
    /// Another direct scalar getter. Its only link to the perspective flag below is through
    /// whatever the native object does with it.
    /// </summary>
    public double lensLength()
    {
        double ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_lensLength_31(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdDbViewport_lensLength_31(IntPtr This);

    /// <summary>
    /// Forwarded unchanged. Zero and negative values are not filtered here.
    /// </summary>
    public void setLensLength(double lensLength)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setLensLength_32(_handle, lensLength);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setLensLength_32(IntPtr This, double lensLength);

    /// <summary>
    /// Reads the flag set by setFrontClipOn() and cleared by setFrontClipOff(). The distance used
    /// with it is a separate value read by frontClipDistance().
    /// </summary>
    public Boolean isFrontClipOn()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isFrontClipOn_33(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isFrontClipOn_33(IntPtr This);

    /// <summary>
    /// Only the flag changes. The stored front clip distance is set separately through
    /// setFrontClipDistance.
    /// </summary>
    public void setFrontClipOn()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setFrontClipOn_34(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setFrontClipOn_34(IntPtr This);

    /// <summary>
    /// Clears the same flag that isFrontClipOn() reports. The distance value is not touched by this
    /// call.
    /// </summary>
    public void setFrontClipOff()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setFrontClipOff_35(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setFrontClipOff_35(IntPtr This);

    /// <summary>
    /// Back-clip flag, kept apart from the front-clip flag. Each has its own query and on/off
    /// exports.
    /// </summary>
    public Boolean isBackClipOn()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isBackClipOn_36(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isBackClipOn_36(IntPtr This);

    /// <summary>
    /// Only the back-clip flag changes. setBackClipDistance sets the distance separately.
    /// </summary>
    public void setBackClipOn()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setBackClipOn_37(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setBackClipOn_37(IntPtr This);

    /// <summary>
    /// Clears the back-clip flag only. The front-clip settings are not touched by this call.
    /// </summary>
    public void setBackClipOff()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setBackClipOff_38(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setBackClipOff_38(IntPtr This);

    /// <summary>
    /// A separate flag from isFrontClipOn(), with its own pair of setters below.
    /// </summary>
    public Boolean isFrontClipAtEyeOn()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isFrontClipAtEyeOn_39(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isFrontClipAtEyeOn_39(IntPtr This);

    /// <summary>
    /// Takes no argument and forwards only the handle, like the other on/off setters in this class.
    /// </summary>
    public void setFrontClipAtEyeOn()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setFrontClipAtEyeOn_40(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setFrontClipAtEyeOn_40(IntPtr This);

    public void setFrontClipAtEyeOff()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setFrontClipAtEyeOff_41(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setFrontClipAtEyeOff_41(IntPtr This);

    /// <summary>
    /// Returns the stored distance as a double. It is read regardless of whether the front clip
    /// flag is on.
    /// </summary>
    public double frontClipDistance()
    {
        double ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_frontClipDistance_42(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdDbViewport_frontClipDistance_42(IntPtr This);

    /// <summary>
    /// Forwarded without checking against backClipDistance(). Any required ordering of the two
    /// distances is left to the native side.
    /// </summary>
    public void setFrontClipDistance(double frontClipDistance)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setFrontClipDistance_43(_handle, frontClipDistance);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setFrontClipDistance_43(IntPtr This, double frontClipDistance);

    /// <summary>
    /// Mirror of frontClipDistance() for the back plane, using its own export.
    /// </summary>
    public double backClipDistance()
    {
        double ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_backClipDistance_44(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdDbViewport_backClipDistance_44(IntPtr This);

    /// <summary>
    /// Forwarded unchanged, with no comparison against the front distance on the managed side.
    /// </summary>
    public void setBackClipDistance(double backClipDistance)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setBackClipDistance_45(_handle, backClipDistance);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setBackClipDistance_45(IntPtr This, double backClipDistance);

    /// <summary>
    /// Reads the flag changed by setPerspectiveOn() and setPerspectiveOff(). Related values such as
    /// lensLength() are read separately.
    /// </summary>
    public Boolean isPerspectiveOn()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isPerspectiveOn_46(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isPerspectiveOn_46(IntPtr This);

    /// <summary>
    /// Switches the flag only. No lens length or other parameter is passed with it.
    /// </summary>
    public void setPerspectiveOn()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setPerspectiveOn_47(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setPerspectiveOn_47(IntPtr This);

    /// <summary>
    /// Counterpart of setPerspectiveOn(). Whichever of the two runs last decides what
    /// isPerspectiveOn() reports.
    /// </summary>
    public void setPerspectiveOff()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setPerspectiveOff_48(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setPerspectiveOff_48(IntPtr This);

    /// <summary>
    /// One of several on/off flags in this class that each use a query export plus two
    /// argument-free setter exports.
    /// </summary>
    public Boolean isUcsFollowModeOn()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isUcsFollowModeOn_49(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isUcsFollowModeOn_49(IntPtr This);

    /// <summary>
    /// Forwards only the handle. The coordinate system itself is set through the setUcs overloads
    /// further down.
    /// </summary>
    public void setUcsFollowModeOn()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setUcsFollowModeOn_50(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setUcsFollowModeOn_50(IntPtr This);

    /// <summary>
    /// Clears the follow flag without changing the stored coordinate system.
    /// </summary>
    public void setUcsFollowModeOff()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setUcsFollowModeOff_51(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setUcsFollowModeOff_51(IntPtr This);

    /// <summary>
    /// Reads the flag set by setUcsIconVisible() and cleared by setUcsIconInvisible().
    /// </summary>
    public Boolean isUcsIconVisible()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isUcsIconVisible_52(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isUcsIconVisible_52(IntPtr This);

    /// <summary>
    /// Visibility and placement are independent calls here. This one does not change the value
    /// isUcsIconAtOrigin() reports.
    /// </summary>
    public void setUcsIconVisible()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setUcsIconVisible_53(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setUcsIconVisible_53(IntPtr This);

    /// <summary>
    /// Hides the icon through its own export and leaves the placement flag as it was.
    /// </summary>
    public void setUcsIconInvisible()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setUcsIconInvisible_54(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setUcsIconInvisible_54(IntPtr This);

    /// <summary>
    /// One query serves two setters, setUcsIconAtOrigin() and setUcsIconAtCorner(). This class has
    /// no separate corner query.
    /// </summary>
    public Boolean isUcsIconAtOrigin()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isUcsIconAtOrigin_55(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isUcsIconAtOrigin_55(IntPtr This);

    /// <summary>
    /// Switches placement only; visibility is set through the other pair.
    /// </summary>
    public void setUcsIconAtOrigin()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setUcsIconAtOrigin_56(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setUcsIconAtOrigin_56(IntPtr This);

    /// <summary>
    /// Alternative to setUcsIconAtOrigin(). Both take no argument and forward only the handle.
    /// </summary>
    public void setUcsIconAtCorner()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setUcsIconAtCorner_57(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setUcsIconAtCorner_57(IntPtr This);

    /// <summary>
    /// Reads the flag changed by setFastZoomOn() and setFastZoomOff().
    /// </summary>
    public Boolean isFastZoomOn()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isFastZoomOn_58(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isFastZoomOn_58(IntPtr This);

    /// <summary>
    /// Forwards only the handle, like the other on/off setters here.
    /// </summary>
    public void setFastZoomOn()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setFastZoomOn_59(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setFastZoomOn_59(IntPtr This);

    /// <summary>
    /// Counterpart of setFastZoomOn(). Whichever of the two runs last decides what isFastZoomOn()
    /// reports.
    /// </summary>
    public void setFastZoomOff()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setFastZoomOff_60(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setFastZoomOff_60(IntPtr This);

    /// <summary>
    /// Unsigned 16-bit result, so values run from 0 to 65535.
    /// </summary>
    public UInt16 circleSides()
    {
        UInt16 ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_circleSides_61(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern UInt16 OdDbViewport_circleSides_61(IntPtr This);

    /// <summary>
    /// The UInt16 parameter rules out negative values at compile time. An int such as 70000 needs
    /// an explicit cast, which in an unchecked context wraps to 70000 - 65536 = 4464 before it ever
    /// reaches native code.
    /// </summary>
    public void setCircleSides(UInt16 circleSides)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setCircleSides_62(_handle, circleSides);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setCircleSides_62(IntPtr This, UInt16 circleSides);

    /// <summary>
    /// Reads the flag set by setSnapOn() and cleared by setSnapOff(). The snap geometry values are
    /// read by separate getters.
    /// </summary>
    public Boolean isSnapOn()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isSnapOn_63(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isSnapOn_63(IntPtr This);

    /// <summary>
    /// Changes only the flag. The angle, base point and increment keep their stored values.
    /// </summary>
    public void setSnapOn()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setSnapOn_64(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setSnapOn_64(IntPtr This);

    /// <summary>
    /// Counterpart of setSnapOn() and forwards only the handle.
    /// </summary>
    public void setSnapOff()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setSnapOff_65(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setSnapOff_65(IntPtr This);

    /// <summary>
    /// Reads the style flag that setSnapIsometric() and setSnapStandard() switch between.
    /// </summary>
    public Boolean isSnapIsometric()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isSnapIsometric_66(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isSnapIsometric_66(IntPtr This);

    /// <summary>
    /// One of two argument-free style setters. setSnapStandard() selects the other style.
    /// </summary>
    public void setSnapIsometric()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setSnapIsometric_67(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setSnapIsometric_67(IntPtr This);

    /// <summary>
    /// Alternative to setSnapIsometric(). The wrapper does not check the snap on flag before
    /// changing the style.
    /// </summary>
    public void setSnapStandard()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setSnapStandard_68(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setSnapStandard_68(IntPtr This);

    /// <summary>
    /// Raw double from the native object, with no unit conversion on the managed side.
    /// </summary>
    public double snapAngle()
    {
        double ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_snapAngle_69(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdDbViewport_snapAngle_69(IntPtr This);

    /// <summary>
    /// Forwarded unchanged and not reduced into any range here.
    /// </summary>
    public void setSnapAngle(double snapAngle)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setSnapAngle_70(_handle, snapAngle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setSnapAngle_70(IntPtr This, double snapAngle);

    /// <summary>
    /// Two-dimensional point returned through an out parameter and copied out while the lock is
    /// held.
    /// </summary>
    public OdGePoint2d snapBasePoint()
    {
        OdGePoint2d ret, _result;
        lock (typeof(Handle))
        {
            OdDbViewport_snapBasePoint_71(_handle, out _result);
            ret = _result;
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_snapBasePoint_71(IntPtr This, out OdGePoint2d _result);

    /// <summary>
    /// The ref argument must be assigned first. Ref marshaling copies back any change the native
    /// setter makes to it.
    /// </summary>
    public void setSnapBasePoint(ref OdGePoint2d snapBasePoint)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setSnapBasePoint_72(_handle, ref snapBasePoint);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setSnapBasePoint_72(IntPtr This, ref OdGePoint2d snapBasePoint);

    /// <summary>
    /// Returns an OdGeVector2d through an out parameter. Its two components are whatever the native
    /// object stores.
    /// </summary>
    public OdGeVector2d snapIncrement()
    {
        OdGeVector2d ret, _result;
        lock (typeof(Handle))
        {
            OdDbViewport_snapIncrement_73(_handle, out _result);
            ret = _result;
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_snapIncrement_73(IntPtr This, out OdGeVector2d _result);

    /// <summary>
    /// No check for zero or negative components happens here, so they reach the native setter
    /// unchanged.
    /// </summary>
    public void setSnapIncrement(ref OdGeVector2d snapIncrement)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setSnapIncrement_74(_handle, ref snapIncrement);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setSnapIncrement_74(IntPtr This, ref OdGeVector2d snapIncrement);

    /// <summary>
    /// Unsigned 16-bit result. The meaning of each number is defined by the native side, not by
    /// this wrapper.
    /// </summary>
    public UInt16 snapIsoPair()
    {
        UInt16 ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_snapIsoPair_75(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern UInt16 OdDbViewport_snapIsoPair_75(IntPtr This);

    /// <summary>
    /// Any value from 0 to 65535 is accepted and forwarded. The wrapper does not limit it to a
    /// smaller set.
    /// </summary>
    public void setSnapIsoPair(UInt16 snapIsoPair)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setSnapIsoPair_76(_handle, snapIsoPair);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setSnapIsoPair_76(IntPtr This, UInt16 snapIsoPair);

    /// <summary>
    /// Reads the flag set by setGridOn() and cleared by setGridOff().
    /// </summary>
    public Boolean isGridOn()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isGridOn_77(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isGridOn_77(IntPtr This);

    /// <summary>
    /// Changes only the flag. gridIncrement() and the other grid values keep what they had.
    /// </summary>
    public void setGridOn()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setGridOn_78(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setGridOn_78(IntPtr This);

    /// <summary>
    /// Counterpart of setGridOn(). The grid settings read by the getters below are not reset by
    /// this call.
    /// </summary>
    public void setGridOff()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setGridOff_79(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setGridOff_79(IntPtr This);

    /// <summary>
    /// Vector result through an out parameter, following the same pattern as snapIncrement() but
    /// with its own export.
    /// </summary>
    public OdGeVector2d gridIncrement()
    {
        OdGeVector2d ret, _result;
        lock (typeof(Handle))
        {
            OdDbViewport_gridIncrement_80(_handle, out _result);
            ret = _result;
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_gridIncrement_80(IntPtr This, out OdGeVector2d _result);

    /// <summary>
    /// Forwarded by ref without validation. It is independent of setSnapIncrement.
    /// </summary>
    public void setGridIncrement(ref OdGeVector2d gridIncrement)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setGridIncrement_81(_handle, ref gridIncrement);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setGridIncrement_81(IntPtr This, ref OdGeVector2d gridIncrement);

    /// <summary>
    /// Queried on its own export. The state is changed through showHiddenLines() and
    /// removeHiddenLines(), neither of which takes an argument.
    /// </summary>
    public Boolean hiddenLinesRemoved()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_hiddenLinesRemoved_82(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_hiddenLinesRemoved_82(IntPtr This);

    /// <summary>
    /// Forwards only the handle. The wrapper keeps no record of which of the pair was called last.
    /// </summary>
    public void showHiddenLines()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_showHiddenLines_83(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_showHiddenLines_83(IntPtr This);

    /// <summary>
    /// Counterpart of showHiddenLines(). hiddenLinesRemoved() reads the result back from the native
    /// object.
    /// </summary>
    public void removeHiddenLines()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_removeHiddenLines_84(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_removeHiddenLines_84(IntPtr This);

    /// <summary>
    /// Acts on the viewport as a whole and takes no layer list. Per-layer state is read back with
    /// isLayerFrozenInViewport.
    /// </summary>
    public void thawAllLayersInViewport()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_thawAllLayersInViewport_87(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_thawAllLayersInViewport_87(IntPtr This);

    /// <summary>
    /// Takes the layer id by ref even though it is an input, so the caller's variable must be
    /// assigned. Ref marshaling copies any native change back into it.
    /// </summary>
    public Boolean isLayerFrozenInViewport(ref OdDbObjectId layerId)
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isLayerFrozenInViewport_88(_handle, ref layerId);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isLayerFrozenInViewport_88(IntPtr This, ref OdDbObjectId layerId);

    /// <summary>
    /// Forwards only the handle and returns nothing, so the wrapper reports no success or failure.
    /// </summary>
    public void updateDisplay()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_updateDisplay_90(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_updateDisplay_90(IntPtr This);

    /// <summary>
    /// Reads the flag set by setLocked() and cleared by setUnlocked().
    /// </summary>
    public Boolean isLocked()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isLocked_93(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isLocked_93(IntPtr This);

    /// <summary>
    /// Forwards only the handle. Other setters in this wrapper do not consult this flag before
    /// calling native code.
    /// </summary>
    public void setLocked()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setLocked_94(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setLocked_94(IntPtr This);

    /// <summary>
    /// Counterpart of setLocked(). Whichever of the two runs last decides what isLocked() reports.
    /// </summary>
    public void setUnlocked()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setUnlocked_95(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setUnlocked_95(IntPtr This);

    /// <summary>
    /// Reads the flag switched by setTransparent() and setOpaque().
    /// </summary>
    public Boolean isTransparent()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isTransparent_96(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isTransparent_96(IntPtr This);

    /// <summary>
    /// One of two argument-free setters for the same flag. setOpaque() selects the other state.
    /// </summary>
    public void setTransparent()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setTransparent_97(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setTransparent_97(IntPtr This);

    /// <summary>
    /// Alternative to setTransparent() and forwards only the handle.
    /// </summary>
    public void setOpaque()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setOpaque_98(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setOpaque_98(IntPtr This);

    /// <summary>
    /// Raw double with no conversion. The wrapper keeps it separate from standardScale(), and both
    /// are read from the native object.
    /// </summary>
    public double customScale()
    {
        double ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_customScale_99(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdDbViewport_customScale_99(IntPtr This);

    /// <summary>
    /// Zero and negative values are not filtered here and reach the native setter as given.
    /// </summary>
    public void setCustomScale(double customScale)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setCustomScale_100(_handle, customScale);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setCustomScale_100(IntPtr This, double customScale);

    /// <summary>
    /// Returned as a plain int. This class defines no enumeration for it, so each number means
    /// whatever the native side assigns.
    /// </summary>
    public int standardScale()
    {
        int ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_standardScale_101(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbViewport_standardScale_101(IntPtr This);

    /// <summary>
    /// Takes a plain int. The wrapper does not reject out-of-range numbers, so any int is
    /// forwarded.
    /// </summary>
    public void setStandardScale(int standardScale)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setStandardScale_102(_handle, standardScale);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setStandardScale_102(IntPtr This, int standardScale);

    /// <summary>
    /// The native export returns a pointer that Standard.GetString turns into a managed string. The
    /// conversion runs while the lock is still held, so no other locked call runs between receiving
    /// the pointer and reading it.
    /// </summary>
    public string plotStyleSheet()
    {
        string ret;
        lock (typeof(Handle))
        {
            ret = Standard.GetString(OdDbViewport_plotStyleSheet_103(_handle));
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbViewport_plotStyleSheet_103(IntPtr This);

    /// <summary>
    /// Same pointer-to-string path as plotStyleSheet() but through a separate export, so the two
    /// can return different names.
    /// </summary>
    public string effectivePlotStyleSheet()
    {
        string ret;
        lock (typeof(Handle))
        {
            ret = Standard.GetString(OdDbViewport_effectivePlotStyleSheet_104(_handle));
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbViewport_effectivePlotStyleSheet_104(IntPtr This);

    /// <summary>
    /// The string is marshaled as a null-terminated UTF-16 buffer, so "ab" becomes two code units
    /// plus a terminator, six bytes in all. A null string is passed as a null pointer.
    /// </summary>
    public void setPlotStyleSheet(string plotStyleSheetName)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setPlotStyleSheet_105(_handle, plotStyleSheetName);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setPlotStyleSheet_105(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)]string plotStyleSheetName);

    /// <summary>
    /// Reads the flag switched by setNonRectClipOn() and setNonRectClipOff(). The clipping entity
    /// is read separately by nonRectClipEntityId().
    /// </summary>
    public Boolean isNonRectClipOn()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isNonRectClipOn_106(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isNonRectClipOn_106(IntPtr This);

    /// <summary>
    /// Changes only the flag. The entity id stored through setNonRectClipEntityId stays as it was.
    /// </summary>
    public void setNonRectClipOn()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setNonRectClipOn_107(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setNonRectClipOn_107(IntPtr This);

    /// <summary>
    /// Counterpart of setNonRectClipOn(). The wrapper does not clear the stored entity id.
    /// </summary>
    public void setNonRectClipOff()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setNonRectClipOff_108(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setNonRectClipOff_108(IntPtr This);

    /// <summary>
    /// Object id returned through an out parameter, copied while the lock is held.
    /// </summary>
    public OdDbObjectId nonRectClipEntityId()
    {
        OdDbObjectId ret, _result;
        lock (typeof(Handle))
        {
            OdDbViewport_nonRectClipEntityId_109(_handle, out _result);
            ret = _result;
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_nonRectClipEntityId_109(IntPtr This, out OdDbObjectId _result);

    /// <summary>
    /// Unlike the by-ref setters here, the id is passed by value, so the caller's variable is never
    /// written back.
    /// </summary>
    public void setNonRectClipEntityId(OdDbObjectId clipEntityId)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setNonRectClipEntityId_110(_handle, clipEntityId);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setNonRectClipEntityId_110(IntPtr This, OdDbObjectId clipEntityId);

    /// <summary>
    /// Returns void, so results, if any, come back only through the three ref arguments. C#
    /// requires each of them to be assigned before the call, even as placeholders.
    /// </summary>
    public void getUcs(ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_getUcs_111(_handle, ref origin, ref xAxis, ref yAxis);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_getUcs_111(IntPtr This, ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis);

    /// <summary>
    /// Returns an object id through an out parameter, not a string, despite the name.
    /// </summary>
    public OdDbObjectId ucsName()
    {
        OdDbObjectId ret, _result;
        lock (typeof(Handle))
        {
            OdDbViewport_ucsName_114(_handle, out _result);
            ret = _result;
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_ucsName_114(IntPtr This, out OdDbObjectId _result);


    /// <summary>
    /// Scalar getter. It is set through setElevation, which appears further down among the
    /// coordinate-system methods.
    /// </summary>
    public double elevation()
    {
        double ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_elevation_115(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdDbViewport_elevation_115(IntPtr This);

    /// <summary>
    /// Overload taking an explicit origin and two axes. No orthogonality, length or zero-vector
    /// check happens on the managed side.
    /// </summary>
    public void setUcs(ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setUcs_116(_handle, ref origin, ref xAxis, ref yAxis);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setUcs_116(IntPtr This, ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis);

    /// <summary>
    /// Overload that selects the coordinate system by object id. It binds to a different export
    /// from the three-argument form, so the two are not routed through each other here.
    /// </summary>
    public void setUcs(ref OdDbObjectId ucsId)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setUcs_119(_handle, ref ucsId);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setUcs_119(IntPtr This, ref OdDbObjectId ucsId);

    /// <summary>
    /// Takes no argument. It is a third way of setting the coordinate system, alongside the two
    /// setUcs overloads.
    /// </summary>
    public void setUcsToWorld()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setUcsToWorld_120(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setUcsToWorld_120(IntPtr This);

    /// <summary>
    /// Forwarded unchanged. elevation() reads it back from the native object.
    /// </summary>
    public void setElevation(double elevation)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setElevation_121(_handle, elevation);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setElevation_121(IntPtr This, double elevation);

    /// <summary>
    /// Returns a one-byte marshaled flag. The matching setter below takes a Boolean argument rather
    /// than a separate on and off method.
    /// </summary>
    public Boolean isUcsSavedWithViewport()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isUcsSavedWithViewport_122(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isUcsSavedWithViewport_122(IntPtr This);

    /// <summary>
    /// Unlike the on/off pairs in this class, this state is set with a single Boolean argument.
    /// </summary>
    public void setUcsPerViewport(Boolean ucsPerViewport)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setUcsPerViewport_123(_handle, ucsPerViewport);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setUcsPerViewport_123(IntPtr This, Boolean ucsPerViewport);

    /// <summary>
    /// Returned as a plain int whose values are defined by the native side. It pairs with
    /// shadePlotId() when the second setShadePlot overload is used.
    /// </summary>
    public int shadePlot()
    {
        int ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_shadePlot_126(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbViewport_shadePlot_126(IntPtr This);

    /// <summary>
    /// Single-argument overload. It leaves shadePlotId() to whatever the native side does with it.
    /// </summary>
    public void setShadePlot(int shadePlot)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setShadePlot_127(_handle, shadePlot);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setShadePlot_127(IntPtr This, int shadePlot);

    /// <summary>
    /// Object id through an out parameter, copied while the lock is held.
    /// </summary>
    public OdDbObjectId shadePlotId()
    {
        OdDbObjectId ret, _result;
        lock (typeof(Handle))
        {
            OdDbViewport_shadePlotId_128(_handle, out _result);
            ret = _result;
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_shadePlotId_128(IntPtr This, out OdDbObjectId _result);

    /// <summary>
    /// Two-argument overload bound to its own export, so the type and the id travel in one native
    /// call instead of two. The id is taken by ref, so the caller's variable must be assigned.
    /// </summary>
    public void setShadePlot(int type, ref OdDbObjectId shadePlotId)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setShadePlot_129(_handle, type, ref shadePlotId);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setShadePlot_129(IntPtr This, int type, ref OdDbObjectId shadePlotId);

    /// <summary>
    /// Read-only in this class, because no setter is exposed for it here.
    /// </summary>
    public Boolean plotWireframe()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_plotWireframe_130(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_plotWireframe_130(IntPtr This);

    /// <summary>
    /// Also read-only in this class. It uses its own export rather than deriving from
    /// plotWireframe().
    /// </summary>
    public Boolean plotAsRaster()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_plotAsRaster_131(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_plotAsRaster_131(IntPtr This);

    /// <summary>
    /// Object id through an out parameter. What it points to is resolved by the caller through the
    /// database, not here.
    /// </summary>
    public OdDbObjectId background()
    {
        OdDbObjectId ret, _result;
        lock (typeof(Handle))
        {
            OdDbViewport_background_132(_handle, out _result);
            ret = _result;
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_background_132(IntPtr This, out OdDbObjectId _result);

    /// <summary>
    /// Passed by ref, so the caller's variable must be assigned and receives any change the native
    /// side makes.
    /// </summary>
    public void setBackground(ref OdDbObjectId backgroundId)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setBackground_133(_handle, ref backgroundId);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setBackground_133(IntPtr This, ref OdDbObjectId backgroundId);

    /// <summary>
    /// Object id through an out parameter, following the same pattern as background().
    /// </summary>
    public OdDbObjectId visualStyle()
    {
        OdDbObjectId ret, _result;
        lock (typeof(Handle))
        {
            OdDbViewport_visualStyle_134(_handle, out _result);
            ret = _result;
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_visualStyle_134(IntPtr This, out OdDbObjectId _result);

    /// <summary>
    /// By-ref id, so the same assignment rule and copy-back apply as for setBackground.
    /// </summary>
    public void setVisualStyle(ref OdDbObjectId visualStyle)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setVisualStyle_135(_handle, ref visualStyle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setVisualStyle_135(IntPtr This, ref OdDbObjectId visualStyle);

    /// <summary>
    /// Reads a flag that is set through a single Boolean setter rather than an on/off pair.
    /// </summary>
    public Boolean isDefaultLightingOn()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isDefaultLightingOn_136(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isDefaultLightingOn_136(IntPtr This);

    /// <summary>
    /// The Boolean argument carries both states, so passing false is the way to turn it off.
    /// </summary>
    public void setDefaultLightingOn(Boolean on)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setDefaultLightingOn_137(_handle, on);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setDefaultLightingOn_137(IntPtr This, Boolean on);

    /// <summary>
    /// Raw double from the native object. The wrapper does not clamp it.
    /// </summary>
    public double brightness()
    {
        double ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_brightness_140(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdDbViewport_brightness_140(IntPtr This);

    /// <summary>
    /// The parameter is forwarded unchanged. Any permitted range is enforced, if at all, by native
    /// code.
    /// </summary>
    public void setBrightness(double noName1)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setBrightness_141(_handle, noName1);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setBrightness_141(IntPtr This, double noName1);

    /// <summary>
    /// Same scalar pattern as brightness(), with its own export.
    /// </summary>
    public double contrast()
    {
        double ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_contrast_142(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdDbViewport_contrast_142(IntPtr This);

    /// <summary>
    /// Forwarded without clamping, like setBrightness.
    /// </summary>
    public void setContrast(double noName1)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setContrast_143(_handle, noName1);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setContrast_143(IntPtr This, double noName1);

    /// <summary>
    /// OdCmColor comes back through an out parameter, so its managed layout must match what the
    /// export writes.
    /// </summary>
    public OdCmColor ambientLightColor()
    {
        OdCmColor ret, _result;
        lock (typeof(Handle))
        {
            OdDbViewport_ambientLightColor_144(_handle, out _result);
            ret = _result;
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_ambientLightColor_144(IntPtr This, out OdCmColor _result);

    /// <summary>
    /// Color passed by ref, so the caller's value must be assigned and receives any change the
    /// native setter makes.
    /// </summary>
    public void setAmbientLightColor(ref OdCmColor clr)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setAmbientLightColor_145(_handle, ref clr);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setAmbientLightColor_145(IntPtr This, ref OdCmColor clr);

    /// <summary>
    /// Read-only object id in this class, returned through an out parameter.
    /// </summary>
    public OdDbObjectId sunId()
    {
        OdDbObjectId ret, _result;
        lock (typeof(Handle))
        {
            OdDbViewport_sunId_146(_handle, out _result);
            ret = _result;
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_sunId_146(IntPtr This, out OdDbObjectId _result);

    /// <summary>
    /// Reads a flag that is set with a Boolean argument, the style shared by the grid options
    /// below.
    /// </summary>
    public Boolean isGridBoundToLimits()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isGridBoundToLimits_150(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isGridBoundToLimits_150(IntPtr This);

    /// <summary>
    /// The Boolean argument selects the state directly, so true and false both go through this one
    /// export.
    /// </summary>
    public void setGridBoundToLimits(Boolean bNewVal)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setGridBoundToLimits_151(_handle, bNewVal);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setGridBoundToLimits_151(IntPtr This, Boolean bNewVal);

    /// <summary>
    /// Another Boolean grid option read through its own export.
    /// </summary>
    public Boolean isGridAdaptive()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isGridAdaptive_152(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isGridAdaptive_152(IntPtr This);

    /// <summary>
    /// Forwards the Boolean unchanged and does not check isGridOn() first.
    /// </summary>
    public void setGridAdaptive(Boolean bNewVal)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setGridAdaptive_153(_handle, bNewVal);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setGridAdaptive_153(IntPtr This, Boolean bNewVal);

    /// <summary>
    /// Boolean grid option read through its own export, independent of isGridAdaptive() on the
    /// managed side.
    /// </summary>
    public Boolean isGridSubdivisionRestricted()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isGridSubdivisionRestricted_154(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isGridSubdivisionRestricted_154(IntPtr This);

    /// <summary>
    /// The argument is forwarded as given. The wrapper does not relate it to setGridAdaptive.
    /// </summary>
    public void setGridSubdivisionRestricted(Boolean bNewVal)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setGridSubdivisionRestricted_155(_handle, bNewVal);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setGridSubdivisionRestricted_155(IntPtr This, Boolean bNewVal);

    /// <summary>
    /// Boolean grid option, read the same way as the others.
    /// </summary>
    public Boolean isGridFollow()
    {
        Boolean ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_isGridFollow_156(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbViewport_isGridFollow_156(IntPtr This);

    /// <summary>
    /// Forwarded unchanged through its own export.
    /// </summary>
    public void setGridFollow(Boolean bNewVal)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setGridFollow_157(_handle, bNewVal);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setGridFollow_157(IntPtr This, Boolean bNewVal);

    /// <summary>
    /// Unsigned 16-bit result, from 0 to 65535.
    /// </summary>
    public UInt16 gridMajor()
    {
        UInt16 ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_gridMajor_158(_handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern UInt16 OdDbViewport_gridMajor_158(IntPtr This);

    /// <summary>
    /// UInt16 argument forwarded unchanged. A value of 0 is not rejected here.
    /// </summary>
    public void setGridMajor(UInt16 noName1)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_setGridMajor_159(_handle, noName1);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_setGridMajor_159(IntPtr This, UInt16 noName1);

    /// <summary>
    /// Reads pDb._handle, so a null database throws NullReferenceException inside the lock before
    /// any native call. doSubents is forwarded as given.
    /// </summary>
    public void subSetDatabaseDefaults(OdDbDatabase pDb, Boolean doSubents)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_subSetDatabaseDefaults_162(_handle, pDb._handle, doSubents);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_subSetDatabaseDefaults_162(IntPtr This, IntPtr pDb, Boolean doSubents);

    /// <summary>
    /// Returns the native int unchanged. The wrapper neither interprets it nor throws on it, so
    /// callers must check the value themselves.
    /// </summary>
    public int dwgInFields(OdDbDwgFiler pFiler)
    {
        int ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_dwgInFields_163(_handle, pFiler._handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbViewport_dwgInFields_163(IntPtr This, IntPtr pFiler);

    /// <summary>
    /// Void counterpart of dwgInFields. pFiler._handle is dereferenced, so a null filer throws
    /// before the native call.
    /// </summary>
    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_dwgOutFields_164(_handle, pFiler._handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_dwgOutFields_164(IntPtr This, IntPtr pFiler);

    /// <summary>
    /// Same contract as dwgInFields but for a DXF filer: the int result is passed through
    /// uninterpreted.
    /// </summary>
    public int dxfInFields(OdDbDxfFiler pFiler)
    {
        int ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_dxfInFields_165(_handle, pFiler._handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbViewport_dxfInFields_165(IntPtr This, IntPtr pFiler);

    /// <summary>
    /// Reads pFiler._handle, so a null filer fails on the managed side before native code runs.
    /// </summary>
    public void dxfOutFields(OdDbDxfFiler pFiler)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_dxfOutFields_166(_handle, pFiler._handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_dxfOutFields_166(IntPtr This, IntPtr pFiler);

    /// <summary>
    /// Separate export from dxfInFields. Choosing between the two is the caller's job, because the
    /// wrapper does not inspect the filer.
    /// </summary>
    public int dxfInFields_R12(OdDbDxfFiler pFiler)
    {
        int ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_dxfInFields_R12_167(_handle, pFiler._handle);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbViewport_dxfInFields_R12_167(IntPtr This, IntPtr pFiler);

    /// <summary>
    /// Counterpart of dxfInFields_R12, bound to its own export.
    /// </summary>
    public void dxfOutFields_R12(OdDbDxfFiler pFiler)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_dxfOutFields_R12_168(_handle, pFiler._handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_dxfOutFields_R12_168(IntPtr This, IntPtr pFiler);

    /// <summary>
    /// Forwards only the handle. The managed wrapper and its _handle stay as they are after the
    /// call.
    /// </summary>
    public void subClose()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_subClose_170(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_subClose_170(IntPtr This);

    /// <summary>
    /// The erasing flag is forwarded as given, and the int result comes back uninterpreted.
    /// </summary>
    public int subErase(Boolean erasing)
    {
        int ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_subErase_171(_handle, erasing);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbViewport_subErase_171(IntPtr This, Boolean erasing);

    /// <summary>
    /// Takes no argument and returns nothing, so any changed view values must be read back through
    /// the getters above.
    /// </summary>
    public void zoomExtents()
    {
        lock (typeof(Handle))
        {
            OdDbViewport_zoomExtents_172(_handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_zoomExtents_172(IntPtr This);

    /// <summary>
    /// The matrix is passed by ref, so it must be assigned and receives any native changes. The int
    /// result is returned without interpretation.
    /// </summary>
    public int subTransformBy(ref OdGeMatrix3d xfm)
    {
        int ret;
        lock (typeof(Handle))
        {
            ret = OdDbViewport_subTransformBy_174(_handle, ref xfm);
        }
        return ret;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbViewport_subTransformBy_174(IntPtr This, ref OdGeMatrix3d xfm);

    /// <summary>
    /// Reads pObj._handle, so a null object throws NullReferenceException before the native call.
    /// </summary>
    public void modified(OdDbObject pObj)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_modified_175(_handle, pObj._handle);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_modified_175(IntPtr This, IntPtr pObj);

    /// <summary>
    /// Dereferences pObj like modified() and forwards pErasing unchanged.
    /// </summary>
    public void erased(OdDbObject pObj, Boolean pErasing)
    {
        lock (typeof(Handle))
        {
            OdDbViewport_erased_176(_handle, pObj._handle, pErasing);
        }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewport_erased_176(IntPtr This, IntPtr pObj, Boolean pErasing);

}
}
