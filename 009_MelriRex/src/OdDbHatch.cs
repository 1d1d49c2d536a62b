/*
 * Exposes a native hatch entity to managed code as a thin wrapper: each public method forwards to
 * one exported function of the unmanaged library, passing the inherited _handle as the native
 * object pointer. Every native call, including creation and conversion, runs inside
 * lock(typeof(Handle)), so calls from all OdDbHatch instances, and from any other code that locks
 * that same Type object, run one at a time. Wrapper arguments such as arrays, planes, filers and
 * objects contribute only their own _handle, while struct and scalar outputs travel through ref or
 * out parameters. Results come back exactly as the native side produces them, with no checks added
 * here.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	/// <summary>
	/// Holds no state of its own beyond the inherited native pointer, and no release of the native
	/// object is shown in this class, so every operation depends on that pointer still referring to
	/// a live hatch.
	/// </summary>
	public class OdDbHatch : OdDbEntity
	{
		/// <summary>
		/// Each extern binds lazily: the DLL is loaded and the named entry point is resolved on the
		/// first call, so a missing library or a renamed export surfaces then as
		/// DllNotFoundException or EntryPointNotFoundException, not when the class loads.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_ConvertFrom")]
		private unsafe static extern IntPtr OdDbHatch_ConvertFrom(IntPtr other);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_Create_1")]
		private unsafe static extern IntPtr OdDbHatch_Create_1();
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_elevation_3")]
		private unsafe static extern double OdDbHatch_elevation_3(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setElevation_4")]
		private unsafe static extern void OdDbHatch_setElevation_4(IntPtr This, double elevation);
		
		/// <summary>
		/// The vector comes back through an out parameter instead of a return value, so the managed
		/// caller receives it by value once the call completes.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_normal_5")]
		private unsafe static extern void OdDbHatch_normal_5(IntPtr This, out OdGeVector3d _result);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setNormal_6")]
		private unsafe static extern void OdDbHatch_setNormal_6(IntPtr This, ref OdGeVector3d normal);
		
		/// <summary>
		/// Boolean results are marshaled as a single byte (I1); with the default four-byte
		/// marshaling, bytes beyond the first could be read as part of the result and misreport the
		/// value.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_isPlanar_7")]
		[return: MarshalAs(UnmanagedType.I1)]
		private unsafe static extern bool OdDbHatch_isPlanar_7(IntPtr This);
		
		/// <summary>
		/// The plane is a native object identified by its pointer, and planarity is passed by ref
		/// so the native side can set it; the int return is a status code handed straight back.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_getPlane_8")]
		private unsafe static extern int OdDbHatch_getPlane_8(IntPtr This, IntPtr plane, ref int planarity);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_numLoops_9")]
		private unsafe static extern int OdDbHatch_numLoops_9(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_loopTypeAt_10")]
		private unsafe static extern int OdDbHatch_loopTypeAt_10(IntPtr This, int loopIndex);
		
		/// <summary>
		/// The getLoopAt and appendLoop pairs describe a loop either as one edge array or as
		/// parallel vertex and bulge arrays; every array here is a native container identified by
		/// its pointer.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_getLoopAt_11")]
		private unsafe static extern void OdDbHatch_getLoopAt_11(IntPtr This, int loopIndex, IntPtr edgePtrs);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_getLoopAt_12")]
		private unsafe static extern void OdDbHatch_getLoopAt_12(IntPtr This, int loopIndex, IntPtr vertices, IntPtr bulges);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_appendLoop_13")]
		private unsafe static extern void OdDbHatch_appendLoop_13(IntPtr This, int loopType, IntPtr edgePtrs);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_appendLoop_14")]
		private unsafe static extern void OdDbHatch_appendLoop_14(IntPtr This, int loopType, IntPtr vertices, IntPtr bulges);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_insertLoopAt_16")]
		private unsafe static extern void OdDbHatch_insertLoopAt_16(IntPtr This, int loopIndex, int loopType, IntPtr edgePtrs);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_insertLoopAt_17")]
		private unsafe static extern void OdDbHatch_insertLoopAt_17(IntPtr This, int loopIndex, int loopType, IntPtr vertices, IntPtr bulges);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_removeLoopAt_19")]
		private unsafe static extern void OdDbHatch_removeLoopAt_19(IntPtr This, int loopIndex);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_associative_20")]
		[return: MarshalAs(UnmanagedType.I1)]
		private unsafe static extern bool OdDbHatch_associative_20(IntPtr This);
		
		/// <summary>
		/// Unlike the boolean returns, this boolean parameter and those of the other setters carry
		/// no MarshalAs, so they use the default four-byte marshaling.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setAssociative_21")]
		private unsafe static extern void OdDbHatch_setAssociative_21(IntPtr This, bool isAssociative);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_removeAssocObjIds_25")]
		private unsafe static extern void OdDbHatch_removeAssocObjIds_25(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_patternType_26")]
		private unsafe static extern int OdDbHatch_patternType_26(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_isSolidFill_27")]
		[return: MarshalAs(UnmanagedType.I1)]
		private unsafe static extern bool OdDbHatch_isSolidFill_27(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_patternName_28")]
		private unsafe static extern IntPtr OdDbHatch_patternName_28(IntPtr This);
		
		/// <summary>
		/// patName is passed as a null-terminated UTF-16 pointer (LPWStr) that lives only for the
		/// duration of the call; a null string marshals as a null pointer.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setPattern_29")]
		private unsafe static extern void OdDbHatch_setPattern_29(IntPtr This, int patType, [MarshalAs(UnmanagedType.LPWStr)] string patName);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_patternAngle_32")]
		private unsafe static extern double OdDbHatch_patternAngle_32(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setPatternAngle_33")]
		private unsafe static extern void OdDbHatch_setPatternAngle_33(IntPtr This, double angle);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_patternSpace_34")]
		private unsafe static extern double OdDbHatch_patternSpace_34(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setPatternSpace_35")]
		private unsafe static extern void OdDbHatch_setPatternSpace_35(IntPtr This, double space);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_patternScale_36")]
		private unsafe static extern double OdDbHatch_patternScale_36(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setPatternScale_37")]
		private unsafe static extern void OdDbHatch_setPatternScale_37(IntPtr This, double scale);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_patternDouble_38")]
		[return: MarshalAs(UnmanagedType.I1)]
		private unsafe static extern bool OdDbHatch_patternDouble_38(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setPatternDouble_39")]
		private unsafe static extern void OdDbHatch_setPatternDouble_39(IntPtr This, bool isDouble);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_numPatternDefinitions_40")]
		private unsafe static extern int OdDbHatch_numPatternDefinitions_40(IntPtr This);
		
		/// <summary>
		/// Five doubles travel by ref, so values the native side writes land directly in the
		/// caller's variables; dashes is a native array identified by its pointer.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_getPatternDefinitionAt_41")]
		private unsafe static extern void OdDbHatch_getPatternDefinitionAt_41(IntPtr This, int lineIndex, ref double lineAngle, ref double baseX, ref double baseY, ref double offsetX, ref double offsetY, IntPtr dashes);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_hatchStyle_42")]
		private unsafe static extern int OdDbHatch_hatchStyle_42(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setHatchStyle_43")]
		private unsafe static extern void OdDbHatch_setHatchStyle_43(IntPtr This, int hatchStyle);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_numSeedPoints_44")]
		private unsafe static extern int OdDbHatch_numSeedPoints_44(IntPtr This);
		
		/// <summary>
		/// The seed index is a uint here, while the count from OdDbHatch_numSeedPoints_44 is an
		/// int.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_getSeedPointAt_45")]
		private unsafe static extern void OdDbHatch_getSeedPointAt_45(IntPtr This, uint seedIndex, out OdGePoint2d _result);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setSeedPointAt_46")]
		private unsafe static extern void OdDbHatch_setSeedPointAt_46(IntPtr This, uint seedIndex, ref OdGePoint2d point);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_appendSeedPoint_47")]
		private unsafe static extern void OdDbHatch_appendSeedPoint_47(IntPtr This, ref OdGePoint2d point);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_pixelSize_48")]
		private unsafe static extern double OdDbHatch_pixelSize_48(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setPixelSize_49")]
		private unsafe static extern void OdDbHatch_setPixelSize_49(IntPtr This, double pixelSize);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_dwgInFields_50")]
		private unsafe static extern int OdDbHatch_dwgInFields_50(IntPtr This, IntPtr pFiler);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_dwgOutFields_51")]
		private unsafe static extern void OdDbHatch_dwgOutFields_51(IntPtr This, IntPtr pFiler);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_dxfInFields_52")]
		private unsafe static extern int OdDbHatch_dxfInFields_52(IntPtr This, IntPtr pFiler);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_dxfOutFields_53")]
		private unsafe static extern void OdDbHatch_dxfOutFields_53(IntPtr This, IntPtr pFiler);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_subTransformBy_57")]
		private unsafe static extern int OdDbHatch_subTransformBy_57(IntPtr This, ref OdGeMatrix3d xfm);
		
		/// <summary>
		/// Returns a raw object pointer that decomposeForSave wraps; replaceId and exchangeXData
		/// are by ref so the callee can update the caller's copies.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_decomposeForSave_59")]
		private unsafe static extern IntPtr OdDbHatch_decomposeForSave_59(IntPtr This, int ver, ref OdDbObjectId replaceId, ref bool exchangeXData);
		
		/// <summary>
		/// The two evaluateHatch overloads bind to separate exports; the parameterless one does not
		/// forward a default flag to this one, so its behavior is whatever its own export does.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_evaluateHatch_60")]
		private unsafe static extern int OdDbHatch_evaluateHatch_60(IntPtr This, bool bUnderestimateNumLines);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_evaluateHatch_61")]
		private unsafe static extern int OdDbHatch_evaluateHatch_61(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_numHatchLines_62")]
		private unsafe static extern int OdDbHatch_numHatchLines_62(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_getHatchLineDataAt_63")]
		private unsafe static extern void OdDbHatch_getHatchLineDataAt_63(IntPtr This, int lineIndex, ref OdGePoint2d startPoint, ref OdGePoint2d endPoint);
		
		/// <summary>
		/// Start and end points are written into two separate native point arrays, so the i-th
		/// entry of one pairs with the i-th entry of the other.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_getHatchLinesData_64")]
		private unsafe static extern void OdDbHatch_getHatchLinesData_64(IntPtr This, IntPtr startPoints, IntPtr endPoints);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_modifiedGraphics_66")]
		private unsafe static extern void OdDbHatch_modifiedGraphics_66(IntPtr This, IntPtr pObject);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_hatchObjectType_67")]
		private unsafe static extern int OdDbHatch_hatchObjectType_67(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setHatchObjectType_68")]
		private unsafe static extern void OdDbHatch_setHatchObjectType_68(IntPtr This, int hatchObjectType);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_isGradient_69")]
		[return: MarshalAs(UnmanagedType.I1)]
		private unsafe static extern bool OdDbHatch_isGradient_69(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_isHatch_70")]
		[return: MarshalAs(UnmanagedType.I1)]
		private unsafe static extern bool OdDbHatch_isHatch_70(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_gradientType_71")]
		private unsafe static extern int OdDbHatch_gradientType_71(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_gradientName_72")]
		private unsafe static extern IntPtr OdDbHatch_gradientName_72(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setGradient_73")]
		private unsafe static extern void OdDbHatch_setGradient_73(IntPtr This, int gradientType, [MarshalAs(UnmanagedType.LPWStr)] string gradientName);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_gradientAngle_74")]
		private unsafe static extern double OdDbHatch_gradientAngle_74(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setGradientAngle_75")]
		private unsafe static extern void OdDbHatch_setGradientAngle_75(IntPtr This, double angle);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_getGradientOneColorMode_78")]
		[return: MarshalAs(UnmanagedType.I1)]
		private unsafe static extern bool OdDbHatch_getGradientOneColorMode_78(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setGradientOneColorMode_79")]
		private unsafe static extern void OdDbHatch_setGradientOneColorMode_79(IntPtr This, bool oneColorMode);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_getShadeTintValue_80")]
		private unsafe static extern double OdDbHatch_getShadeTintValue_80(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setShadeTintValue_81")]
		private unsafe static extern void OdDbHatch_setShadeTintValue_81(IntPtr This, double luminance);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_gradientShift_82")]
		private unsafe static extern double OdDbHatch_gradientShift_82(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setGradientShift_83")]
		private unsafe static extern void OdDbHatch_setGradientShift_83(IntPtr This, double gradientShift);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_evaluateGradientColorAt_84")]
		private unsafe static extern void OdDbHatch_evaluateGradientColorAt_84(IntPtr This, double value, ref OdCmColor color);
		
		/// <summary>
		/// The remaining declarations follow the same pattern: one managed signature per export,
		/// with the native pointer always first.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_subClose_86")]
		private unsafe static extern void OdDbHatch_subClose_86(IntPtr This);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_setOriginPoint_90")]
		private unsafe static extern void OdDbHatch_setOriginPoint_90(IntPtr This, ref OdGePoint2d pt);
		
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbHatch_originPoint_91")]
		private unsafe static extern void OdDbHatch_originPoint_91(IntPtr This, out OdGePoint2d _result);
		
		/// <summary>
		/// Adopts an existing native pointer without locking or validation; a zero pointer yields a
		/// wrapper whose IsValid is false, and calls on it pass zero to native code.
		/// </summary>
		public OdDbHatch(IntPtr handle) : base(handle)
		{
		}
		
		/// <summary>
		/// other._handle is read inside the lock, so a null argument throws NullReferenceException
		/// there and the lock is released as the exception leaves. A new wrapper is built even when
		/// the native side returns zero, so callers should test IsValid before use.
		/// </summary>
		public static OdDbHatch ConvertFrom(Handle other)
		{
			lock (typeof(Handle))
			{
				return new OdDbHatch(OdDbHatch_ConvertFrom(other._handle));
			}
		}
		
		/// <summary>
		/// Only tests for a non-zero pointer and never calls native code, so it cannot tell whether
		/// the native object behind a non-zero pointer is still alive.
		/// </summary>
		public bool IsValid()
		{
			return _handle != IntPtr.Zero;
		}
		
		/// <summary>
		/// The base constructor receives IntPtr.Zero and the real pointer is assigned only
		/// afterwards under the lock, so any base-class constructor logic sees a zero handle.
		/// </summary>
		public OdDbHatch() : base(IntPtr.Zero)
		{
			lock (typeof(Handle))
			{
				_handle = OdDbHatch_Create_1();
			}
		}
		
		public double elevation()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_elevation_3(_handle);
			}
		}
		
		public void setElevation(double elevation)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setElevation_4(_handle, elevation);
			}
		}
		
		public OdGeVector3d normal()
		{
			// The local is declared outside the lock and returned from inside it; leaving the lock
			// block by return still releases the monitor.
			OdGeVector3d _result;
			lock (typeof(Handle))
			{
				OdDbHatch_normal_5(_handle, out _result);
				return _result;
			}
		}
		
		/// <summary>
		/// normal is passed by ref for marshaling, lending the caller's variable to the native call
		/// only while it runs.
		/// </summary>
		public void setNormal(ref OdGeVector3d normal)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setNormal_6(_handle, ref normal);
			}
		}
		
		public bool isPlanar()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_isPlanar_7(_handle);
			}
		}
		
		/// <summary>
		/// plane must be a wrapper created beforehand; only its pointer is sent, so the result is
		/// written into that existing native object.
		/// </summary>
		public int getPlane(OdGePlane plane, ref int planarity)
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_getPlane_8(_handle, plane._handle, ref planarity);
			}
		}
		
		public int numLoops()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_numLoops_9(_handle);
			}
		}
		
		/// <summary>
		/// loopIndex is forwarded without any range check here; any validation of it happens on the
		/// native side.
		/// </summary>
		public int loopTypeAt(int loopIndex)
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_loopTypeAt_10(_handle, loopIndex);
			}
		}
		
		public void getLoopAt(int loopIndex, EdgeArray edgePtrs)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_getLoopAt_11(_handle, loopIndex, edgePtrs._handle);
			}
		}
		
		/// <summary>
		/// Both arrays must be wrappers created beforehand; the native side receives their pointers
		/// and can write the loop data into them in place.
		/// </summary>
		public void getLoopAt(int loopIndex, OdGePoint2dArray vertices, OdGeDoubleArray bulges)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_getLoopAt_12(_handle, loopIndex, vertices._handle, bulges._handle);
			}
		}
		
		/// <summary>
		/// loopType is an int passed unchanged; its meaning is defined by the native library, not
		/// by this wrapper.
		/// </summary>
		public void appendLoop(int loopType, EdgeArray edgePtrs)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_appendLoop_13(_handle, loopType, edgePtrs._handle);
			}
		}
		
		public void appendLoop(int loopType, OdGePoint2dArray vertices, OdGeDoubleArray bulges)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_appendLoop_14(_handle, loopType, vertices._handle, bulges._handle);
			}
		}
		
		/// <summary>
		/// Inserts at loopIndex using the edge-array form; like appendLoop, the array is read
		/// through its pointer only for the duration of the call.
		/// </summary>
		public void insertLoopAt(int loopIndex, int loopType, EdgeArray edgePtrs)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_insertLoopAt_16(_handle, loopIndex, loopType, edgePtrs._handle);
			}
		}
		
		public void insertLoopAt(int loopIndex, int loopType, OdGePoint2dArray vertices, OdGeDoubleArray bulges)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_insertLoopAt_17(_handle, loopIndex, loopType, vertices._handle, bulges._handle);
			}
		}
		
		/// <summary>
		/// Removing a loop shifts no managed state, since loops live only in the native object;
		/// indices obtained earlier from numLoops may no longer match.
		/// </summary>
		public void removeLoopAt(int loopIndex)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_removeLoopAt_19(_handle, loopIndex);
			}
		}
		
		public bool associative()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_associative_20(_handle);
			}
		}
		
		public void setAssociative(bool isAssociative)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setAssociative_21(_handle, isAssociative);
			}
		}
		
		public void removeAssocObjIds()
		{
			lock (typeof(Handle))
			{
				OdDbHatch_removeAssocObjIds_25(_handle);
			}
		}
		
		public int patternType()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_patternType_26(_handle);
			}
		}
		
		public bool isSolidFill()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_isSolidFill_27(_handle);
			}
		}
		
		/// <summary>
		/// The returned native pointer is converted by Standard.GetString inside the lock, so the
		/// conversion finishes before another thread can issue a native call.
		/// </summary>
		public string patternName()
		{
			lock (typeof(Handle))
			{
				return Standard.GetString(OdDbHatch_patternName_28(_handle));
			}
		}
		
		/// <summary>
		/// patType and patName are forwarded together in one call, so the type and name are set as
		/// a pair rather than through separate setters.
		/// </summary>
		public void setPattern(int patType, string patName)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setPattern_29(_handle, patType, patName);
			}
		}
		
		public double patternAngle()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_patternAngle_32(_handle);
			}
		}
		
		public void setPatternAngle(double angle)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setPatternAngle_33(_handle, angle);
			}
		}
		
		public double patternSpace()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_patternSpace_34(_handle);
			}
		}
		
		public void setPatternSpace(double space)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setPatternSpace_35(_handle, space);
			}
		}
		
		public double patternScale()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_patternScale_36(_handle);
			}
		}
		
		public void setPatternScale(double scale)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setPatternScale_37(_handle, scale);
			}
		}
		
		public bool patternDouble()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_patternDouble_38(_handle);
			}
		}
		
		public void setPatternDouble(bool isDouble)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setPatternDouble_39(_handle, isDouble);
			}
		}
		
		/// <summary>
		/// Gives the count of pattern definitions that getPatternDefinitionAt can be called for,
		/// one lineIndex per definition.
		/// </summary>
		public int numPatternDefinitions()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_numPatternDefinitions_40(_handle);
			}
		}
		
		/// <summary>
		/// The caller supplies variables for the five doubles and a dashes array created
		/// beforehand; each is filled through its reference or pointer during the native call.
		/// </summary>
		public void getPatternDefinitionAt(int lineIndex, ref double lineAngle, ref double baseX, ref double baseY, ref double offsetX, ref double offsetY, OdGeDoubleArray dashes)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_getPatternDefinitionAt_41(_handle, lineIndex, ref lineAngle, ref baseX, ref baseY, ref offsetX, ref offsetY, dashes._handle);
			}
		}
		
		public int hatchStyle()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_hatchStyle_42(_handle);
			}
		}
		
		public void setHatchStyle(int hatchStyle)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setHatchStyle_43(_handle, hatchStyle);
			}
		}
		
		public int numSeedPoints()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_numSeedPoints_44(_handle);
			}
		}
		
		/// <summary>
		/// Counts come back as int but the index is uint, so the caller must cast; a negative int
		/// such as -1 cast to uint becomes 4294967295 and is forwarded as such.
		/// </summary>
		public OdGePoint2d getSeedPointAt(uint seedIndex)
		{
			OdGePoint2d _result;
			lock (typeof(Handle))
			{
				OdDbHatch_getSeedPointAt_45(_handle, seedIndex, out _result);
				return _result;
			}
		}
		
		/// <summary>
		/// point is passed by ref for marshaling only; the seed at seedIndex is replaced natively,
		/// and no bounds check is made here.
		/// </summary>
		public void setSeedPointAt(uint seedIndex, ref OdGePoint2d point)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setSeedPointAt_46(_handle, seedIndex, ref point);
			}
		}
		
		/// <summary>
		/// Appending extends the native seed list, so a subsequent numSeedPoints call reflects the
		/// new entry.
		/// </summary>
		public void appendSeedPoint(ref OdGePoint2d point)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_appendSeedPoint_47(_handle, ref point);
			}
		}
		
		public double pixelSize()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_pixelSize_48(_handle);
			}
		}
		
		public void setPixelSize(double pixelSize)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setPixelSize_49(_handle, pixelSize);
			}
		}
		
		/// <summary>
		/// The DWG and DXF readers return an int status from native code, while the matching
		/// writers return nothing; the filer wrapper contributes only its pointer.
		/// </summary>
		public int dwgInFields(OdDbDwgFiler pFiler)
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_dwgInFields_50(_handle, pFiler._handle);
			}
		}
		
		public void dwgOutFields(OdDbDwgFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_dwgOutFields_51(_handle, pFiler._handle);
			}
		}
		
		public int dxfInFields(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_dxfInFields_52(_handle, pFiler._handle);
			}
		}
		
		public void dxfOutFields(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_dxfOutFields_53(_handle, pFiler._handle);
			}
		}
		
		/// <summary>
		/// xfm is passed by ref, lending the caller's matrix to the native call instead of copying
		/// it into a return value; the int result is a status code.
		/// </summary>
		public int subTransformBy(ref OdGeMatrix3d xfm)
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_subTransformBy_57(_handle, ref xfm);
			}
		}
		
		/// <summary>
		/// The returned pointer is wrapped in a new OdDbObject even when it is zero, so the result
		/// may need a check before use.
		/// </summary>
		public OdDbObject decomposeForSave(int ver, ref OdDbObjectId replaceId, ref bool exchangeXData)
		{
			lock (typeof(Handle))
			{
				return new OdDbObject(OdDbHatch_decomposeForSave_59(_handle, ver, ref replaceId, ref exchangeXData));
			}
		}
		
		/// <summary>
		/// bUnderestimateNumLines is forwarded as a four-byte default-marshaled bool; the int
		/// result is a status code passed straight back.
		/// </summary>
		public int evaluateHatch(bool bUnderestimateNumLines)
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_evaluateHatch_60(_handle, bUnderestimateNumLines);
			}
		}
		
		public int evaluateHatch()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_evaluateHatch_61(_handle);
			}
		}
		
		/// <summary>
		/// Gives the number of hatch lines, the valid lineIndex range for getHatchLineDataAt being
		/// zero up to this count minus one if the native side indexes from zero.
		/// </summary>
		public int numHatchLines()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_numHatchLines_62(_handle);
			}
		}
		
		/// <summary>
		/// startPoint and endPoint are by ref, so the caller's variables receive the endpoints of
		/// the line at lineIndex.
		/// </summary>
		public void getHatchLineDataAt(int lineIndex, ref OdGePoint2d startPoint, ref OdGePoint2d endPoint)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_getHatchLineDataAt_63(_handle, lineIndex, ref startPoint, ref endPoint);
			}
		}
		
		/// <summary>
		/// Fetches all line endpoints in one native call instead of one call per index, holding the
		/// lock once for the whole batch.
		/// </summary>
		public void getHatchLinesData(OdGePoint2dArray startPoints, OdGePoint2dArray endPoints)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_getHatchLinesData_64(_handle, startPoints._handle, endPoints._handle);
			}
		}
		
		/// <summary>
		/// Only pObject's pointer is forwarded; a null pObject throws NullReferenceException inside
		/// the lock before any native call.
		/// </summary>
		public void modifiedGraphics(OdDbObject pObject)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_modifiedGraphics_66(_handle, pObject._handle);
			}
		}
		
		public int hatchObjectType()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_hatchObjectType_67(_handle);
			}
		}
		
		public void setHatchObjectType(int hatchObjectType)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setHatchObjectType_68(_handle, hatchObjectType);
			}
		}
		
		/// <summary>
		/// isGradient and isHatch are separate native queries; the wrapper does not derive one from
		/// the other.
		/// </summary>
		public bool isGradient()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_isGradient_69(_handle);
			}
		}
		
		public bool isHatch()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_isHatch_70(_handle);
			}
		}
		
		public int gradientType()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_gradientType_71(_handle);
			}
		}
		
		/// <summary>
		/// Converted with Standard.GetString inside the lock, the same way as patternName.
		/// </summary>
		public string gradientName()
		{
			lock (typeof(Handle))
			{
				return Standard.GetString(OdDbHatch_gradientName_72(_handle));
			}
		}
		
		/// <summary>
		/// gradientName uses the same LPWStr marshaling as setPattern, and the type and name are
		/// set together.
		/// </summary>
		public void setGradient(int gradientType, string gradientName)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setGradient_73(_handle, gradientType, gradientName);
			}
		}
		
		public double gradientAngle()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_gradientAngle_74(_handle);
			}
		}
		
		public void setGradientAngle(double angle)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setGradientAngle_75(_handle, angle);
			}
		}
		
		/// <summary>
		/// The getter and setter for one-color mode are independent calls, so a read after a set
		/// from another thread may see either value.
		/// </summary>
		public bool getGradientOneColorMode()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_getGradientOneColorMode_78(_handle);
			}
		}
		
		public void setGradientOneColorMode(bool oneColorMode)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setGradientOneColorMode_79(_handle, oneColorMode);
			}
		}
		
		/// <summary>
		/// The shade-tint value and its setter parameter, named luminance, are plain doubles
		/// forwarded without range checks.
		/// </summary>
		public double getShadeTintValue()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_getShadeTintValue_80(_handle);
			}
		}
		
		public void setShadeTintValue(double luminance)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setShadeTintValue_81(_handle, luminance);
			}
		}
		
		public double gradientShift()
		{
			lock (typeof(Handle))
			{
				return OdDbHatch_gradientShift_82(_handle);
			}
		}
		
		public void setGradientShift(double gradientShift)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setGradientShift_83(_handle, gradientShift);
			}
		}
		
		/// <summary>
		/// value is forwarded unchanged and color is passed by ref so the native side can fill the
		/// caller's color struct.
		/// </summary>
		public void evaluateGradientColorAt(double value, ref OdCmColor color)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_evaluateGradientColorAt_84(_handle, value, ref color);
			}
		}
		
		/// <summary>
		/// subClose only forwards the pointer; nothing managed is released or cleared here, so
		/// _handle stays as it was.
		/// </summary>
		public void subClose()
		{
			lock (typeof(Handle))
			{
				OdDbHatch_subClose_86(_handle);
			}
		}
		
		/// <summary>
		/// pt is passed by ref for marshaling; the origin is stored only in the native object, and
		/// originPoint reads it back from there.
		/// </summary>
		public void setOriginPoint(ref OdGePoint2d pt)
		{
			lock (typeof(Handle))
			{
				OdDbHatch_setOriginPoint_90(_handle, ref pt);
			}
		}
		
		public OdGePoint2d originPoint()
		{
			// Same out-parameter pattern as normal: the point is declared before the lock and
			// returned from within it.
			OdGePoint2d _result;
			lock (typeof(Handle))
			{
				OdDbHatch_originPoint_91(_handle, out _result);
				return _result;
			}
		}
	}
}
