/*
 * Wraps a native 2D polyline object in a managed class derived from OdDbCurve, keeping the native
 * pointer in the inherited _handle field. Each public method takes a process-wide lock on
 * typeof(Handle) and then forwards _handle and its arguments to a matching static extern function
 * in the unmanaged library. Any other code that locks the same Type object is therefore serialized
 * with these calls. Native pointers coming back are wrapped in new managed objects, and values
 * come back either as return values or through out and ref parameters that the native side fills.
 * IsValid reports whether a non-zero pointer is held.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// Declares no fields of its own; all polyline state lives in the native object reached through
    /// the inherited _handle.
    /// </summary>
    public class OdDb2dPolyline : OdDbCurve
    {
        /// <summary>
        /// Adopts an existing native pointer without locking or calling native code; passing
        /// IntPtr.Zero gives a wrapper for which IsValid returns false.
        /// </summary>
        public OdDb2dPolyline(IntPtr handle) : base(handle) {}

        /// <summary>
        /// Reads the raw pointer from any Handle-derived wrapper and passes it to native code for
        /// conversion. other must not be null, because other._handle is read before the call. The
        /// result is wrapped even when native code returns zero, so check IsValid on the returned
        /// object.
        /// </summary>
        public static OdDb2dPolyline ConvertFrom(Handle other)
        {
            // Locks the Type object of Handle, the same monitor every method in this class uses,
            // so this conversion cannot interleave with other native calls made under that lock.
            lock(typeof(Handle)) {
              return new OdDb2dPolyline(OdDb2dPolyline_ConvertFrom(other._handle));
            }
        }

        public bool IsValid()
        {
            // Only the pointer is compared with zero; nothing here inspects the native object
            // behind a non-zero pointer.
            return _handle != IntPtr.Zero;
        }

        /// <summary>
        /// Chains to the base with a zero pointer and only afterwards stores the newly created
        /// native pointer, so the base constructor never sees the real handle.
        /// </summary>
        public OdDb2dPolyline() : base(IntPtr.Zero)
        {
            lock(typeof(Handle)) {
            // The assignment sits inside the lock so that native creation is serialized with every
            // other wrapped call.
            _handle = OdDb2dPolyline_Create_1();
            }
        }

        /// <summary>
        /// The runtime resolves each extern entry point by its exact name in the unmanaged DLL on
        /// first use; renaming a method here without renaming the export breaks that binding.
        /// </summary>
        [DllImport ("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDb2dPolyline_ConvertFrom(IntPtr other);

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDb2dPolyline_Create_1();

        /// <summary>
        /// Returns the polyline type as a raw int with no enum mapping; setPolyType and
        /// convertToPolyType take the same raw int form.
        /// </summary>
        public int polyType()
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_polyType_3(_handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_polyType_3(IntPtr This);

        /// <summary>
        /// Passes the int straight through; no range check is made on the managed side.
        /// </summary>
        public void setPolyType(int polyType)
        {
            lock(typeof(Handle)) {
            OdDb2dPolyline_setPolyType_4(_handle, polyType);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_setPolyType_4(IntPtr This, int polyType);

        /// <summary>
        /// Forwards only the pointer and returns nothing, so no result is available here for the
        /// caller to check.
        /// </summary>
        public void makeClosed()
        {
            lock(typeof(Handle)) {
            OdDb2dPolyline_makeClosed_5(_handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_makeClosed_5(IntPtr This);

        public void makeOpen()
        {
            lock(typeof(Handle)) {
            OdDb2dPolyline_makeOpen_6(_handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_makeOpen_6(IntPtr This);

        /// <summary>
        /// The width getters and setters pass doubles by value in both directions; no clamping or
        /// validation happens on the managed side.
        /// </summary>
        public double defaultStartWidth()
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_defaultStartWidth_7(_handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern double OdDb2dPolyline_defaultStartWidth_7(IntPtr This);

        public void setDefaultStartWidth(double defaultStartWidth)
        {
            lock(typeof(Handle)) {
            OdDb2dPolyline_setDefaultStartWidth_8(_handle, defaultStartWidth);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_setDefaultStartWidth_8(IntPtr This, double defaultStartWidth);

        public double defaultEndWidth()
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_defaultEndWidth_9(_handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern double OdDb2dPolyline_defaultEndWidth_9(IntPtr This);

        public void setDefaultEndWidth(double defaultEndWidth)
        {
            lock(typeof(Handle)) {
            OdDb2dPolyline_setDefaultEndWidth_10(_handle, defaultEndWidth);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_setDefaultEndWidth_10(IntPtr This, double defaultEndWidth);

        /// <summary>
        /// thickness and setThickness follow the same plain double pattern as the width accessors
        /// above.
        /// </summary>
        public double thickness()
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_thickness_11(_handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern double OdDb2dPolyline_thickness_11(IntPtr This);

        public void setThickness(double thickness)
        {
            lock(typeof(Handle)) {
            OdDb2dPolyline_setThickness_12(_handle, thickness);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_setThickness_12(IntPtr This, double thickness);

        /// <summary>
        /// Native code writes the vector into _result through an out parameter, and the local is
        /// returned while the lock is still held.
        /// </summary>
        public OdGeVector3d normal()
        {
            lock(typeof(Handle)) {
            OdGeVector3d _result;
            OdDb2dPolyline_normal_13(_handle, out _result);
            return _result;
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_normal_13(IntPtr This, out OdGeVector3d _result);

        /// <summary>
        /// normal is passed by reference, so the caller's own variable, which must be definitely
        /// assigned, is handed to native code rather than a fresh value.
        /// </summary>
        public void setNormal(ref OdGeVector3d normal)
        {
            lock(typeof(Handle)) {
            OdDb2dPolyline_setNormal_14(_handle, ref normal);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_setNormal_14(IntPtr This, ref OdGeVector3d normal);

        /// <summary>
        /// Elevation is read and written as a plain double, the same way as the widths.
        /// </summary>
        public double elevation()
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_elevation_15(_handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern double OdDb2dPolyline_elevation_15(IntPtr This);

        public void setElevation(double elevation)
        {
            lock(typeof(Handle)) {
            OdDb2dPolyline_setElevation_16(_handle, elevation);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_setElevation_16(IntPtr This, double elevation);

        /// <summary>
        /// The native bool is marshalled as a single byte (UnmanagedType.I1), matching a one-byte
        /// C++ bool rather than the default four-byte Win32 BOOL.
        /// </summary>
        public bool isLinetypeGenerationOn()
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_isLinetypeGenerationOn_17(_handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]

        [return: MarshalAs (UnmanagedType.I1)]
        static extern bool OdDb2dPolyline_isLinetypeGenerationOn_17(IntPtr This);

        /// <summary>
        /// Switching linetype generation on and off uses two separate argument-free entry points
        /// rather than one setter taking a bool.
        /// </summary>
        public void setLinetypeGenerationOn()
        {
            lock(typeof(Handle)) {
            OdDb2dPolyline_setLinetypeGenerationOn_18(_handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_setLinetypeGenerationOn_18(IntPtr This);

        public void setLinetypeGenerationOff()
        {
            lock(typeof(Handle)) {
            OdDb2dPolyline_setLinetypeGenerationOff_19(_handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_setLinetypeGenerationOff_19(IntPtr This);

        /// <summary>
        /// Takes no arguments and returns nothing; any change happens entirely on the native
        /// object.
        /// </summary>
        public void straighten()
        {
            lock(typeof(Handle)) {
            OdDb2dPolyline_straighten_20(_handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_straighten_20(IntPtr This);

        /// <summary>
        /// Hands pVertex's raw pointer to native code and returns the object id written into
        /// _result. pVertex must not be null, because its _handle is read before the call.
        /// </summary>
        public OdDbObjectId appendVertex(OdDb2dVertex pVertex)
        {
            lock(typeof(Handle)) {
            OdDbObjectId _result;
            OdDb2dPolyline_appendVertex_21(_handle, pVertex._handle, out _result);
            return _result;
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_appendVertex_21(IntPtr This, IntPtr pVertex, out OdDbObjectId _result);

        /// <summary>
        /// Locates the insertion point by an object id passed by reference, whereas the overload
        /// below uses an opened vertex wrapper. Both overloads return an id filled in by native
        /// code through an out parameter.
        /// </summary>
        public OdDbObjectId insertVertexAt(ref OdDbObjectId indexVertId, OdDb2dVertex pVertex)
        {
            lock(typeof(Handle)) {
            OdDbObjectId _result;
            OdDb2dPolyline_insertVertexAt_22(_handle, ref indexVertId, pVertex._handle, out _result);
            return _result;
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_insertVertexAt_22(IntPtr This, ref OdDbObjectId indexVertId, IntPtr pVertex, out OdDbObjectId _result);

        /// <summary>
        /// Both pIndexVert and pVertex are dereferenced for their _handle, so neither may be null.
        /// </summary>
        public OdDbObjectId insertVertexAt(OdDb2dVertex pIndexVert, OdDb2dVertex pVertex)
        {
            lock(typeof(Handle)) {
            OdDbObjectId _result;
            OdDb2dPolyline_insertVertexAt_23(_handle, pIndexVert._handle, pVertex._handle, out _result);
            return _result;
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_insertVertexAt_23(IntPtr This, IntPtr pIndexVert, IntPtr pVertex, out OdDbObjectId _result);

        /// <summary>
        /// mode is already an int, so the (int) cast changes nothing, and vertId is passed by
        /// value. The returned pointer is wrapped without a zero check, so test the result before
        /// using it.
        /// </summary>
        public OdDb2dVertex openVertex(OdDbObjectId vertId, int mode, bool openErasedOne)
        {
            lock(typeof(Handle)) {
            return new OdDb2dVertex(OdDb2dPolyline_openVertex_24(_handle, vertId, (int)mode, openErasedOne));
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDb2dPolyline_openVertex_24(IntPtr This, OdDbObjectId vertId, int mode, bool openErasedOne);

        /// <summary>
        /// Same as the overload above minus openErasedOne; it calls a separate native entry point
        /// instead of supplying a default.
        /// </summary>
        public OdDb2dVertex openVertex(OdDbObjectId vertId, int mode)
        {
            lock(typeof(Handle)) {
            return new OdDb2dVertex(OdDb2dPolyline_openVertex_25(_handle, vertId, (int)mode));
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDb2dPolyline_openVertex_25(IntPtr This, OdDbObjectId vertId, int mode);

        /// <summary>
        /// Wraps the returned sequence-end pointer directly, again without testing it for zero.
        /// </summary>
        public OdDbSequenceEnd openSequenceEnd(int mode)
        {
            lock(typeof(Handle)) {
            return new OdDbSequenceEnd(OdDb2dPolyline_openSequenceEnd_26(_handle, (int)mode));
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDb2dPolyline_openSequenceEnd_26(IntPtr This, int mode);

        /// <summary>
        /// Only the creation of the iterator wrapper happens under this lock; calls later made
        /// through the returned object are governed by that object's own code.
        /// </summary>
        public OdDbObjectIterator vertexIterator()
        {
            lock(typeof(Handle)) {
            return new OdDbObjectIterator(OdDb2dPolyline_vertexIterator_27(_handle));
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDb2dPolyline_vertexIterator_27(IntPtr This);

        /// <summary>
        /// The vertex's pointer is passed alongside the polyline's, and the resulting point comes
        /// back through an out parameter.
        /// </summary>
        public OdGePoint3d vertexPosition(OdDb2dVertex vertex)
        {
            lock(typeof(Handle)) {
            OdGePoint3d _result;
            OdDb2dPolyline_vertexPosition_28(_handle, vertex._handle, out _result);
            return _result;
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_vertexPosition_28(IntPtr This, IntPtr vertex, out OdGePoint3d _result);

        /// <summary>
        /// Each filer method passes the filer's raw pointer to native code. The In variants return
        /// the native int unchanged, while the Out variants return nothing.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_dwgInFields_30(_handle, pFiler._handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_dwgInFields_30(IntPtr This, IntPtr pFiler);

        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock(typeof(Handle)) {
            OdDb2dPolyline_dwgOutFields_31(_handle, pFiler._handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_dwgOutFields_31(IntPtr This, IntPtr pFiler);

        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_dxfInFields_32(_handle, pFiler._handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_dxfInFields_32(IntPtr This, IntPtr pFiler);

        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle)) {
            OdDb2dPolyline_dxfOutFields_33(_handle, pFiler._handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_dxfOutFields_33(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// The R12 variants bind to entry points separate from dxfInFields and dxfOutFields,
        /// although the managed signatures are identical.
        /// </summary>
        public int dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_dxfInFields_R12_34(_handle, pFiler._handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_dxfInFields_R12_34(IntPtr This, IntPtr pFiler);

        public void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle)) {
            OdDb2dPolyline_dxfOutFields_R12_35(_handle, pFiler._handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_dxfOutFields_R12_35(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// dxfOut and dxfIn differ from the field-level methods only in which native entry point
        /// they reach.
        /// </summary>
        public void dxfOut(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle)) {
            OdDb2dPolyline_dxfOut_36(_handle, pFiler._handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_dxfOut_36(IntPtr This, IntPtr pFiler);

        public int dxfIn(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_dxfIn_37(_handle, pFiler._handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_dxfIn_37(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// Forwards only the pointer; like the other void calls, it gives the caller nothing to
        /// check.
        /// </summary>
        public void subClose()
        {
            lock(typeof(Handle)) {
            OdDb2dPolyline_subClose_38(_handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern void OdDb2dPolyline_subClose_38(IntPtr This);

        /// <summary>
        /// xfm is passed by reference, so native code receives the caller's matrix variable itself;
        /// the int result is returned unchecked.
        /// </summary>
        public int subTransformBy(ref OdGeMatrix3d xfm)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_subTransformBy_40(_handle, ref xfm);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_subTransformBy_40(IntPtr This, ref OdGeMatrix3d xfm);

        /// <summary>
        /// Returns the one-byte native bool, marshalled the same way as isLinetypeGenerationOn.
        /// </summary>
        public bool isPlanar()
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_isPlanar_42(_handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]

        [return: MarshalAs (UnmanagedType.I1)]
        static extern bool OdDb2dPolyline_isPlanar_42(IntPtr This);

        /// <summary>
        /// The answer is written into the ref argument and a separate int is returned unchecked, so
        /// the caller decides whether area holds a usable value. The same pattern applies to the
        /// get methods that follow.
        /// </summary>
        public int getArea(ref double area)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_getArea_43(_handle, ref area);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_getArea_43(IntPtr This, ref double area);

        /// <summary>
        /// plane is another wrapper whose pointer is passed, so native code works on that object in
        /// place rather than on a copy. planarity comes back as a raw int through ref.
        /// </summary>
        public int getPlane(OdGePlane plane, ref int planarity)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_getPlane_44(_handle, plane._handle, ref planarity);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_getPlane_44(IntPtr This, IntPtr plane, ref int planarity);

        /// <summary>
        /// isClosed and isPeriodic both marshal their native bool as a single byte.
        /// </summary>
        public bool isClosed()
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_isClosed_45(_handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]

        [return: MarshalAs (UnmanagedType.I1)]
        static extern bool OdDb2dPolyline_isClosed_45(IntPtr This);

        public bool isPeriodic()
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_isPeriodic_46(_handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]

        [return: MarshalAs (UnmanagedType.I1)]
        static extern bool OdDb2dPolyline_isPeriodic_46(IntPtr This);

        /// <summary>
        /// getStartParam and getEndParam write into caller-owned doubles, which must be assigned
        /// before the call because they are passed by ref.
        /// </summary>
        public int getStartParam(ref double startParam)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_getStartParam_47(_handle, ref startParam);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_getStartParam_47(IntPtr This, ref double startParam);

        public int getEndParam(ref double endParam)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_getEndParam_48(_handle, ref endParam);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_getEndParam_48(IntPtr This, ref double endParam);

        /// <summary>
        /// The start and end points are written into caller-supplied structs passed by ref.
        /// </summary>
        public int getStartPoint(ref OdGePoint3d startPoint)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_getStartPoint_49(_handle, ref startPoint);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_getStartPoint_49(IntPtr This, ref OdGePoint3d startPoint);

        public int getEndPoint(ref OdGePoint3d endPoint)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_getEndPoint_50(_handle, ref endPoint);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_getEndPoint_50(IntPtr This, ref OdGePoint3d endPoint);

        /// <summary>
        /// param goes in by value and the point comes back through ref. getParamAtPoint reverses
        /// this, taking the point by ref and writing param.
        /// </summary>
        public int getPointAtParam(double param, ref OdGePoint3d pointOnCurve)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_getPointAtParam_51(_handle, param, ref pointOnCurve);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_getPointAtParam_51(IntPtr This, double param, ref OdGePoint3d pointOnCurve);

        public int getParamAtPoint(ref OdGePoint3d pointOnCurve, ref double param)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_getParamAtPoint_52(_handle, ref pointOnCurve, ref param);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_getParamAtPoint_52(IntPtr This, ref OdGePoint3d pointOnCurve, ref double param);

        /// <summary>
        /// getDistAtParam and getParamAtDist are inverse lookups. Each takes one double by value
        /// and writes the other through ref, returning the native int unchanged.
        /// </summary>
        public int getDistAtParam(double param, ref double dist)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_getDistAtParam_53(_handle, param, ref dist);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_getDistAtParam_53(IntPtr This, double param, ref double dist);

        public int getParamAtDist(double dist, ref double param)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_getParamAtDist_54(_handle, dist, ref param);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_getParamAtDist_54(IntPtr This, double dist, ref double param);

        /// <summary>
        /// The first derivative at param is written into the caller's vector; getSecondDeriv
        /// follows the same shape.
        /// </summary>
        public int getFirstDeriv(double param, ref OdGeVector3d firstDeriv)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_getFirstDeriv_55(_handle, param, ref firstDeriv);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_getFirstDeriv_55(IntPtr This, double param, ref OdGeVector3d firstDeriv);

        public int getSecondDeriv(double param, ref OdGeVector3d secondDeriv)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_getSecondDeriv_56(_handle, param, ref secondDeriv);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_getSecondDeriv_56(IntPtr This, double param, ref OdGeVector3d secondDeriv);

        /// <summary>
        /// newVal is already an int, so the cast is a no-op. The int returned from native code is
        /// passed back without interpretation.
        /// </summary>
        public int convertToPolyType(int newVal)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_convertToPolyType_59(_handle, (int)newVal);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_convertToPolyType_59(IntPtr This, int newVal);

        /// <summary>
        /// curveFit and the argument-free splineFit forward only the pointer and return the native
        /// int as it is.
        /// </summary>
        public int curveFit()
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_curveFit_60(_handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_curveFit_60(IntPtr This);

        public int splineFit()
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_splineFit_61(_handle);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_splineFit_61(IntPtr This);

        /// <summary>
        /// splineSegs is a short, so a caller starting from an int must cast it. An out-of-range
        /// value wraps, for example (short)40000 becomes -25536, before it ever reaches native
        /// code.
        /// </summary>
        public int splineFit(int splineType, short splineSegs)
        {
            lock(typeof(Handle)) {
            return OdDb2dPolyline_splineFit_62(_handle, splineType, splineSegs);
            }
        }

        [DllImport ("Teigha33Unmanaged.dll")]
        static extern int OdDb2dPolyline_splineFit_62(IntPtr This, int splineType, short splineSegs);
    }

}
