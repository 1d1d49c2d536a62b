/*
 * Exposes a native 3D NURBS curve to managed code through P/Invoke into Teigha33Unmanaged.dll.
 * Each public method takes a process-wide lock on typeof(Handle), passes this._handle and any
 * argument wrappers' _handle pointers to a matching exported function, and returns its result.
 * Queries return scalars or fill caller-supplied ref structs and array wrappers. Editing calls
 * that return a pointer wrap it in a new managed OdGeNurbCurve3d, or in an OdGeSplineEnt3d for
 * setWeightAt. Only the parameterless constructor allocates a native curve itself and marks the
 * wrapper deletable; wrappers built from an existing pointer are marked not releaseable instead.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex
{
    public class OdGeNurbCurve3d : OdGeSplineEnt3d
    {
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_ConvertFrom")]
        static extern IntPtr OdGeNurbCurve3d_ConvertFrom(IntPtr other);

        /// <summary>
        /// Wraps an existing native pointer and sets releaseable to false. Every method below that
        /// returns a curve creates its wrapper through this constructor, so those results carry the
        /// same flag and do not get deletable set.
        /// </summary>
        public OdGeNurbCurve3d(IntPtr handle) : base(handle)
        {
            releaseable = false;
        }
        /// <summary>
        /// Passes other._handle to the native converter and wraps whatever pointer comes back. A
        /// null other throws NullReferenceException while the argument is being read, before any
        /// native call is made. The result is always a new managed object, so callers should check
        /// IsValid before using it.
        /// </summary>
        public static OdGeNurbCurve3d ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                return new OdGeNurbCurve3d(OdGeNurbCurve3d_ConvertFrom(other._handle));
            }
        }

        /// <summary>
        /// Returns true whenever the wrapped pointer is nonzero. A zero pointer can come from the
        /// native converter, and the parameterless constructor briefly holds zero before its native
        /// call completes.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

    
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_Create_1")]
        static extern IntPtr OdGeNurbCurve3d_Create_1();

        /// <summary>
        /// The base constructor runs first and receives IntPtr.Zero. The real pointer is assigned
        /// only afterwards, inside the lock. This is the only place in the class that sets
        /// deletable to true.
        /// </summary>
        public OdGeNurbCurve3d() : base(IntPtr.Zero)
        {
            // typeof(Handle) is one object for the whole process. Locking on it means no two
            // threads can be inside any of these native calls at once, even when they act on
            // different curves. Monitor locks are re-entrant, so a nested call from the same
            // thread does not deadlock.
            lock (typeof(Handle))
            {
                _handle = OdGeNurbCurve3d_Create_1();
                deletable = true;
            }
        }
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_numFitPoints_23")]
        static extern int OdGeNurbCurve3d_numFitPoints_23(IntPtr This);

        public int numFitPoints()
        {
            lock (typeof(Handle))
            {
    
                // The count comes straight from the native curve. Callers should use it as the
                // exclusive upper bound for fitPointIndex in getFitPointAt, setFitPointAt and
                // deleteFitPointAt, because the managed side does no range check.
                return OdGeNurbCurve3d_numFitPoints_23(this._handle);
            }
        }
    
    
        
        /// <summary>
        /// MarshalAs I1 makes the marshaller read the return value as a one-byte bool. Without it,
        /// the default four-byte BOOL marshalling would read three extra bytes of the register.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_getFitPointAt_24")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve3d_getFitPointAt_24(IntPtr This, int fitPointIndex, ref OdGePoint3d point);

        /// <summary>
        /// The native side writes into the caller's point through ref. Only the returned flag says
        /// whether that write is meaningful. An index that is negative or too large is passed
        /// through unchanged.
        /// </summary>
        public bool getFitPointAt(int fitPointIndex, ref OdGePoint3d point)
        {
            lock (typeof(Handle))
            {
    
                return OdGeNurbCurve3d_getFitPointAt_24(this._handle, fitPointIndex, ref point);
            }
        }
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_getFitTangents_26")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve3d_getFitTangents_26(IntPtr This, ref OdGeVector3d startTangent, ref OdGeVector3d endTangent);

        /// <summary>
        /// Fills both tangent vectors in place through ref and returns the native success flag. If
        /// the call fails, the caller's vectors may keep their previous contents.
        /// </summary>
        public bool getFitTangents(ref OdGeVector3d startTangent, ref OdGeVector3d endTangent)
        {
            lock (typeof(Handle))
            {
    
                return OdGeNurbCurve3d_getFitTangents_26(this._handle, ref startTangent, ref endTangent);
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_getFitTangents_27")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve3d_getFitTangents_27(IntPtr This, ref OdGeVector3d startTangent, ref OdGeVector3d endTangent, ref bool startTangentDefined, ref bool endTangentDefined);

        /// <summary>
        /// Same as the two-vector overload, but also returns two flags through ref. The flags let a
        /// caller tell a tangent that was really set apart from one that was only filled in with a
        /// value.
        /// </summary>
        public bool getFitTangents(ref OdGeVector3d startTangent, ref OdGeVector3d endTangent, ref bool startTangentDefined, ref bool endTangentDefined)
        {
            lock (typeof(Handle))
            {
    
                return OdGeNurbCurve3d_getFitTangents_27(this._handle, ref startTangent, ref endTangent, ref startTangentDefined, ref endTangentDefined);
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_getDefinitionData_29")]
        static extern void OdGeNurbCurve3d_getDefinitionData_29(IntPtr This, ref int degree, ref bool rational, ref bool periodic, IntPtr knots, IntPtr controlPoints, IntPtr weights);

        /// <summary>
        /// Degree, rational and periodic are written back through ref. The knot, control point and
        /// weight containers are passed as native pointers, so the caller must construct all three
        /// wrappers beforehand, and the native side fills them. A null wrapper throws before the
        /// call is made.
        /// </summary>
        public void getDefinitionData(ref int degree, ref bool rational, ref bool periodic, OdGeKnotVector knots, OdGePoint3dArray controlPoints, OdGeDoubleArray weights)
        {
            lock (typeof(Handle))
            {
    
                OdGeNurbCurve3d_getDefinitionData_29(this._handle, ref degree, ref rational, ref periodic, knots._handle, controlPoints._handle, weights._handle);
            }
        }
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_numWeights_30")]
        static extern int OdGeNurbCurve3d_numWeights_30(IntPtr This);

        /// <summary>
        /// The weight count is reported by the native curve. It gives the valid range for weightAt
        /// and for the index passed to setWeightAt.
        /// </summary>
        public int numWeights()
        {
            lock (typeof(Handle))
            {
    
                return OdGeNurbCurve3d_numWeights_30(this._handle);
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_weightAt_31")]
        static extern double OdGeNurbCurve3d_weightAt_31(IntPtr This, int weightIndex);

        /// <summary>
        /// Reads one weight by index with no managed bounds check. For example, with numWeights()
        /// returning 4, only indices 0 through 3 are meaningful.
        /// </summary>
        public double weightAt(int weightIndex)
        {
            lock (typeof(Handle))
            {
    
                return OdGeNurbCurve3d_weightAt_31(this._handle, weightIndex);
            }
        }
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_evalMode_32")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve3d_evalMode_32(IntPtr This);

        /// <summary>
        /// Reports the native evaluation-mode flag. It can be changed with either setEvalMode
        /// overload below.
        /// </summary>
        public bool evalMode()
        {
            lock (typeof(Handle))
            {
    
                return OdGeNurbCurve3d_evalMode_32(this._handle);
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_getParamsOfC1Discontinuity_34")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve3d_getParamsOfC1Discontinuity_34(IntPtr This, IntPtr _params);

        /// <summary>
        /// The caller supplies an OdGeDoubleArray, and the native side fills it with parameter
        /// values. The bool result is the native return value, so an empty array alone should not
        /// be treated as failure.
        /// </summary>
        public bool getParamsOfC1Discontinuity(OdGeDoubleArray _params)
        {
            lock (typeof(Handle))
            {
    
                return OdGeNurbCurve3d_getParamsOfC1Discontinuity_34(this._handle, _params._handle);
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_getParamsOfG1Discontinuity_36")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve3d_getParamsOfG1Discontinuity_36(IntPtr This, IntPtr _params);

        /// <summary>
        /// Works like getParamsOfC1Discontinuity, filling the caller's array through its native
        /// pointer. It calls a separate native entry point for the other continuity test.
        /// </summary>
        public bool getParamsOfG1Discontinuity(OdGeDoubleArray _params)
        {
            lock (typeof(Handle))
            {
    
                return OdGeNurbCurve3d_getParamsOfG1Discontinuity_36(this._handle, _params._handle);
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_setFitPointAt_37")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve3d_setFitPointAt_37(IntPtr This, int fitPointIndex, ref OdGePoint3d point);

        /// <summary>
        /// Replaces the fit point at the given index. The point is passed by ref only to match the
        /// native signature, and the return value is the native success flag.
        /// </summary>
        public bool setFitPointAt(int fitPointIndex, ref OdGePoint3d point)
        {
            lock (typeof(Handle))
            {
    
                return OdGeNurbCurve3d_setFitPointAt_37(this._handle, fitPointIndex, ref point);
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_addFitPointAt_38")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve3d_addFitPointAt_38(IntPtr This, int fitPointIndex, ref OdGePoint3d point);

        /// <summary>
        /// Inserts a fit point at the given index. On success, numFitPoints grows by one, which
        /// shifts the indices of later points for any getFitPointAt calls that follow.
        /// </summary>
        public bool addFitPointAt(int fitPointIndex, ref OdGePoint3d point)
        {
            lock (typeof(Handle))
            {
    
                return OdGeNurbCurve3d_addFitPointAt_38(this._handle, fitPointIndex, ref point);
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_deleteFitPointAt_39")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve3d_deleteFitPointAt_39(IntPtr This, int fitPointIndex);

        /// <summary>
        /// Removes a fit point by index. After success, later indices shift down and numFitPoints
        /// shrinks, so loops that delete points should run from the highest index downward.
        /// </summary>
        public bool deleteFitPointAt(int fitPointIndex)
        {
            lock (typeof(Handle))
            {
    
                return OdGeNurbCurve3d_deleteFitPointAt_39(this._handle, fitPointIndex);
            }
        }
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_setFitTolerance_41")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve3d_setFitTolerance_41(IntPtr This);

        /// <summary>
        /// Takes no tolerance argument. The native function receives only the curve pointer, so the
        /// tolerance applied is whatever the native side chooses.
        /// </summary>
        public bool setFitTolerance()
        {
            lock (typeof(Handle))
            {
    
                return OdGeNurbCurve3d_setFitTolerance_41(this._handle);
            }
        }
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_setFitTangents_42")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve3d_setFitTangents_42(IntPtr This, ref OdGeVector3d startTangent, ref OdGeVector3d endTangent);

        /// <summary>
        /// Sets both end tangents in a single native call and returns its success flag.
        /// </summary>
        public bool setFitTangents(ref OdGeVector3d startTangent, ref OdGeVector3d endTangent)
        {
            lock (typeof(Handle))
            {
    
                return OdGeNurbCurve3d_setFitTangents_42(this._handle, ref startTangent, ref endTangent);
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_setFitTangents_43")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve3d_setFitTangents_43(IntPtr This, ref OdGeVector3d startTangent, ref OdGeVector3d endTangent, bool startTangentDefined, bool endTangentDefined);

        /// <summary>
        /// Adds per-end flags to the two-tangent call. They are passed as plain bools by value,
        /// while the vectors still go by ref.
        /// </summary>
        public bool setFitTangents(ref OdGeVector3d startTangent, ref OdGeVector3d endTangent, bool startTangentDefined, bool endTangentDefined)
        {
            lock (typeof(Handle))
            {
    
                return OdGeNurbCurve3d_setFitTangents_43(this._handle, ref startTangent, ref endTangent, startTangentDefined, endTangentDefined);
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_setFitData_45")]
        static extern IntPtr OdGeNurbCurve3d_setFitData_45(IntPtr This, IntPtr fitPoints, ref OdGeVector3d startTangent, ref OdGeVector3d endTangent);

        /// <summary>
        /// Sends the fit points by native pointer and the tangents by ref. The returned pointer is
        /// wrapped in a new managed object, so the wrapper returned is never this instance, even if
        /// the pointer is the same.
        /// </summary>
        public OdGeNurbCurve3d setFitData(OdGePoint3dArray fitPoints, ref OdGeVector3d startTangent, ref OdGeVector3d endTangent)
        {
            lock (typeof(Handle))
            {
    
                return new OdGeNurbCurve3d( OdGeNurbCurve3d_setFitData_45(this._handle, fitPoints._handle, ref startTangent, ref endTangent));
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_setFitData_48")]
        static extern IntPtr OdGeNurbCurve3d_setFitData_48(IntPtr This, IntPtr fitKnots, IntPtr fitPoints, ref OdGeVector3d startTangent, ref OdGeVector3d endTangent);

        /// <summary>
        /// Like the points-and-tangents overload, but it also passes a knot vector for the fit. A
        /// null fitKnots or fitPoints throws before the native call.
        /// </summary>
        public OdGeNurbCurve3d setFitData(OdGeKnotVector fitKnots, OdGePoint3dArray fitPoints, ref OdGeVector3d startTangent, ref OdGeVector3d endTangent)
        {
            lock (typeof(Handle))
            {
    
                return new OdGeNurbCurve3d( OdGeNurbCurve3d_setFitData_48(this._handle, fitKnots._handle, fitPoints._handle, ref startTangent, ref endTangent));
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_setFitData_50")]
        static extern IntPtr OdGeNurbCurve3d_setFitData_50(IntPtr This, int degree, IntPtr fitPoints);

        /// <summary>
        /// Builds from a degree and fit points only, with no tangents. For example, degree 3 with a
        /// four-point array passes just 3 and the array's native pointer.
        /// </summary>
        public OdGeNurbCurve3d setFitData(int degree, OdGePoint3dArray fitPoints)
        {
            lock (typeof(Handle))
            {
    
                return new OdGeNurbCurve3d( OdGeNurbCurve3d_setFitData_50(this._handle, degree, fitPoints._handle));
            }
        }
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_purgeFitData_51")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdGeNurbCurve3d_purgeFitData_51(IntPtr This);

        /// <summary>
        /// Asks the native curve to drop its fit data and returns the native success flag. After
        /// success, fit-point queries depend on what the native side keeps.
        /// </summary>
        public bool purgeFitData()
        {
            lock (typeof(Handle))
            {
    
                return OdGeNurbCurve3d_purgeFitData_51(this._handle);
            }
        }
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_addKnot_52")]
        static extern IntPtr OdGeNurbCurve3d_addKnot_52(IntPtr This, double newKnot);

        /// <summary>
        /// Passes the knot value unchanged. The returned pointer is wrapped as a new
        /// OdGeNurbCurve3d, following the same rule as the other editing calls.
        /// </summary>
        public OdGeNurbCurve3d addKnot(double newKnot)
        {
            lock (typeof(Handle))
            {
    
                return new OdGeNurbCurve3d( OdGeNurbCurve3d_addKnot_52(this._handle, newKnot));
            }
        }
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_insertKnot_53")]
        static extern IntPtr OdGeNurbCurve3d_insertKnot_53(IntPtr This, double newKnot);

        /// <summary>
        /// Has the same managed shape as addKnot but calls a separate native entry point, so the
        /// two can differ in what the native side does.
        /// </summary>
        public OdGeNurbCurve3d insertKnot(double newKnot)
        {
            lock (typeof(Handle))
            {
    
                return new OdGeNurbCurve3d( OdGeNurbCurve3d_insertKnot_53(this._handle, newKnot));
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_setWeightAt_54")]
        static extern IntPtr OdGeNurbCurve3d_setWeightAt_54(IntPtr This, int fitPointIndex, double weight);

        /// <summary>
        /// Unlike the other editing calls, this wraps the returned pointer as the base type
        /// OdGeSplineEnt3d. NURBS-specific members are therefore not reachable on the result
        /// without a conversion.
        /// </summary>
        public OdGeSplineEnt3d setWeightAt(int fitPointIndex, double weight)
        {
            lock (typeof(Handle))
            {
    
                return new OdGeSplineEnt3d( OdGeNurbCurve3d_setWeightAt_54(this._handle, fitPointIndex, weight));
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_setEvalMode_55")]
        static extern IntPtr OdGeNurbCurve3d_setEvalMode_55(IntPtr This, bool evalMode);

        /// <summary>
        /// Passes the requested mode as a by-value bool and wraps the returned pointer in a new
        /// curve wrapper.
        /// </summary>
        public OdGeNurbCurve3d setEvalMode(bool evalMode)
        {
            lock (typeof(Handle))
            {
    
                return new OdGeNurbCurve3d( OdGeNurbCurve3d_setEvalMode_55(this._handle, evalMode));
            }
        }
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_setEvalMode_56")]
        static extern IntPtr OdGeNurbCurve3d_setEvalMode_56(IntPtr This);

        /// <summary>
        /// Overload with no mode argument. The native entry point receives only the curve pointer
        /// and decides the mode on its own.
        /// </summary>
        public OdGeNurbCurve3d setEvalMode()
        {
            lock (typeof(Handle))
            {
    
                return new OdGeNurbCurve3d( OdGeNurbCurve3d_setEvalMode_56(this._handle));
            }
        }
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_joinWith_57")]
        static extern IntPtr OdGeNurbCurve3d_joinWith_57(IntPtr This, IntPtr curve);

        /// <summary>
        /// Both curves' native pointers go into a single call. A null curve throws
        /// NullReferenceException before the native call because curve._handle is read first.
        /// </summary>
        public OdGeNurbCurve3d joinWith(OdGeNurbCurve3d curve)
        {
            lock (typeof(Handle))
            {
    
                return new OdGeNurbCurve3d( OdGeNurbCurve3d_joinWith_57(this._handle, curve._handle));
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_hardTrimByParams_58")]
        static extern IntPtr OdGeNurbCurve3d_hardTrimByParams_58(IntPtr This, double newStartParam, double newEndParam);

        /// <summary>
        /// Passes the new start and end parameters straight through. For example,
        /// hardTrimByParams(0.25, 0.75) sends those two doubles with no ordering or range check on
        /// the managed side.
        /// </summary>
        public OdGeNurbCurve3d hardTrimByParams(double newStartParam, double newEndParam)
        {
            lock (typeof(Handle))
            {
    
                return new OdGeNurbCurve3d( OdGeNurbCurve3d_hardTrimByParams_58(this._handle, newStartParam, newEndParam));
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_makeRational_59")]
        static extern IntPtr OdGeNurbCurve3d_makeRational_59(IntPtr This, double weight);

        /// <summary>
        /// Sends the given weight to the native side, then wraps the returned pointer.
        /// </summary>
        public OdGeNurbCurve3d makeRational(double weight)
        {
            lock (typeof(Handle))
            {
    
                return new OdGeNurbCurve3d( OdGeNurbCurve3d_makeRational_59(this._handle, weight));
            }
        }
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_makeRational_60")]
        static extern IntPtr OdGeNurbCurve3d_makeRational_60(IntPtr This);

        /// <summary>
        /// Overload with no weight. The native side chooses the weight.
        /// </summary>
        public OdGeNurbCurve3d makeRational()
        {
            lock (typeof(Handle))
            {
    
                return new OdGeNurbCurve3d( OdGeNurbCurve3d_makeRational_60(this._handle));
            }
        }
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_makeClosed_61")]
        static extern IntPtr OdGeNurbCurve3d_makeClosed_61(IntPtr This);

        /// <summary>
        /// This and the next three conversions (makePeriodic, makeNonPeriodic, makeOpen) share one
        /// shape. Each passes only the curve pointer and wraps the returned pointer in a new
        /// OdGeNurbCurve3d.
        /// </summary>
        public OdGeNurbCurve3d makeClosed()
        {
            lock (typeof(Handle))
            {
    
                return new OdGeNurbCurve3d( OdGeNurbCurve3d_makeClosed_61(this._handle));
            }
        }
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_makePeriodic_62")]
        static extern IntPtr OdGeNurbCurve3d_makePeriodic_62(IntPtr This);

        public OdGeNurbCurve3d makePeriodic()
        {
            lock (typeof(Handle))
            {
    
                return new OdGeNurbCurve3d( OdGeNurbCurve3d_makePeriodic_62(this._handle));
            }
        }
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_makeNonPeriodic_63")]
        static extern IntPtr OdGeNurbCurve3d_makeNonPeriodic_63(IntPtr This);

        public OdGeNurbCurve3d makeNonPeriodic()
        {
            lock (typeof(Handle))
            {
    
                return new OdGeNurbCurve3d( OdGeNurbCurve3d_makeNonPeriodic_63(this._handle));
            }
        }
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_makeOpen_64")]
        static extern IntPtr OdGeNurbCurve3d_makeOpen_64(IntPtr This);

        public OdGeNurbCurve3d makeOpen()
        {
            lock (typeof(Handle))
            {
    
                return new OdGeNurbCurve3d( OdGeNurbCurve3d_makeOpen_64(this._handle));
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_elevateDegree_65")]
        static extern IntPtr OdGeNurbCurve3d_elevateDegree_65(IntPtr This, int plusDegree);

        /// <summary>
        /// plusDegree is an increment, not a target degree. For example, calling elevateDegree(1)
        /// on a degree-3 curve passes 1. No sign or range check happens before the native call.
        /// </summary>
        public OdGeNurbCurve3d elevateDegree(int plusDegree)
        {
            lock (typeof(Handle))
            {
    
                return new OdGeNurbCurve3d( OdGeNurbCurve3d_elevateDegree_65(this._handle, plusDegree));
            }
        }
    
    
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_evalPoint_68")]
        static extern void OdGeNurbCurve3d_evalPoint_68(IntPtr This, double param, int hint, out OdGePoint3d _result);

        /// <summary>
        /// The native call writes the point into an out local, which is then returned. hint is
        /// passed through unchanged as an int.
        /// </summary>
        public OdGePoint3d evalPoint(double param, int hint)
        {
            lock (typeof(Handle))
            {
    
                    OdGePoint3d _result_ret;
    
                    OdGeNurbCurve3d_evalPoint_68(this._handle, param, hint, out _result_ret);
    
                    return _result_ret;
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_evalPointDivider_69")]
        static extern void OdGeNurbCurve3d_evalPointDivider_69(IntPtr This, double param, ref OdGePoint3d point, ref double divider, int hint);

        /// <summary>
        /// Fills both the point and the divider through ref. It hands the caller the homogeneous
        /// pieces rather than one evaluated point, and hint comes last here, unlike in evalPoint.
        /// </summary>
        public void evalPointDivider(double param, ref OdGePoint3d point, ref double divider, int hint)
        {
            lock (typeof(Handle))
            {
    
                OdGeNurbCurve3d_evalPointDivider_69(this._handle, param, ref point, ref divider, hint);
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_set_70")]
        static extern void OdGeNurbCurve3d_set_70(IntPtr This, int degree, IntPtr knots, IntPtr controlPoints, IntPtr weights, bool isPeriodic);

        /// <summary>
        /// Redefines the curve in place from degree, knots, control points and weights, and returns
        /// nothing. All three containers must be existing wrappers, because only their native
        /// pointers are sent.
        /// </summary>
        public void set(int degree, OdGeKnotVector knots, OdGePoint3dArray controlPoints, OdGeDoubleArray weights, bool isPeriodic)
        {
            lock (typeof(Handle))
            {
    
                OdGeNurbCurve3d_set_70(this._handle, degree, knots._handle, controlPoints._handle, weights._handle, isPeriodic);
            }
        }
    
    
        
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeNurbCurve3d_set_71")]
        static extern void OdGeNurbCurve3d_set_71(IntPtr This, int degree, IntPtr knots, IntPtr controlPoints, IntPtr weights);

        /// <summary>
        /// The same as the five-argument set, but without the periodic flag. It calls a separate
        /// native entry point.
        /// </summary>
        public void set(int degree, OdGeKnotVector knots, OdGePoint3dArray controlPoints, OdGeDoubleArray weights)
        {
            lock (typeof(Handle))
            {
    
                OdGeNurbCurve3d_set_71(this._handle, degree, knots._handle, controlPoints._handle, weights._handle);
            }
        }
    }
}
