/*
 * Wraps a native two-dimensional NURBS curve in a managed class, where each public method calls
 * one exported native function with the curve pointer as its first argument. A wrapper holds only
 * that pointer in _handle, while the curve's fit data, knots, control points and weights stay on
 * the native side. Each public method except IsValid makes its native call while holding a lock on
 * typeof(Handle), so those calls run one at a time. Methods that get a pointer back wrap it in a
 * fresh object through the IntPtr constructor. Only the parameterless constructor creates a native
 * curve.
 */
namespace MelriRex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// _handle, releaseable and deletable are not declared here, so they come from a base class;
    /// this class only reads _handle and sets the two flags.
    /// </summary>
    public class OdGeNurbCurve2d : OdGeSplineEnt2d
    {
        /// <summary>
        /// Each entry point name ends in a numeric suffix that the managed method name drops.
        /// Overloads such as setFitData, setEvalMode, makeRational and set each map to a separate
        /// suffixed entry point, so match a wrapper to its import by the suffix, not by the name
        /// alone.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_ConvertFrom")]
        static extern IntPtr OdGeNurbCurve2d_ConvertFrom(IntPtr other);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_Create_1")]
        static extern IntPtr OdGeNurbCurve2d_Create_1();
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_numFitPoints_20")]
        static extern int OdGeNurbCurve2d_numFitPoints_20(IntPtr This);
        
        /// <summary>
        /// The I1 return marshalling, used on this and on every other bool-returning import, reads
        /// the native result as a single byte, with zero meaning false.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_getFitPointAt_21")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve2d_getFitPointAt_21(IntPtr This, int index, ref OdGePoint2d point);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_getFitTangents_23")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve2d_getFitTangents_23(IntPtr This, ref OdGeVector2d startTangent, ref OdGeVector2d endTangent);
        
        /// <summary>
        /// The last three arguments are the raw _handle pointers of native containers that the
        /// caller already holds, not managed arrays.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_getDefinitionData_25")]
        static extern void OdGeNurbCurve2d_getDefinitionData_25(IntPtr This, ref int degree, ref bool rational, ref bool periodic, IntPtr knots, IntPtr controlPoints, IntPtr weights);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_numWeights_26")]
        static extern int OdGeNurbCurve2d_numWeights_26(IntPtr This);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_weightAt_27")]
        static extern double OdGeNurbCurve2d_weightAt_27(IntPtr This, int weightIndex);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_evalMode_28")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve2d_evalMode_28(IntPtr This);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_getParamsOfC1Discontinuity_30")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve2d_getParamsOfC1Discontinuity_30(IntPtr This, IntPtr _params);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_getParamsOfG1Discontinuity_32")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve2d_getParamsOfG1Discontinuity_32(IntPtr This, IntPtr _params);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_setFitPointAt_33")]
        static extern void OdGeNurbCurve2d_setFitPointAt_33(IntPtr This, int index, ref OdGePoint2d point);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_addFitPointAt_34")]
        static extern void OdGeNurbCurve2d_addFitPointAt_34(IntPtr This, int index, ref OdGePoint2d point);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_deleteFitPointAt_35")]
        static extern void OdGeNurbCurve2d_deleteFitPointAt_35(IntPtr This, int index);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_setFitTolerance_37")]
        static extern void OdGeNurbCurve2d_setFitTolerance_37(IntPtr This);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_setFitTangents_38")]
        static extern void OdGeNurbCurve2d_setFitTangents_38(IntPtr This, ref OdGeVector2d startTangent, ref OdGeVector2d endTangent);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_setFitData_40")]
        static extern IntPtr OdGeNurbCurve2d_setFitData_40(IntPtr This, IntPtr fitPoints, ref OdGeVector2d startTangent, ref OdGeVector2d endTangent);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_setFitData_43")]
        static extern IntPtr OdGeNurbCurve2d_setFitData_43(IntPtr This, IntPtr fitKnots, IntPtr fitPoints, ref OdGeVector2d startTangent, ref OdGeVector2d endTangent);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_setFitData_45")]
        static extern IntPtr OdGeNurbCurve2d_setFitData_45(IntPtr This, int degree, IntPtr fitPoints);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_purgeFitData_46")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve2d_purgeFitData_46(IntPtr This);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_addKnot_47")]
        static extern IntPtr OdGeNurbCurve2d_addKnot_47(IntPtr This, double newKnot);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_insertKnot_48")]
        static extern IntPtr OdGeNurbCurve2d_insertKnot_48(IntPtr This, double newKnot);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_setWeightAt_49")]
        static extern IntPtr OdGeNurbCurve2d_setWeightAt_49(IntPtr This, int controlPointIndex, double weight);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_setEvalMode_50")]
        static extern IntPtr OdGeNurbCurve2d_setEvalMode_50(IntPtr This, bool evalMode);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_setEvalMode_51")]
        static extern IntPtr OdGeNurbCurve2d_setEvalMode_51(IntPtr This);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_joinWith_52")]
        static extern IntPtr OdGeNurbCurve2d_joinWith_52(IntPtr This, IntPtr curve);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_hardTrimByParams_53")]
        static extern IntPtr OdGeNurbCurve2d_hardTrimByParams_53(IntPtr This, double newStartParam, double newEndParam);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_makeRational_54")]
        static extern IntPtr OdGeNurbCurve2d_makeRational_54(IntPtr This, double weight);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_makeRational_55")]
        static extern IntPtr OdGeNurbCurve2d_makeRational_55(IntPtr This);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_makeClosed_56")]
        static extern IntPtr OdGeNurbCurve2d_makeClosed_56(IntPtr This);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_makePeriodic_57")]
        static extern IntPtr OdGeNurbCurve2d_makePeriodic_57(IntPtr This);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_makeNonPeriodic_58")]
        static extern IntPtr OdGeNurbCurve2d_makeNonPeriodic_58(IntPtr This);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_makeOpen_59")]
        static extern IntPtr OdGeNurbCurve2d_makeOpen_59(IntPtr This);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_elevateDegree_60")]
        static extern IntPtr OdGeNurbCurve2d_elevateDegree_60(IntPtr This, int plusDegree);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_intersectWith_64")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve2d_intersectWith_64(IntPtr This, IntPtr line2d, IntPtr pnts2d);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_set_65")]
        static extern void OdGeNurbCurve2d_set_65(IntPtr This, int degree, IntPtr knots, IntPtr controlPoints, IntPtr weights, bool isPeriodic);
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeNurbCurve2d_set_66")]
        static extern void OdGeNurbCurve2d_set_66(IntPtr This, int degree, IntPtr knots, IntPtr controlPoints, IntPtr weights);
        
        /// <summary>
        /// Wraps an existing pointer without creating or copying a native curve. ConvertFrom and
        /// every method that returns a curve come through here, so each such result has releaseable
        /// set to false and deletable left as the base set it.
        /// </summary>
        public OdGeNurbCurve2d(IntPtr handle)
            : base(handle)
        {
            releaseable = false;
        }
        
        /// <summary>
        /// Accepts any Handle-derived wrapper, passes its pointer to the native conversion and
        /// wraps whatever pointer comes back. The result is not checked, and IsValid is the only
        /// test for a zero pointer that the class offers. A null other throws
        /// NullReferenceException when _handle is read.
        /// </summary>
        public static OdGeNurbCurve2d ConvertFrom(Handle other)
        {
            // typeof(Handle) is a single object for the whole process. Locking it orders this call
            // with every other method here and with any other code that locks the same Type.
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve2d(OdGeNurbCurve2d_ConvertFrom(other._handle));
            }
        }
        
        /// <summary>
        /// Tests only that a pointer is present. No other method checks _handle before passing it
        /// to native code.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }
        
        /// <summary>
        /// The base receives IntPtr.Zero, so _handle stays zero until the native create call
        /// returns inside the lock.
        /// </summary>
        public OdGeNurbCurve2d()
            : base(IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdGeNurbCurve2d_Create_1();
                // Only this constructor sets deletable, marking the native curve this wrapper
                // created itself. Wrappers built from a pointer never set it.
                deletable = true;
            }
        }
        
        public int numFitPoints()
        {
            lock (typeof(Handle))
            {
                return OdGeNurbCurve2d_numFitPoints_20(_handle);
            }
        }
        
        /// <summary>
        /// Native code may write the fit point into point through the reference. The bool result is
        /// the native success flag, so check it before using point.
        /// </summary>
        public bool getFitPointAt(int index, ref OdGePoint2d point)
        {
            lock (typeof(Handle))
            {
                return OdGeNurbCurve2d_getFitPointAt_21(_handle, index, ref point);
            }
        }
        
        /// <summary>
        /// Both tangents come back through the references. As with getFitPointAt, the result flag
        /// says whether they were filled.
        /// </summary>
        public bool getFitTangents(ref OdGeVector2d startTangent, ref OdGeVector2d endTangent)
        {
            lock (typeof(Handle))
            {
                return OdGeNurbCurve2d_getFitTangents_23(_handle, ref startTangent, ref endTangent);
            }
        }
        
        /// <summary>
        /// degree, rational and periodic come back through the references, while knots,
        /// controlPoints and weights go down as the pointers of caller-built wrappers. All three
        /// must be non-null, or reading _handle throws NullReferenceException before the native
        /// call is made.
        /// </summary>
        public void getDefinitionData(ref int degree, ref bool rational, ref bool periodic, OdGeKnotVector knots, OdGePoint2dArray controlPoints, OdGeDoubleArray weights)
        {
            lock (typeof(Handle))
            {
                OdGeNurbCurve2d_getDefinitionData_25(_handle, ref degree, ref rational, ref periodic, knots._handle, controlPoints._handle, weights._handle);
            }
        }
        
        public int numWeights()
        {
            lock (typeof(Handle))
            {
                return OdGeNurbCurve2d_numWeights_26(_handle);
            }
        }
        
        public double weightAt(int weightIndex)
        {
            lock (typeof(Handle))
            {
                return OdGeNurbCurve2d_weightAt_27(_handle, weightIndex);
            }
        }
        
        public bool evalMode()
        {
            lock (typeof(Handle))
            {
                return OdGeNurbCurve2d_evalMode_28(_handle);
            }
        }
        
        /// <summary>
        /// Hands the array's native pointer to native code and returns its flag.
        /// getParamsOfG1Discontinuity has the same shape and calls its own entry point.
        /// </summary>
        public bool getParamsOfC1Discontinuity(OdGeDoubleArray _params)
        {
            lock (typeof(Handle))
            {
                return OdGeNurbCurve2d_getParamsOfC1Discontinuity_30(_handle, _params._handle);
            }
        }
        
        public bool getParamsOfG1Discontinuity(OdGeDoubleArray _params)
        {
            lock (typeof(Handle))
            {
                return OdGeNurbCurve2d_getParamsOfG1Discontinuity_32(_handle, _params._handle);
            }
        }
        
        public void setFitPointAt(int index, ref OdGePoint2d point)
        {
            lock (typeof(Handle))
            {
                OdGeNurbCurve2d_setFitPointAt_33(_handle, index, ref point);
            }
        }
        
        /// <summary>
        /// addFitPointAt shares setFitPointAt's signature. In both, index and point reach native
        /// code with no managed range check, so the limits on index are whatever numFitPoints and
        /// the native side impose.
        /// </summary>
        public void addFitPointAt(int index, ref OdGePoint2d point)
        {
            lock (typeof(Handle))
            {
                OdGeNurbCurve2d_addFitPointAt_34(_handle, index, ref point);
            }
        }
        
        /// <summary>
        /// index is not range-checked here either, so a negative or too-large value reaches native
        /// code unchanged.
        /// </summary>
        public void deleteFitPointAt(int index)
        {
            lock (typeof(Handle))
            {
                OdGeNurbCurve2d_deleteFitPointAt_35(_handle, index);
            }
        }
        
        /// <summary>
        /// Takes no tolerance argument, because the native entry point receives only the curve
        /// pointer.
        /// </summary>
        public void setFitTolerance()
        {
            lock (typeof(Handle))
            {
                OdGeNurbCurve2d_setFitTolerance_37(_handle);
            }
        }
        
        public void setFitTangents(ref OdGeVector2d startTangent, ref OdGeVector2d endTangent)
        {
            lock (typeof(Handle))
            {
                OdGeNurbCurve2d_setFitTangents_38(_handle, ref startTangent, ref endTangent);
            }
        }
        
        /// <summary>
        /// The three setFitData overloads differ only in what they send: fit points with end
        /// tangents, fit knots and points with tangents, or a degree with points. Each one wraps
        /// the pointer it gets back in a new object.
        /// </summary>
        public OdGeNurbCurve2d setFitData(OdGePoint2dArray fitPoints, ref OdGeVector2d startTangent, ref OdGeVector2d endTangent)
        {
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve2d(OdGeNurbCurve2d_setFitData_40(_handle, fitPoints._handle, ref startTangent, ref endTangent));
            }
        }
        
        public OdGeNurbCurve2d setFitData(OdGeKnotVector fitKnots, OdGePoint2dArray fitPoints, ref OdGeVector2d startTangent, ref OdGeVector2d endTangent)
        {
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve2d(OdGeNurbCurve2d_setFitData_43(_handle, fitKnots._handle, fitPoints._handle, ref startTangent, ref endTangent));
            }
        }
        
        public OdGeNurbCurve2d setFitData(int degree, OdGePoint2dArray fitPoints)
        {
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve2d(OdGeNurbCurve2d_setFitData_45(_handle, degree, fitPoints._handle));
            }
        }
        
        /// <summary>
        /// Returns the native flag unchanged. No managed state is updated.
        /// </summary>
        public bool purgeFitData()
        {
            lock (typeof(Handle))
            {
                return OdGeNurbCurve2d_purgeFitData_46(_handle);
            }
        }
        
        /// <summary>
        /// addKnot and insertKnot take the same double and both wrap the returned pointer, but each
        /// calls its own entry point. The managed layer treats the two alike only in signature.
        /// </summary>
        public OdGeNurbCurve2d addKnot(double newKnot)
        {
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve2d(OdGeNurbCurve2d_addKnot_47(_handle, newKnot));
            }
        }
        
        public OdGeNurbCurve2d insertKnot(double newKnot)
        {
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve2d(OdGeNurbCurve2d_insertKnot_48(_handle, newKnot));
            }
        }
        
        /// <summary>
        /// Unlike the other mutators, this wraps the returned pointer as the base type
        /// OdGeSplineEnt2d. Callers who need the NURBS methods on the result must wrap it again,
        /// for example through ConvertFrom.
        /// </summary>
        public OdGeSplineEnt2d setWeightAt(int controlPointIndex, double weight)
        {
            lock (typeof(Handle))
            {
                return new OdGeSplineEnt2d(OdGeNurbCurve2d_setWeightAt_49(_handle, controlPointIndex, weight));
            }
        }
        
        public OdGeNurbCurve2d setEvalMode(bool evalMode)
        {
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve2d(OdGeNurbCurve2d_setEvalMode_50(_handle, evalMode));
            }
        }
        
        /// <summary>
        /// This overload sends only the curve pointer, so which mode is set is left entirely to
        /// native code.
        /// </summary>
        public OdGeNurbCurve2d setEvalMode()
        {
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve2d(OdGeNurbCurve2d_setEvalMode_51(_handle));
            }
        }
        
        /// <summary>
        /// curve._handle is read before the native call, so a null curve throws
        /// NullReferenceException. The returned pointer is wrapped like every other curve result.
        /// </summary>
        public OdGeNurbCurve2d joinWith(OdGeNurbCurve2d curve)
        {
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve2d(OdGeNurbCurve2d_joinWith_52(_handle, curve._handle));
            }
        }
        
        /// <summary>
        /// Both parameters pass through unchanged. For example, hardTrimByParams(0.25, 0.75) sends
        /// 0.25 as the new start and 0.75 as the new end.
        /// </summary>
        public OdGeNurbCurve2d hardTrimByParams(double newStartParam, double newEndParam)
        {
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve2d(OdGeNurbCurve2d_hardTrimByParams_53(_handle, newStartParam, newEndParam));
            }
        }
        
        /// <summary>
        /// makeRational, makeClosed, makePeriodic, makeNonPeriodic and makeOpen share one pattern:
        /// one native call on _handle, then a new wrapper around the returned pointer. Chaining
        /// such as c.makeClosed().makePeriodic() therefore creates one wrapper per step, none of
        /// them marked deletable.
        /// </summary>
        public OdGeNurbCurve2d makeRational(double weight)
        {
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve2d(OdGeNurbCurve2d_makeRational_54(_handle, weight));
            }
        }
        
        /// <summary>
        /// The parameterless overload sends no weight and calls a separate entry point.
        /// </summary>
        public OdGeNurbCurve2d makeRational()
        {
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve2d(OdGeNurbCurve2d_makeRational_55(_handle));
            }
        }
        
        public OdGeNurbCurve2d makeClosed()
        {
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve2d(OdGeNurbCurve2d_makeClosed_56(_handle));
            }
        }
        
        public OdGeNurbCurve2d makePeriodic()
        {
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve2d(OdGeNurbCurve2d_makePeriodic_57(_handle));
            }
        }
        
        public OdGeNurbCurve2d makeNonPeriodic()
        {
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve2d(OdGeNurbCurve2d_makeNonPeriodic_58(_handle));
            }
        }
        
        public OdGeNurbCurve2d makeOpen()
        {
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve2d(OdGeNurbCurve2d_makeOpen_59(_handle));
            }
        }
        
        /// <summary>
        /// plusDegree is passed as given, so zero or negative values reach native code without a
        /// managed check.
        /// </summary>
        public OdGeNurbCurve2d elevateDegree(int plusDegree)
        {
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve2d(OdGeNurbCurve2d_elevateDegree_60(_handle, plusDegree));
            }
        }
        
        /// <summary>
        /// Both arguments go down as native pointers and must be non-null. The bool result comes
        /// straight from native code.
        /// </summary>
        public bool intersectWith(OdGeLine2d line2d, OdGePoint2dArray pnts2d)
        {
            lock (typeof(Handle))
            {
                return OdGeNurbCurve2d_intersectWith_64(_handle, line2d._handle, pnts2d._handle);
            }
        }
        
        /// <summary>
        /// The five-argument set sends isPeriodic. The four-argument overload below omits it and
        /// calls a different entry point.
        /// </summary>
        public void set(int degree, OdGeKnotVector knots, OdGePoint2dArray controlPoints, OdGeDoubleArray weights, bool isPeriodic)
        {
            lock (typeof(Handle))
            {
                OdGeNurbCurve2d_set_65(_handle, degree, knots._handle, controlPoints._handle, weights._handle, isPeriodic);
            }
        }
        
        /// <summary>
        /// All three containers must be non-null, because each one's _handle is read before the
        /// native call.
        /// </summary>
        public void set(int degree, OdGeKnotVector knots, OdGePoint2dArray controlPoints, OdGeDoubleArray weights)
        {
            lock (typeof(Handle))
            {
                OdGeNurbCurve2d_set_66(_handle, degree, knots._handle, controlPoints._handle, weights._handle);
            }
        }
    }
}
