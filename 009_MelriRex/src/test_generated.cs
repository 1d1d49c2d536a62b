/*
 * Wraps objects from Teigha33Unmanaged.dll in managed classes: a 2D circular arc, two point
 * trackers, a DXF code, two selection methods and an undo disabler. Each class keeps its native
 * pointer in the inherited _handle and declares private P/Invoke entry points. Each public method
 * passes _handle as the first argument to one of those entry points. Every such call, each
 * creating constructor and each ConvertFrom runs inside lock(typeof(Handle)), so native calls
 * through these wrappers are serialized on one process-wide monitor. Pointer results are wrapped
 * in new managed objects, and value results come back as return values or out parameters.
 */
namespace MelriRex
{
    /// <summary>
    /// Managed view of a native 2D circular arc: getters read geometry through out parameters or
    /// return values, and the setters and set overloads change the arc and wrap the pointer that
    /// the native call returns.
    /// </summary>
    public class OdGeCircArc2d : OdGeCurve2d
    {
        /// <summary>
        /// The entry points below are private and static; only the public wrappers in this class
        /// call them. Each takes the native arc pointer as This.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_ConvertFrom")]
        static extern System.IntPtr OdGeCircArc2d_ConvertFrom(System.IntPtr other);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_Create_1")]
        static extern System.IntPtr OdGeCircArc2d_Create_1();
        /// <summary>
        /// The MarshalAs I1 on the return reads the native result as a single byte and turns it
        /// into a bool. isClockWise below does the same.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_isInside_18")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        static extern bool OdGeCircArc2d_isInside_18(System.IntPtr This, ref OdGePoint2d point);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_center_19")]
        static extern void OdGeCircArc2d_center_19(System.IntPtr This, out OdGePoint2d _result);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_radius_20")]
        static extern double OdGeCircArc2d_radius_20(System.IntPtr This);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_startAng_21")]
        static extern double OdGeCircArc2d_startAng_21(System.IntPtr This);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_endAng_22")]
        static extern double OdGeCircArc2d_endAng_22(System.IntPtr This);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_isClockWise_23")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        static extern bool OdGeCircArc2d_isClockWise_23(System.IntPtr This);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_refVec_24")]
        static extern void OdGeCircArc2d_refVec_24(System.IntPtr This, out OdGeVector2d _result);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_startPoint_25")]
        static extern void OdGeCircArc2d_startPoint_25(System.IntPtr This, out OdGePoint2d _result);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_endPoint_26")]
        static extern void OdGeCircArc2d_endPoint_26(System.IntPtr This, out OdGePoint2d _result);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_setCenter_27")]
        static extern System.IntPtr OdGeCircArc2d_setCenter_27(System.IntPtr This, ref OdGePoint2d center);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_setRadius_28")]
        static extern System.IntPtr OdGeCircArc2d_setRadius_28(System.IntPtr This, double radius);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_setAngles_29")]
        static extern System.IntPtr OdGeCircArc2d_setAngles_29(System.IntPtr This, double startAng, double endAng);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_setToComplement_30")]
        static extern System.IntPtr OdGeCircArc2d_setToComplement_30(System.IntPtr This);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_setRefVec_31")]
        static extern System.IntPtr OdGeCircArc2d_setRefVec_31(System.IntPtr This, ref OdGeVector2d vect);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_set_32")]
        static extern System.IntPtr OdGeCircArc2d_set_32(System.IntPtr This, ref OdGePoint2d center, double radius);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_set_33")]
        static extern System.IntPtr OdGeCircArc2d_set_33(System.IntPtr This, ref OdGePoint2d center, double radius, double startAng, double endAng, ref OdGeVector2d refVec, bool isClockWise);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_set_34")]
        static extern System.IntPtr OdGeCircArc2d_set_34(System.IntPtr This, ref OdGePoint2d center, double radius, double startAng, double endAng, ref OdGeVector2d refVec);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_set_35")]
        static extern System.IntPtr OdGeCircArc2d_set_35(System.IntPtr This, ref OdGePoint2d center, double radius, double startAng, double endAng);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_set_36")]
        static extern System.IntPtr OdGeCircArc2d_set_36(System.IntPtr This, ref OdGePoint2d startPoint, ref OdGePoint2d secondPoint, ref OdGePoint2d endPoint);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_set_38")]
        static extern System.IntPtr OdGeCircArc2d_set_38(System.IntPtr This, ref OdGePoint2d startPoint, ref OdGePoint2d endPoint, double bulge, bool bulgeFlag);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_set_39")]
        static extern System.IntPtr OdGeCircArc2d_set_39(System.IntPtr This, ref OdGePoint2d startPoint, ref OdGePoint2d endPoint, double bulge);
        /// <summary>
        /// param1, param2 and success are ref, so the native side can write values back into the
        /// caller's variables; callers read them after the wrapper returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_set_40")]
        static extern System.IntPtr OdGeCircArc2d_set_40(System.IntPtr This, System.IntPtr curve1, System.IntPtr curve2, double radius, ref double param1, ref double param2, ref bool success);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_set_41")]
        static extern System.IntPtr OdGeCircArc2d_set_41(System.IntPtr This, System.IntPtr curve1, System.IntPtr curve2, System.IntPtr curve3, ref double param1, ref double param2, ref double param3, ref bool success);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_startAngFromXAxis_44")]
        static extern double OdGeCircArc2d_startAngFromXAxis_44(System.IntPtr This);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeCircArc2d_endAngFromXAxis_45")]
        static extern double OdGeCircArc2d_endAngFromXAxis_45(System.IntPtr This);
        /// <summary>
        /// Wraps an existing native pointer without creating anything and clears releaseable.
        /// ConvertFrom and every setter use this constructor to build their results.
        /// </summary>
        public OdGeCircArc2d( System.IntPtr handle ) : base(handle) { releaseable = false; }
        /// <summary>
        /// Static and declared new, so it hides the base ConvertFrom: which version runs depends on
        /// the type named in the call, not on the runtime type of other. A null other throws
        /// NullReferenceException when other._handle is read, and the lock is released as the
        /// exception leaves.
        /// </summary>
        public static new OdGeCircArc2d ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                return new OdGeCircArc2d(OdGeCircArc2d_ConvertFrom(other._handle));
            }
        }
        /// <summary>
        /// Declared new, so it is chosen by the static type: a call through an OdGeCurve2d
        /// reference runs the base IsValid, not this one. This version checks only that the pointer
        /// is non-zero, not that the native object is still alive.
        /// </summary>
        public new bool IsValid()
        {
            return _handle != System.IntPtr.Zero;
        }
        /// <summary>
        /// Chains to the base with a zero pointer first, then asks the native side for a new arc
        /// inside the lock. The ConvertFrom wrapper and the setter results do not go through this
        /// path.
        /// </summary>
        public OdGeCircArc2d() : base(System.IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                // Until this assignment finishes, _handle is still zero from the base call, so
                // IsValid returns false during that window.
                _handle = OdGeCircArc2d_Create_1();
                // Only this creating constructor sets deletable; wrappers built from an existing
                // pointer leave it at the base value.
                deletable = true;
            }
        }
        /// <summary>
        /// point is passed by ref, so the native call receives the address of the caller's variable
        /// rather than a copy.
        /// </summary>
        public bool isInside(ref OdGePoint2d point)
        {
            lock (typeof(Handle))
            {
                return OdGeCircArc2d_isInside_18(_handle, ref point);
            }
        }
        /// <summary>
        /// The native side writes the center into _result through the out parameter, and the
        /// wrapper returns it. refVec, startPoint and endPoint follow the same pattern.
        /// </summary>
        public OdGePoint2d center()
        {
            lock (typeof(Handle))
            {
                // Declared unassigned; the out argument on the next call makes it definitely
                // assigned for the C# compiler.
                OdGePoint2d _result;
                OdGeCircArc2d_center_19(_handle, out _result);
                return _result;
            }
        }
        public double radius()
        {
            lock (typeof(Handle))
            {
                return OdGeCircArc2d_radius_20(_handle);
            }
        }
        public double startAng()
        {
            lock (typeof(Handle))
            {
                return OdGeCircArc2d_startAng_21(_handle);
            }
        }
        public double endAng()
        {
            lock (typeof(Handle))
            {
                return OdGeCircArc2d_endAng_22(_handle);
            }
        }
        public bool isClockWise()
        {
            lock (typeof(Handle))
            {
                return OdGeCircArc2d_isClockWise_23(_handle);
            }
        }
        public OdGeVector2d refVec()
        {
            lock (typeof(Handle))
            {
                OdGeVector2d _result;
                OdGeCircArc2d_refVec_24(_handle, out _result);
                return _result;
            }
        }
        public OdGePoint2d startPoint()
        {
            lock (typeof(Handle))
            {
                OdGePoint2d _result;
                OdGeCircArc2d_startPoint_25(_handle, out _result);
                return _result;
            }
        }
        public OdGePoint2d endPoint()
        {
            lock (typeof(Handle))
            {
                OdGePoint2d _result;
                OdGeCircArc2d_endPoint_26(_handle, out _result);
                return _result;
            }
        }
        /// <summary>
        /// Wraps whatever pointer the native setter returns in a new OdGeCircArc2d through the
        /// pointer constructor, so the result has releaseable cleared and deletable not set here.
        /// Each setter and set overload in this class does the same.
        /// </summary>
        public OdGeCircArc2d setCenter(ref OdGePoint2d center)
        {
            lock (typeof(Handle))
            {
                return new OdGeCircArc2d(OdGeCircArc2d_setCenter_27(_handle, ref center));
            }
        }
        public OdGeCircArc2d setRadius(double radius)
        {
            lock (typeof(Handle))
            {
                return new OdGeCircArc2d(OdGeCircArc2d_setRadius_28(_handle, radius));
            }
        }
        /// <summary>
        /// Passes both angles to the native side in one call, so they change together instead of
        /// through two separate calls that could be interleaved.
        /// </summary>
        public OdGeCircArc2d setAngles(double startAng, double endAng)
        {
            lock (typeof(Handle))
            {
                return new OdGeCircArc2d(OdGeCircArc2d_setAngles_29(_handle, startAng, endAng));
            }
        }
        /// <summary>
        /// Needs no arguments: the native call derives the new arc from the current one, and the
        /// result is wrapped as with the other setters.
        /// </summary>
        public OdGeCircArc2d setToComplement()
        {
            lock (typeof(Handle))
            {
                return new OdGeCircArc2d(OdGeCircArc2d_setToComplement_30(_handle));
            }
        }
        public OdGeCircArc2d setRefVec(ref OdGeVector2d vect)
        {
            lock (typeof(Handle))
            {
                return new OdGeCircArc2d(OdGeCircArc2d_setRefVec_31(_handle, ref vect));
            }
        }
        /// <summary>
        /// The set overloads are told apart only by parameter lists, which pick the numbered native
        /// entry point. This one takes a center and a radius only.
        /// </summary>
        public OdGeCircArc2d set(ref OdGePoint2d center, double radius)
        {
            lock (typeof(Handle))
            {
                return new OdGeCircArc2d(OdGeCircArc2d_set_32(_handle, ref center, radius));
            }
        }
        public OdGeCircArc2d set(ref OdGePoint2d center, double radius, double startAng, double endAng, ref OdGeVector2d refVec, bool isClockWise)
        {
            lock (typeof(Handle))
            {
                return new OdGeCircArc2d(OdGeCircArc2d_set_33(_handle, ref center, radius, startAng, endAng, ref refVec, isClockWise));
            }
        }
        public OdGeCircArc2d set(ref OdGePoint2d center, double radius, double startAng, double endAng, ref OdGeVector2d refVec)
        {
            lock (typeof(Handle))
            {
                return new OdGeCircArc2d(OdGeCircArc2d_set_34(_handle, ref center, radius, startAng, endAng, ref refVec));
            }
        }
        public OdGeCircArc2d set(ref OdGePoint2d center, double radius, double startAng, double endAng)
        {
            lock (typeof(Handle))
            {
                return new OdGeCircArc2d(OdGeCircArc2d_set_35(_handle, ref center, radius, startAng, endAng));
            }
        }
        /// <summary>
        /// Three-point form: all three points are passed by ref to the native call, which receives
        /// their addresses.
        /// </summary>
        public OdGeCircArc2d set(ref OdGePoint2d startPoint, ref OdGePoint2d secondPoint, ref OdGePoint2d endPoint)
        {
            lock (typeof(Handle))
            {
                return new OdGeCircArc2d(OdGeCircArc2d_set_36(_handle, ref startPoint, ref secondPoint, ref endPoint));
            }
        }
        /// <summary>
        /// Differs from the next overload only by the trailing bulgeFlag, which selects set_38
        /// instead of set_39.
        /// </summary>
        public OdGeCircArc2d set(ref OdGePoint2d startPoint, ref OdGePoint2d endPoint, double bulge, bool bulgeFlag)
        {
            lock (typeof(Handle))
            {
                return new OdGeCircArc2d(OdGeCircArc2d_set_38(_handle, ref startPoint, ref endPoint, bulge, bulgeFlag));
            }
        }
        public OdGeCircArc2d set(ref OdGePoint2d startPoint, ref OdGePoint2d endPoint, double bulge)
        {
            lock (typeof(Handle))
            {
                return new OdGeCircArc2d(OdGeCircArc2d_set_39(_handle, ref startPoint, ref endPoint, bulge));
            }
        }
        /// <summary>
        /// Reads curve1._handle and curve2._handle, so a null curve throws NullReferenceException
        /// before the native call. param1, param2 and success are written back through ref, so
        /// check success after the call.
        /// </summary>
        public OdGeCircArc2d set(OdGeCurve2d curve1, OdGeCurve2d curve2, double radius, ref double param1, ref double param2, ref bool success)
        {
            lock (typeof(Handle))
            {
                return new OdGeCircArc2d(OdGeCircArc2d_set_40(_handle, curve1._handle, curve2._handle, radius, ref param1, ref param2, ref success));
            }
        }
        /// <summary>
        /// Same pattern with three curves: each curve must be non-null, and param1, param2, param3
        /// and success may be written back by the native side.
        /// </summary>
        public OdGeCircArc2d set(OdGeCurve2d curve1, OdGeCurve2d curve2, OdGeCurve2d curve3, ref double param1, ref double param2, ref double param3, ref bool success)
        {
            lock (typeof(Handle))
            {
                return new OdGeCircArc2d(OdGeCircArc2d_set_41(_handle, curve1._handle, curve2._handle, curve3._handle, ref param1, ref param2, ref param3, ref success));
            }
        }
        /// <summary>
        /// A separate native query from startAng; the managed side does no conversion between the
        /// two values.
        /// </summary>
        public double startAngFromXAxis()
        {
            lock (typeof(Handle))
            {
                return OdGeCircArc2d_startAngFromXAxis_44(_handle);
            }
        }
        public double endAngFromXAxis()
        {
            lock (typeof(Handle))
            {
                return OdGeCircArc2d_endAngFromXAxis_45(_handle);
            }
        }
    }
    /// <summary>
    /// Managed view of a native point tracker: type query, extension query, and pushing a 3D point
    /// to the native side.
    /// </summary>
    public class OdEdPointTracker : Handle
    {
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdEdPointTracker_ConvertFrom")]
        static extern System.IntPtr OdEdPointTracker_ConvertFrom(System.IntPtr other);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdEdPointTracker_isA_4")]
        static extern System.IntPtr OdEdPointTracker_isA_4(System.IntPtr This);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdEdPointTracker_queryX_5")]
        static extern System.IntPtr OdEdPointTracker_queryX_5(System.IntPtr This, System.IntPtr protocolClass);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdEdPointTracker_setValue_10")]
        static extern void OdEdPointTracker_setValue_10(System.IntPtr This, ref OdGePoint3d value);
        /// <summary>
        /// Clears releaseable as the arc wrapper does; this class has no creating constructor, so
        /// instances only wrap existing pointers.
        /// </summary>
        public OdEdPointTracker( System.IntPtr handle ) : base(handle) { releaseable = false; }
        public static new OdEdPointTracker ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                return new OdEdPointTracker(OdEdPointTracker_ConvertFrom(other._handle));
            }
        }
        public new bool IsValid()
        {
            return _handle != System.IntPtr.Zero;
        }
        /// <summary>
        /// Each call builds a new OdRxClass wrapper, so two calls return distinct managed objects
        /// even when the native pointer is the same.
        /// </summary>
        public OdRxClass isA()
        {
            lock (typeof(Handle))
            {
                return new OdRxClass(OdEdPointTracker_isA_4(_handle));
            }
        }
        /// <summary>
        /// Reads protocolClass._handle, so a null argument throws NullReferenceException. The
        /// result is wrapped in a plain OdRxObject, not a more specific type.
        /// </summary>
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            lock (typeof(Handle))
            {
                return new OdRxObject(OdEdPointTracker_queryX_5(_handle, protocolClass._handle));
            }
        }
        /// <summary>
        /// value goes by ref, so the native call receives the address of the caller's point. The
        /// method returns nothing.
        /// </summary>
        public void setValue(ref OdGePoint3d value)
        {
            lock (typeof(Handle))
            {
                OdEdPointTracker_setValue_10(_handle, ref value);
            }
        }
    }
    /// <summary>
    /// Derived tracker that also exposes a base point. Its isA and queryX hide the parent ones
    /// rather than overriding them.
    /// </summary>
    public class OdEdPointDefTracker : OdEdPointTracker
    {
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdEdPointDefTracker_ConvertFrom")]
        static extern System.IntPtr OdEdPointDefTracker_ConvertFrom(System.IntPtr other);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdEdPointDefTracker_isA_4")]
        static extern System.IntPtr OdEdPointDefTracker_isA_4(System.IntPtr This);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdEdPointDefTracker_queryX_5")]
        static extern System.IntPtr OdEdPointDefTracker_queryX_5(System.IntPtr This, System.IntPtr protocolClass);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdEdPointDefTracker_basePoint_10")]
        static extern void OdEdPointDefTracker_basePoint_10(System.IntPtr This, out OdGePoint3d _result);
        /// <summary>
        /// Passes the pointer to OdEdPointTracker and clears releaseable again, like the parent
        /// constructor does.
        /// </summary>
        public OdEdPointDefTracker( System.IntPtr handle ) : base(handle) { releaseable = false; }
        public static new OdEdPointDefTracker ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                return new OdEdPointDefTracker(OdEdPointDefTracker_ConvertFrom(other._handle));
            }
        }
        public new bool IsValid()
        {
            return _handle != System.IntPtr.Zero;
        }
        /// <summary>
        /// Declared new: through an OdEdPointTracker reference, the parent's OdEdPointTracker_isA_4
        /// entry point runs instead of this one. queryX below behaves the same way.
        /// </summary>
        public new OdRxClass isA()
        {
            lock (typeof(Handle))
            {
                return new OdRxClass(OdEdPointDefTracker_isA_4(_handle));
            }
        }
        public new OdRxObject queryX(OdRxClass protocolClass)
        {
            lock (typeof(Handle))
            {
                return new OdRxObject(OdEdPointDefTracker_queryX_5(_handle, protocolClass._handle));
            }
        }
        /// <summary>
        /// The native call fills a 3D point through the out parameter, and the wrapper returns it.
        /// </summary>
        public OdGePoint3d basePoint()
        {
            lock (typeof(Handle))
            {
                OdGePoint3d _result;
                OdEdPointDefTracker_basePoint_10(_handle, out _result);
                return _result;
            }
        }
    }
    /// <summary>
    /// Exposes only conversion and a non-zero check; no other native calls are declared for it.
    /// </summary>
    public class OdDxfCode : Handle
    {
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDxfCode_ConvertFrom")]
        static extern System.IntPtr OdDxfCode_ConvertFrom(System.IntPtr other);
        public OdDxfCode( System.IntPtr handle ) : base(handle) { releaseable = false; }
        public static new OdDxfCode ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                return new OdDxfCode(OdDxfCode_ConvertFrom(other._handle));
            }
        }
        public new bool IsValid()
        {
            return _handle != System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Base wrapper for selection methods, offering type and extension queries.
    /// </summary>
    public class OdDbSelectionMethod : Handle
    {
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbSelectionMethod_ConvertFrom")]
        static extern System.IntPtr OdDbSelectionMethod_ConvertFrom(System.IntPtr other);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbSelectionMethod_isA_4")]
        static extern System.IntPtr OdDbSelectionMethod_isA_4(System.IntPtr This);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbSelectionMethod_queryX_5")]
        static extern System.IntPtr OdDbSelectionMethod_queryX_5(System.IntPtr This, System.IntPtr protocolClass);
        /// <summary>
        /// Unlike most constructors here, this one does not clear releaseable, so it keeps the
        /// value the Handle base gives it.
        /// </summary>
        public OdDbSelectionMethod( System.IntPtr handle ) : base(handle) {}
        public static new OdDbSelectionMethod ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                return new OdDbSelectionMethod(OdDbSelectionMethod_ConvertFrom(other._handle));
            }
        }
        public new bool IsValid()
        {
            return _handle != System.IntPtr.Zero;
        }
        public OdRxClass isA()
        {
            lock (typeof(Handle))
            {
                return new OdRxClass(OdDbSelectionMethod_isA_4(_handle));
            }
        }
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            lock (typeof(Handle))
            {
                return new OdRxObject(OdDbSelectionMethod_queryX_5(_handle, protocolClass._handle));
            }
        }
    }
    /// <summary>
    /// Visual selection method that adds the selected points and a mode on top of the parent
    /// queries, hiding the parent isA and queryX.
    /// </summary>
    public class OdDbVisualSelection : OdDbSelectionMethod
    {
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbVisualSelection_ConvertFrom")]
        static extern System.IntPtr OdDbVisualSelection_ConvertFrom(System.IntPtr other);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbVisualSelection_isA_4")]
        static extern System.IntPtr OdDbVisualSelection_isA_4(System.IntPtr This);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbVisualSelection_queryX_5")]
        static extern System.IntPtr OdDbVisualSelection_queryX_5(System.IntPtr This, System.IntPtr protocolClass);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbVisualSelection_points_11")]
        static extern System.IntPtr OdDbVisualSelection_points_11(System.IntPtr This);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbVisualSelection_mode_12")]
        static extern int OdDbVisualSelection_mode_12(System.IntPtr This);
        /// <summary>
        /// Like its parent, this constructor leaves releaseable untouched.
        /// </summary>
        public OdDbVisualSelection( System.IntPtr handle ) : base(handle) {}
        public static new OdDbVisualSelection ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                return new OdDbVisualSelection(OdDbVisualSelection_ConvertFrom(other._handle));
            }
        }
        public new bool IsValid()
        {
            return _handle != System.IntPtr.Zero;
        }
        public new OdRxClass isA()
        {
            lock (typeof(Handle))
            {
                return new OdRxClass(OdDbVisualSelection_isA_4(_handle));
            }
        }
        public new OdRxObject queryX(OdRxClass protocolClass)
        {
            lock (typeof(Handle))
            {
                return new OdRxObject(OdDbVisualSelection_queryX_5(_handle, protocolClass._handle));
            }
        }
        /// <summary>
        /// Wraps the returned native pointer in a new OdGePoint3dArray; the points are not copied
        /// into managed memory here.
        /// </summary>
        public OdGePoint3dArray points()
        {
            lock (typeof(Handle))
            {
                return new OdGePoint3dArray(OdDbVisualSelection_points_11(_handle));
            }
        }
        /// <summary>
        /// Returns the native int as is; the managed side does not check its range.
        /// </summary>
        public int mode()
        {
            lock (typeof(Handle))
            {
                return OdDbVisualSelection_mode_12(_handle);
            }
        }
    }
    /// <summary>
    /// Wraps a native object built from a database object. Apart from conversion and the validity
    /// check, construction is its only operation here.
    /// </summary>
    public class OdDbUndoDisablerAuto : Handle
    {
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbUndoDisablerAuto_ConvertFrom")]
        static extern System.IntPtr OdDbUndoDisablerAuto_ConvertFrom(System.IntPtr other);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbUndoDisablerAuto_Create_1")]
        static extern System.IntPtr OdDbUndoDisablerAuto_Create_1(System.IntPtr pObj);
        public OdDbUndoDisablerAuto( System.IntPtr handle ) : base(handle) { releaseable = false; }
        public static new OdDbUndoDisablerAuto ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                return new OdDbUndoDisablerAuto(OdDbUndoDisablerAuto_ConvertFrom(other._handle));
            }
        }
        public new bool IsValid()
        {
            return _handle != System.IntPtr.Zero;
        }
        /// <summary>
        /// Reads pObj._handle inside the lock, so a null pObj throws NullReferenceException there.
        /// In that case _handle stays zero and deletable stays unset.
        /// </summary>
        public OdDbUndoDisablerAuto(OdDbObject pObj) : base(System.IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                // _handle is first set to zero by the base call, so the wrapper holds a non-zero
                // pointer only after this line, provided the native create call returns one.
                _handle = OdDbUndoDisablerAuto_Create_1(pObj._handle);
                deletable = true;
            }
        }
    }
}
