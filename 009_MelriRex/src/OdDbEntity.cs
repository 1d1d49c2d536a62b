/*
 * Wraps a native entity object in a managed class and forwards each public method through P/Invoke
 * to a matching exported function of an unmanaged library. Every wrapper follows one path: lock on
 * the Handle type object, pass the stored native pointer as the first argument, and return what
 * the native function gives back. The only conversions are pointers turned into strings or into
 * new wrappers. Struct getters receive their result through an out parameter, and most setters
 * return the native int unchanged. Many setters come as overloads that differ only in trailing
 * flags.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using MelriRex;

namespace MelriRex
{
    /// <summary>
    /// The class adds no fields of its own; it uses the native pointer reached through the base
    /// chain as _handle. The extern declarations below are private, so callers reach the native
    /// functions only through the locked public wrappers further down.
    /// </summary>
    public class OdDbEntity : OdDbObject
    {
        /// <summary>
        /// Each import names its export explicitly, so the suffixed symbol must match the library
        /// exactly. P/Invoke binds on first use, so a mismatch surfaces as
        /// EntryPointNotFoundException only when that wrapper is first called, not at load time.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_ConvertFrom")]
        private static extern IntPtr OdDbEntity_ConvertFrom(IntPtr other);
        /// <summary>
        /// Returns a pointer to a newly created native entity; only the parameterless constructor
        /// calls it.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_Create_1")]
        private static extern IntPtr OdDbEntity_Create_1();
        /// <summary>
        /// Struct results come back through an out parameter rather than a return value; each
        /// public getter declares an unassigned local, lets the marshaller fill it from what the
        /// native side writes, then returns the copy.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_blockId_3")]
        private static extern void OdDbEntity_blockId_3(IntPtr This, out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_color_4")]
        private static extern void OdDbEntity_color_4(IntPtr This, out OdCmColor _result);
        /// <summary>
        /// Setter pairs like this differ only by the trailing doSubents flag. The shorter form
        /// binds to its own export instead of supplying a managed default, so behaviour without the
        /// flag is decided entirely on the native side.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setColor_5")]
        private static extern int OdDbEntity_setColor_5(IntPtr This, ref OdCmColor color, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setColor_6")]
        private static extern int OdDbEntity_setColor_6(IntPtr This, ref OdCmColor color);
        /// <summary>
        /// Returns the 16-bit index directly as a ushort, with no struct or out parameter involved.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_colorIndex_7")]
        private static extern ushort OdDbEntity_colorIndex_7(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_entityColor_8")]
        private static extern void OdDbEntity_entityColor_8(IntPtr This, out OdCmEntityColor _result);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setColorIndex_9")]
        private static extern int OdDbEntity_setColorIndex_9(IntPtr This, ushort colorIndex, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setColorIndex_10")]
        private static extern int OdDbEntity_setColorIndex_10(IntPtr This, ushort colorIndex);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_colorId_11")]
        private static extern void OdDbEntity_colorId_11(IntPtr This, out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setColorId_12")]
        private static extern int OdDbEntity_setColorId_12(IntPtr This, OdDbObjectId colorId, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setColorId_13")]
        private static extern int OdDbEntity_setColorId_13(IntPtr This, OdDbObjectId colorId);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_transparency_14")]
        private static extern void OdDbEntity_transparency_14(IntPtr This, out OdCmTransparency _result);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setTransparency_15")]
        private static extern int OdDbEntity_setTransparency_15(IntPtr This, ref OdCmTransparency transparency, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setTransparency_16")]
        private static extern int OdDbEntity_setTransparency_16(IntPtr This, ref OdCmTransparency transparency);
        /// <summary>
        /// Returns a raw pointer rather than a string; the public wrapper converts it with
        /// Standard.GetString while it still holds the lock.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_plotStyleName_17")]
        private static extern IntPtr OdDbEntity_plotStyleName_17(IntPtr This);
        /// <summary>
        /// The id goes by ref, so the native side writes into the caller's variable, while the int
        /// return carries the status separately.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_getPlotStyleNameId_18")]
        private static extern int OdDbEntity_getPlotStyleNameId_18(IntPtr This, ref OdDbObjectId plotStyleNameId);
        /// <summary>
        /// Strings are marshalled as null-terminated UTF-16 through LPWStr. The buffer handed to
        /// native code is only guaranteed for the duration of the call, and a null managed string
        /// arrives as a null pointer.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setPlotStyleName_19")]
        private static extern int OdDbEntity_setPlotStyleName_19(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setPlotStyleName_20")]
        private static extern int OdDbEntity_setPlotStyleName_20(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string plotStyleName);
        /// <summary>
        /// Plot style can also be set by a type code plus an object id; the type crosses as a plain
        /// int, so nothing on this side restricts it to a known range.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setPlotStyleName_21")]
        private static extern int OdDbEntity_setPlotStyleName_21(IntPtr This, int plotStyleNameType, OdDbObjectId plotStyleNameId, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setPlotStyleName_22")]
        private static extern int OdDbEntity_setPlotStyleName_22(IntPtr This, int plotStyleNameType, OdDbObjectId plotStyleNameId);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setPlotStyleName_23")]
        private static extern int OdDbEntity_setPlotStyleName_23(IntPtr This, int plotStyleNameType);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_layer_24")]
        private static extern IntPtr OdDbEntity_layer_24(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_layerId_25")]
        private static extern void OdDbEntity_layerId_25(IntPtr This, out OdDbObjectId _result);
        /// <summary>
        /// Layer setters accept either a name or an object id, each with up to two trailing flags,
        /// which gives six separate exports.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setLayer_26")]
        private static extern int OdDbEntity_setLayer_26(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setLayer_27")]
        private static extern int OdDbEntity_setLayer_27(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setLayer_28")]
        private static extern int OdDbEntity_setLayer_28(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string layerName);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setLayer_29")]
        private static extern int OdDbEntity_setLayer_29(IntPtr This, OdDbObjectId layerId, bool doSubents, bool allowHiddenLayer);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setLayer_30")]
        private static extern int OdDbEntity_setLayer_30(IntPtr This, OdDbObjectId layerId, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setLayer_31")]
        private static extern int OdDbEntity_setLayer_31(IntPtr This, OdDbObjectId layerId);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_linetype_32")]
        private static extern IntPtr OdDbEntity_linetype_32(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_linetypeId_33")]
        private static extern void OdDbEntity_linetypeId_33(IntPtr This, out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setLinetype_34")]
        private static extern int OdDbEntity_setLinetype_34(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setLinetype_35")]
        private static extern int OdDbEntity_setLinetype_35(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string linetypeName);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setLinetype_36")]
        private static extern int OdDbEntity_setLinetype_36(IntPtr This, OdDbObjectId linetypeID, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setLinetype_37")]
        private static extern int OdDbEntity_setLinetype_37(IntPtr This, OdDbObjectId linetypeID);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_material_38")]
        private static extern IntPtr OdDbEntity_material_38(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_materialId_39")]
        private static extern void OdDbEntity_materialId_39(IntPtr This, out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setMaterial_40")]
        private static extern int OdDbEntity_setMaterial_40(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setMaterial_41")]
        private static extern int OdDbEntity_setMaterial_41(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string materialName);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setMaterial_42")]
        private static extern int OdDbEntity_setMaterial_42(IntPtr This, OdDbObjectId materialID, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setMaterial_43")]
        private static extern int OdDbEntity_setMaterial_43(IntPtr This, OdDbObjectId materialID);
        /// <summary>
        /// The visual style slot is chosen by an int vstype passed straight through; the overload
        /// without it binds to a different export.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_visualStyleId_44")]
        private static extern void OdDbEntity_visualStyleId_44(IntPtr This, int vstype, out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_visualStyleId_45")]
        private static extern void OdDbEntity_visualStyleId_45(IntPtr This, out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setVisualStyle_46")]
        private static extern int OdDbEntity_setVisualStyle_46(IntPtr This, OdDbObjectId visualStyleId, int vstype, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setVisualStyle_47")]
        private static extern int OdDbEntity_setVisualStyle_47(IntPtr This, OdDbObjectId visualStyleId, int vstype);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setVisualStyle_48")]
        private static extern int OdDbEntity_setVisualStyle_48(IntPtr This, OdDbObjectId visualStyleId);
        /// <summary>
        /// Linetype scale crosses as a double in both directions, with no rounding or range checks
        /// in managed code.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_linetypeScale_52")]
        private static extern double OdDbEntity_linetypeScale_52(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setLinetypeScale_53")]
        private static extern int OdDbEntity_setLinetypeScale_53(IntPtr This, double linetypeScale, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setLinetypeScale_54")]
        private static extern int OdDbEntity_setLinetypeScale_54(IntPtr This, double linetypeScale);
        /// <summary>
        /// Visibility, line weight and collision type all cross as plain ints, so callers must pass
        /// codes the native side understands; no managed enum maps them.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_visibility_55")]
        private static extern int OdDbEntity_visibility_55(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setVisibility_56")]
        private static extern int OdDbEntity_setVisibility_56(IntPtr This, int visibility, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setVisibility_57")]
        private static extern int OdDbEntity_setVisibility_57(IntPtr This, int visibility);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_lineWeight_58")]
        private static extern int OdDbEntity_lineWeight_58(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setLineWeight_59")]
        private static extern int OdDbEntity_setLineWeight_59(IntPtr This, int lineWeight, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setLineWeight_60")]
        private static extern int OdDbEntity_setLineWeight_60(IntPtr This, int lineWeight);
        /// <summary>
        /// Bool returns use I1 marshalling, reading a single byte. Bool parameters elsewhere carry
        /// no attribute and use default marshalling.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_castShadows_61")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbEntity_castShadows_61(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setCastShadows_62")]
        private static extern void OdDbEntity_setCastShadows_62(IntPtr This, bool castShadows);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_receiveShadows_63")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbEntity_receiveShadows_63(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setReceiveShadows_64")]
        private static extern void OdDbEntity_setReceiveShadows_64(IntPtr This, bool receiveShadows);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_collisionType_65")]
        private static extern int OdDbEntity_collisionType_65(IntPtr This);
        /// <summary>
        /// Takes the source entity's native pointer; the public wrapper reads pSource._handle
        /// before the call, so a null source fails in managed code before native code runs.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setPropertiesFrom_66")]
        private static extern void OdDbEntity_setPropertiesFrom_66(IntPtr This, IntPtr pSource, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setPropertiesFrom_67")]
        private static extern void OdDbEntity_setPropertiesFrom_67(IntPtr This, IntPtr pSource);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_isPlanar_68")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbEntity_isPlanar_68(IntPtr This);
        /// <summary>
        /// The plane wrapper's pointer is passed in for the native side to use. Planarity comes
        /// back through the ref int, beside the int status returned.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_getPlane_69")]
        private static extern int OdDbEntity_getPlane_69(IntPtr This, IntPtr plane, ref int planarity);
        /// <summary>
        /// Passes the pointer of the object that takes over from this one; nothing is returned to
        /// report the outcome.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_subHandOverTo_70")]
        private static extern void OdDbEntity_subHandOverTo_70(IntPtr This, IntPtr pNewObject);
        /// <summary>
        /// The matrix struct is passed by ref, so the caller must hold it in a variable; the int
        /// return is the native status.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_transformBy_71")]
        private static extern int OdDbEntity_transformBy_71(IntPtr This, ref OdGeMatrix3d xfm);
        /// <summary>
        /// Both explode imports take the target block record's pointer and return an int status;
        /// the managed side adds nothing around them.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_explodeToBlock_75")]
        private static extern int OdDbEntity_explodeToBlock_75(IntPtr This, IntPtr pBlockRecord);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_explodeGeometryToBlock_78")]
        private static extern int OdDbEntity_explodeGeometryToBlock_78(IntPtr This, IntPtr pBlockRecord);
        /// <summary>
        /// Three overloads pass a database and a flag, a database alone, or nothing at all, each
        /// through its own export.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setDatabaseDefaults_81")]
        private static extern void OdDbEntity_setDatabaseDefaults_81(IntPtr This, IntPtr pDb, bool doSubents);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setDatabaseDefaults_82")]
        private static extern void OdDbEntity_setDatabaseDefaults_82(IntPtr This, IntPtr pDb);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_setDatabaseDefaults_83")]
        private static extern void OdDbEntity_setDatabaseDefaults_83(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_subSetDatabaseDefaults_84")]
        private static extern void OdDbEntity_subSetDatabaseDefaults_84(IntPtr This, IntPtr pDb, bool doSubents);
        /// <summary>
        /// Takes the undo filer and class object pointers and returns nothing, so no failure code
        /// reaches the caller from this call.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_applyPartialUndo_85")]
        private static extern void OdDbEntity_applyPartialUndo_85(IntPtr This, IntPtr pUndoFiler, IntPtr pClassObj);
        /// <summary>
        /// The filing imports come in pairs: the reading forms return an int status, while the
        /// writing forms return nothing.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_dwgInFields_86")]
        private static extern int OdDbEntity_dwgInFields_86(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_dwgOutFields_87")]
        private static extern void OdDbEntity_dwgOutFields_87(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_dxfIn_89")]
        private static extern int OdDbEntity_dxfIn_89(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_dxfOut_90")]
        private static extern void OdDbEntity_dxfOut_90(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_dxfInFields_91")]
        private static extern int OdDbEntity_dxfInFields_91(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_dxfOutFields_92")]
        private static extern void OdDbEntity_dxfOutFields_92(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_dxfInFields_R12_93")]
        private static extern int OdDbEntity_dxfInFields_R12_93(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_dxfOutFields_R12_94")]
        private static extern void OdDbEntity_dxfOutFields_R12_94(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Returns a raw pointer that the public wrapper turns into a new OdGiDrawable object.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_drawable_95")]
        private static extern IntPtr OdDbEntity_drawable_95(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_subList_97")]
        private static extern void OdDbEntity_subList_97(IntPtr This);
        /// <summary>
        /// otherId is passed by ref, so the native call can rewrite the id and the caller's
        /// variable sees the result; the bool flags follow it.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_subSwapIdWith_99")]
        private static extern void OdDbEntity_subSwapIdWith_99(IntPtr This, ref OdDbObjectId otherId, bool swapXdata, bool swapExtDict);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_subSwapIdWith_100")]
        private static extern void OdDbEntity_subSwapIdWith_100(IntPtr This, ref OdDbObjectId otherId, bool swapXdata);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_subSwapIdWith_101")]
        private static extern void OdDbEntity_subSwapIdWith_101(IntPtr This, ref OdDbObjectId otherId);
        /// <summary>
        /// With and without the graphicsModified flag, this call maps to separate exports.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_recordGraphicsModified_102")]
        private static extern void OdDbEntity_recordGraphicsModified_102(IntPtr This, bool graphicsModified);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_recordGraphicsModified_103")]
        private static extern void OdDbEntity_recordGraphicsModified_103(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_copyFrom_104")]
        private static extern void OdDbEntity_copyFrom_104(IntPtr This, IntPtr pSource);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_list_105")]
        private static extern void OdDbEntity_list_105(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_highlight_109")]
        private static extern void OdDbEntity_highlight_109(IntPtr This, bool bDoIt);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_highlight_110")]
        private static extern void OdDbEntity_highlight_110(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_isContentSnappable_113")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbEntity_isContentSnappable_113(IntPtr This);
        /// <summary>
        /// Point arrays are passed as the native pointer of a managed array wrapper, which the
        /// native side fills while the int reports the status.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_getGripPoints_114")]
        private static extern int OdDbEntity_getGripPoints_114(IntPtr This, IntPtr gripPoints);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_getStretchPoints_118")]
        private static extern int OdDbEntity_getStretchPoints_118(IntPtr This, IntPtr stretchPoints);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_dragStatus_120")]
        private static extern void OdDbEntity_dragStatus_120(IntPtr This, int status);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_gripStatus_121")]
        private static extern void OdDbEntity_gripStatus_121(IntPtr This, int status);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_cloneMeForDragging_122")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbEntity_cloneMeForDragging_122(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_hideMeForDragging_123")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbEntity_hideMeForDragging_123(IntPtr This);
        /// <summary>
        /// The matrix is returned through ref into the caller's variable, and the int is the
        /// status.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_getCompoundObjectTransform_125")]
        private static extern int OdDbEntity_getCompoundObjectTransform_125(IntPtr This, ref OdGeMatrix3d xM);
        /// <summary>
        /// intType crosses as a raw int; the points array wrapper's pointer is handed over for the
        /// result.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_intersectWith_128")]
        private static extern int OdDbEntity_intersectWith_128(IntPtr This, IntPtr pEnt, int intType, IntPtr points);
        /// <summary>
        /// Same as the import above, with one more pointer for the projection plane placed before
        /// the result array.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntity_intersectWith_131")]
        private static extern int OdDbEntity_intersectWith_131(IntPtr This, IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points);

        /// <summary>
        /// Wraps an existing native pointer without creating anything; the pointer goes to the base
        /// constructor as given, including IntPtr.Zero.
        /// </summary>
        public OdDbEntity(IntPtr handle)
            : base(handle) { }

        /// <summary>
        /// Asks the native side to convert another wrapper's object to an entity and wraps whatever
        /// pointer comes back. The result is wrapped even when it is zero, so IsValid is how a
        /// caller tells a usable result. A null other throws while its _handle is read.
        /// </summary>
        public static OdDbEntity ConvertFrom(Handle other) {
            // All these wrappers lock on the Handle type object, a single monitor for the whole
            // process, so their native calls run one at a time across threads. Other code that
            // locks the same object waits too. Monitor locks are re-entrant, so a same-thread
            // callback that re-enters a wrapper does not block itself.
            lock (typeof(Handle)) {
                return new OdDbEntity(OdDbEntity_ConvertFrom(other._handle));
            }
        }

        /// <summary>
        /// True only when the stored pointer is non-zero; it cannot tell whether the native object
        /// behind a non-zero pointer is still alive. It reads _handle without taking the lock.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        /// <summary>
        /// Passes IntPtr.Zero to the base constructor first, then stores the native create result
        /// inside the lock. The object therefore holds a zero pointer until the create call
        /// returns.
        /// </summary>
        public OdDbEntity()
            : base(IntPtr.Zero) {
            lock (typeof(Handle)) {
                _handle = OdDbEntity_Create_1();
            }
        }

        /// <summary>
        /// The local starts unassigned; out marshalling copies what the native function writes into
        /// it, and that copy is returned still inside the lock.
        /// </summary>
        public OdDbObjectId blockId() {
            lock (typeof(Handle)) {
                OdDbObjectId result;
                OdDbEntity_blockId_3(_handle, out result);
                return result;
            }
        }

        /// <summary>
        /// Same out pattern as blockId, here for the color struct.
        /// </summary>
        public OdCmColor color() {
            lock (typeof(Handle)) {
                OdCmColor result;
                OdDbEntity_color_4(_handle, out result);
                return result;
            }
        }

        /// <summary>
        /// color is passed by ref, so the caller must supply a variable and sees any change the
        /// native side makes. The int status is returned unchanged.
        /// </summary>
        public int setColor(ref OdCmColor color, bool doSubents) {
            lock (typeof(Handle)) {
                return OdDbEntity_setColor_5(_handle, ref color, doSubents);
            }
        }

        /// <summary>
        /// Same as above without doSubents. It calls a separate export, so whatever the native
        /// function does without the flag applies.
        /// </summary>
        public int setColor(ref OdCmColor color) {
            lock (typeof(Handle)) {
                return OdDbEntity_setColor_6(_handle, ref color);
            }
        }

        /// <summary>
        /// Returns the 16-bit index exactly as the native function reports it.
        /// </summary>
        public ushort colorIndex() {
            lock (typeof(Handle)) {
                return OdDbEntity_colorIndex_7(_handle);
            }
        }

        /// <summary>
        /// Reads the entity color struct through the same out pattern as color.
        /// </summary>
        public OdCmEntityColor entityColor() {
            lock (typeof(Handle)) {
                OdCmEntityColor result;
                OdDbEntity_entityColor_8(_handle, out result);
                return result;
            }
        }

        /// <summary>
        /// The ushort crosses unchanged, so any value from 0 to 65535 reaches native code; for
        /// example, setColorIndex(7, true) sends 7 and true, and returns the native int.
        /// </summary>
        public int setColorIndex(ushort colorIndex, bool doSubents) {
            lock (typeof(Handle)) {
                return OdDbEntity_setColorIndex_9(_handle, colorIndex, doSubents);
            }
        }

        public int setColorIndex(ushort colorIndex) {
            lock (typeof(Handle)) {
                return OdDbEntity_setColorIndex_10(_handle, colorIndex);
            }
        }

        /// <summary>
        /// Out pattern again, returning the color id struct as the native side filled it.
        /// </summary>
        public OdDbObjectId colorId() {
            lock (typeof(Handle)) {
                OdDbObjectId result;
                OdDbEntity_colorId_11(_handle, out result);
                return result;
            }
        }

        /// <summary>
        /// The id struct is passed by value here, unlike the ref color in setColor, so the caller's
        /// variable cannot be changed by the call.
        /// </summary>
        public int setColorId(OdDbObjectId colorId, bool doSubents) {
            lock (typeof(Handle)) {
                return OdDbEntity_setColorId_12(_handle, colorId, doSubents);
            }
        }

        public int setColorId(OdDbObjectId colorId) {
            lock (typeof(Handle)) {
                return OdDbEntity_setColorId_13(_handle, colorId);
            }
        }

        /// <summary>
        /// Returns a copy of the transparency struct filled through the out parameter.
        /// </summary>
        public OdCmTransparency transparency() {
            lock (typeof(Handle)) {
                OdCmTransparency result;
                OdDbEntity_transparency_14(_handle, out result);
                return result;
            }
        }

        /// <summary>
        /// transparency goes by ref like color in setColor; the native status is returned as is.
        /// </summary>
        public int setTransparency(ref OdCmTransparency transparency, bool doSubents) {
            lock (typeof(Handle)) {
                return OdDbEntity_setTransparency_15(_handle, ref transparency, doSubents);
            }
        }

        public int setTransparency(ref OdCmTransparency transparency) {
            lock (typeof(Handle)) {
                return OdDbEntity_setTransparency_16(_handle, ref transparency);
            }
        }

        /// <summary>
        /// Converts the returned pointer with Standard.GetString inside the lock, so the conversion
        /// finishes before another thread can enter a native call through these wrappers.
        /// </summary>
        public string plotStyleName() {
            lock (typeof(Handle)) {
                return Standard.GetString(OdDbEntity_plotStyleName_17(_handle));
            }
        }

        /// <summary>
        /// Writes the id into the caller's variable and returns the status separately, so the
        /// caller should check the int before relying on the id.
        /// </summary>
        public int getPlotStyleNameId(ref OdDbObjectId plotStyleNameId) {
            lock (typeof(Handle)) {
                return OdDbEntity_getPlotStyleNameId_18(_handle, ref plotStyleNameId);
            }
        }

        /// <summary>
        /// A null plotStyleName reaches native code as a null pointer, since nothing here checks
        /// it; the flag follows unchanged.
        /// </summary>
        public int setPlotStyleName(string plotStyleName, bool doSubents) {
            lock (typeof(Handle)) {
                return OdDbEntity_setPlotStyleName_19(_handle, plotStyleName, doSubents);
            }
        }

        public int setPlotStyleName(string plotStyleName) {
            lock (typeof(Handle)) {
                return OdDbEntity_setPlotStyleName_20(_handle, plotStyleName);
            }
        }

        /// <summary>
        /// Sets plot style by a raw int type and an id struct passed by value; the overloads below
        /// drop doSubents, then the id as well.
        /// </summary>
        public int setPlotStyleName(int plotStyleNameType, OdDbObjectId plotStyleNameId, bool doSubents) {
            lock (typeof(Handle)) {
                return OdDbEntity_setPlotStyleName_21(_handle, plotStyleNameType, plotStyleNameId, doSubents);
            }
        }

        public int setPlotStyleName(int plotStyleNameType, OdDbObjectId plotStyleNameId) {
            lock (typeof(Handle)) {
                return OdDbEntity_setPlotStyleName_22(_handle, plotStyleNameType, plotStyleNameId);
            }
        }

        /// <summary>
        /// Only the type code is sent, through an export of its own.
        /// </summary>
        public int setPlotStyleName(int plotStyleNameType) {
            lock (typeof(Handle)) {
                return OdDbEntity_setPlotStyleName_23(_handle, plotStyleNameType);
            }
        }

        /// <summary>
        /// Same pointer-to-string conversion under the lock as plotStyleName, here for the layer
        /// name.
        /// </summary>
        public string layer() {
            lock (typeof(Handle)) {
                return Standard.GetString(OdDbEntity_layer_24(_handle));
            }
        }

        public OdDbObjectId layerId() {
            lock (typeof(Handle)) {
                OdDbObjectId result;
                OdDbEntity_layerId_25(_handle, out result);
                return result;
            }
        }

        /// <summary>
        /// Name-based layer setter with both flags; the two overloads after it drop
        /// allowHiddenLayer and then doSubents, each binding to a separate export.
        /// </summary>
        public int setLayer(string layerName, bool doSubents, bool allowHiddenLayer) {
            lock (typeof(Handle)) {
                return OdDbEntity_setLayer_26(_handle, layerName, doSubents, allowHiddenLayer);
            }
        }

        public int setLayer(string layerName, bool doSubents) {
            lock (typeof(Handle)) {
                return OdDbEntity_setLayer_27(_handle, layerName, doSubents);
            }
        }

        /// <summary>
        /// Passes only the name; both flags are left to the native function.
        /// </summary>
        public int setLayer(string layerName) {
            lock (typeof(Handle)) {
                return OdDbEntity_setLayer_28(_handle, layerName);
            }
        }

        /// <summary>
        /// The id-based setters mirror the name-based ones, with the id struct passed by value.
        /// </summary>
        public int setLayer(OdDbObjectId layerId, bool doSubents, bool allowHiddenLayer) {
            lock (typeof(Handle)) {
                return OdDbEntity_setLayer_29(_handle, layerId, doSubents, allowHiddenLayer);
            }
        }

        public int setLayer(OdDbObjectId layerId, bool doSubents) {
            lock (typeof(Handle)) {
                return OdDbEntity_setLayer_30(_handle, layerId, doSubents);
            }
        }

        public int setLayer(OdDbObjectId layerId) {
            lock (typeof(Handle)) {
                return OdDbEntity_setLayer_31(_handle, layerId);
            }
        }

        /// <summary>
        /// Returns the linetype name converted from the native pointer while the lock is held.
        /// </summary>
        public string linetype() {
            lock (typeof(Handle)) {
                return Standard.GetString(OdDbEntity_linetype_32(_handle));
            }
        }

        public OdDbObjectId linetypeId() {
            lock (typeof(Handle)) {
                OdDbObjectId result;
                OdDbEntity_linetypeId_33(_handle, out result);
                return result;
            }
        }

        /// <summary>
        /// Linetype setters follow the same name-or-id, with-or-without-flag pattern as setLayer,
        /// minus the hidden-layer flag.
        /// </summary>
        public int setLinetype(string linetypeName, bool doSubents) {
            lock (typeof(Handle)) {
                return OdDbEntity_setLinetype_34(_handle, linetypeName, doSubents);
            }
        }

        public int setLinetype(string linetypeName) {
            lock (typeof(Handle)) {
                return OdDbEntity_setLinetype_35(_handle, linetypeName);
            }
        }

        public int setLinetype(OdDbObjectId linetypeID, bool doSubents) {
            lock (typeof(Handle)) {
                return OdDbEntity_setLinetype_36(_handle, linetypeID, doSubents);
            }
        }

        public int setLinetype(OdDbObjectId linetypeID) {
            lock (typeof(Handle)) {
                return OdDbEntity_setLinetype_37(_handle, linetypeID);
            }
        }

        /// <summary>
        /// Returns the material name through the same pointer conversion as layer and linetype.
        /// </summary>
        public string material() {
            lock (typeof(Handle)) {
                return Standard.GetString(OdDbEntity_material_38(_handle));
            }
        }

        public OdDbObjectId materialId() {
            lock (typeof(Handle)) {
                OdDbObjectId result;
                OdDbEntity_materialId_39(_handle, out result);
                return result;
            }
        }

        /// <summary>
        /// Material setters repeat the four-overload pattern used for linetype: name or id, with or
        /// without doSubents.
        /// </summary>
        public int setMaterial(string materialName, bool doSubents) {
            lock (typeof(Handle)) {
                return OdDbEntity_setMaterial_40(_handle, materialName, doSubents);
            }
        }

        public int setMaterial(string materialName) {
            lock (typeof(Handle)) {
                return OdDbEntity_setMaterial_41(_handle, materialName);
            }
        }

        public int setMaterial(OdDbObjectId materialID, bool doSubents) {
            lock (typeof(Handle)) {
                return OdDbEntity_setMaterial_42(_handle, materialID, doSubents);
            }
        }

        public int setMaterial(OdDbObjectId materialID) {
            lock (typeof(Handle)) {
                return OdDbEntity_setMaterial_43(_handle, materialID);
            }
        }

        /// <summary>
        /// vstype passes unchanged as an int and picks which visual style id the out parameter
        /// receives.
        /// </summary>
        public OdDbObjectId visualStyleId(int vstype) {
            lock (typeof(Handle)) {
                OdDbObjectId result;
                OdDbEntity_visualStyleId_44(_handle, vstype, out result);
                return result;
            }
        }

        /// <summary>
        /// Without vstype, this calls a different export, so the native side chooses which slot to
        /// report.
        /// </summary>
        public OdDbObjectId visualStyleId() {
            lock (typeof(Handle)) {
                OdDbObjectId result;
                OdDbEntity_visualStyleId_45(_handle, out result);
                return result;
            }
        }

        /// <summary>
        /// Three overloads narrow from id, vstype and flag down to the id alone; each returns the
        /// native status.
        /// </summary>
        public int setVisualStyle(OdDbObjectId visualStyleId, int vstype, bool doSubents) {
            lock (typeof(Handle)) {
                return OdDbEntity_setVisualStyle_46(_handle, visualStyleId, vstype, doSubents);
            }
        }

        public int setVisualStyle(OdDbObjectId visualStyleId, int vstype) {
            lock (typeof(Handle)) {
                return OdDbEntity_setVisualStyle_47(_handle, visualStyleId, vstype);
            }
        }

        public int setVisualStyle(OdDbObjectId visualStyleId) {
            lock (typeof(Handle)) {
                return OdDbEntity_setVisualStyle_48(_handle, visualStyleId);
            }
        }

        /// <summary>
        /// Returns the native double without rounding or checks.
        /// </summary>
        public double linetypeScale() {
            lock (typeof(Handle)) {
                return OdDbEntity_linetypeScale_52(_handle);
            }
        }

        /// <summary>
        /// The scale is sent exactly as given; for example, 0.5 reaches native code as 0.5, and the
        /// int status comes back unchanged.
        /// </summary>
        public int setLinetypeScale(double linetypeScale, bool doSubents) {
            lock (typeof(Handle)) {
                return OdDbEntity_setLinetypeScale_53(_handle, linetypeScale, doSubents);
            }
        }

        public int setLinetypeScale(double linetypeScale) {
            lock (typeof(Handle)) {
                return OdDbEntity_setLinetypeScale_54(_handle, linetypeScale);
            }
        }

        /// <summary>
        /// Returns the raw visibility code as an int.
        /// </summary>
        public int visibility() {
            lock (typeof(Handle)) {
                return OdDbEntity_visibility_55(_handle);
            }
        }

        /// <summary>
        /// Sends the visibility code and flag unchanged, then returns the native status.
        /// </summary>
        public int setVisibility(int visibility, bool doSubents) {
            lock (typeof(Handle)) {
                return OdDbEntity_setVisibility_56(_handle, visibility, doSubents);
            }
        }

        public int setVisibility(int visibility) {
            lock (typeof(Handle)) {
                return OdDbEntity_setVisibility_57(_handle, visibility);
            }
        }

        /// <summary>
        /// Returns the raw line weight code as an int.
        /// </summary>
        public int lineWeight() {
            lock (typeof(Handle)) {
                return OdDbEntity_lineWeight_58(_handle);
            }
        }

        /// <summary>
        /// The line weight int crosses unchanged, with the flag.
        /// </summary>
        public int setLineWeight(int lineWeight, bool doSubents) {
            lock (typeof(Handle)) {
                return OdDbEntity_setLineWeight_59(_handle, lineWeight, doSubents);
            }
        }

        public int setLineWeight(int lineWeight) {
            lock (typeof(Handle)) {
                return OdDbEntity_setLineWeight_60(_handle, lineWeight);
            }
        }

        /// <summary>
        /// Reads a one-byte native bool through the I1 return marshalling declared on the import.
        /// </summary>
        public bool castShadows() {
            lock (typeof(Handle)) {
                return OdDbEntity_castShadows_61(_handle);
            }
        }

        /// <summary>
        /// The shadow setters return nothing, so a rejected value is not reported here.
        /// </summary>
        public void setCastShadows(bool castShadows) {
            lock (typeof(Handle)) {
                OdDbEntity_setCastShadows_62(_handle, castShadows);
            }
        }

        public bool receiveShadows() {
            lock (typeof(Handle)) {
                return OdDbEntity_receiveShadows_63(_handle);
            }
        }

        public void setReceiveShadows(bool receiveShadows) {
            lock (typeof(Handle)) {
                OdDbEntity_setReceiveShadows_64(_handle, receiveShadows);
            }
        }

        /// <summary>
        /// Returns the raw collision type code as an int.
        /// </summary>
        public int collisionType() {
            lock (typeof(Handle)) {
                return OdDbEntity_collisionType_65(_handle);
            }
        }

        /// <summary>
        /// Copies properties from the source entity's pointer. A null pSource throws
        /// NullReferenceException while _handle is read, and the lock block releases the monitor as
        /// the exception leaves.
        /// </summary>
        public void setPropertiesFrom(OdDbEntity pSource, bool doSubents) {
            lock (typeof(Handle)) {
                OdDbEntity_setPropertiesFrom_66(_handle, pSource._handle, doSubents);
            }
        }

        public void setPropertiesFrom(OdDbEntity pSource) {
            lock (typeof(Handle)) {
                OdDbEntity_setPropertiesFrom_67(_handle, pSource._handle);
            }
        }

        public bool isPlanar() {
            lock (typeof(Handle)) {
                return OdDbEntity_isPlanar_68(_handle);
            }
        }

        /// <summary>
        /// plane must wrap a native object for the native side to work with; both the int status
        /// and the planarity code come back, the latter through the caller's variable.
        /// </summary>
        public int getPlane(OdGePlane plane, ref int planarity) {
            lock (typeof(Handle)) {
                return OdDbEntity_getPlane_69(_handle, plane._handle, ref planarity);
            }
        }

        /// <summary>
        /// Passes this entity's pointer and the new object's pointer, with nothing returned.
        /// </summary>
        public void subHandOverTo(OdDbObject pNewObject) {
            lock (typeof(Handle)) {
                OdDbEntity_subHandOverTo_70(_handle, pNewObject._handle);
            }
        }

        /// <summary>
        /// xfm goes by ref, so it must be a variable; the native status is returned unchanged.
        /// </summary>
        public int transformBy(ref OdGeMatrix3d xfm) {
            lock (typeof(Handle)) {
                return OdDbEntity_transformBy_71(_handle, ref xfm);
            }
        }

        /// <summary>
        /// Sends the block record's pointer and returns the native status; a null pBlockRecord
        /// throws before the call.
        /// </summary>
        public int explodeToBlock(OdDbBlockTableRecord pBlockRecord) {
            lock (typeof(Handle)) {
                return OdDbEntity_explodeToBlock_75(_handle, pBlockRecord._handle);
            }
        }

        /// <summary>
        /// Same shape as explodeToBlock, binding to a different export.
        /// </summary>
        public int explodeGeometryToBlock(OdDbBlockTableRecord pBlockRecord) {
            lock (typeof(Handle)) {
                return OdDbEntity_explodeGeometryToBlock_78(_handle, pBlockRecord._handle);
            }
        }

        /// <summary>
        /// Database and flag form; the overloads below drop the flag, then the database.
        /// </summary>
        public void setDatabaseDefaults(OdDbDatabase pDb, bool doSubents) {
            lock (typeof(Handle)) {
                OdDbEntity_setDatabaseDefaults_81(_handle, pDb._handle, doSubents);
            }
        }

        public void setDatabaseDefaults(OdDbDatabase pDb) {
            lock (typeof(Handle)) {
                OdDbEntity_setDatabaseDefaults_82(_handle, pDb._handle);
            }
        }

        /// <summary>
        /// No database is passed, so the native function alone decides where the defaults come
        /// from.
        /// </summary>
        public void setDatabaseDefaults() {
            lock (typeof(Handle)) {
                OdDbEntity_setDatabaseDefaults_83(_handle);
            }
        }

        /// <summary>
        /// Takes the same arguments as the first setDatabaseDefaults overload, but binds to a
        /// distinct export.
        /// </summary>
        public void subSetDatabaseDefaults(OdDbDatabase pDb, bool doSubents) {
            lock (typeof(Handle)) {
                OdDbEntity_subSetDatabaseDefaults_84(_handle, pDb._handle, doSubents);
            }
        }

        /// <summary>
        /// Both arguments are dereferenced for their pointers before the call, so either being null
        /// throws before anything reaches native code.
        /// </summary>
        public void applyPartialUndo(OdDbDwgFiler pUndoFiler, OdRxClass pClassObj) {
            lock (typeof(Handle)) {
                OdDbEntity_applyPartialUndo_85(_handle, pUndoFiler._handle, pClassObj._handle);
            }
        }

        /// <summary>
        /// Hands over the filer's pointer and returns the native int status.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler) {
            lock (typeof(Handle)) {
                return OdDbEntity_dwgInFields_86(_handle, pFiler._handle);
            }
        }

        /// <summary>
        /// Writing returns nothing, so errors are not visible through this wrapper.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler) {
            lock (typeof(Handle)) {
                OdDbEntity_dwgOutFields_87(_handle, pFiler._handle);
            }
        }

        /// <summary>
        /// Same filer pattern as dwgInFields, with an int status returned.
        /// </summary>
        public int dxfIn(OdDbDxfFiler pFiler) {
            lock (typeof(Handle)) {
                return OdDbEntity_dxfIn_89(_handle, pFiler._handle);
            }
        }

        public void dxfOut(OdDbDxfFiler pFiler) {
            lock (typeof(Handle)) {
                OdDbEntity_dxfOut_90(_handle, pFiler._handle);
            }
        }

        public int dxfInFields(OdDbDxfFiler pFiler) {
            lock (typeof(Handle)) {
                return OdDbEntity_dxfInFields_91(_handle, pFiler._handle);
            }
        }

        public void dxfOutFields(OdDbDxfFiler pFiler) {
            lock (typeof(Handle)) {
                OdDbEntity_dxfOutFields_92(_handle, pFiler._handle);
            }
        }

        /// <summary>
        /// The R12-suffixed pair keeps the same pattern: status on the reading side, nothing on the
        /// writing side.
        /// </summary>
        public int dxfInFields_R12(OdDbDxfFiler pFiler) {
            lock (typeof(Handle)) {
                return OdDbEntity_dxfInFields_R12_93(_handle, pFiler._handle);
            }
        }

        public void dxfOutFields_R12(OdDbDxfFiler pFiler) {
            lock (typeof(Handle)) {
                OdDbEntity_dxfOutFields_R12_94(_handle, pFiler._handle);
            }
        }

        /// <summary>
        /// Builds a new OdGiDrawable around the returned pointer on every call, so repeated calls
        /// give separate wrapper objects; the pointer is not checked for zero.
        /// </summary>
        public OdGiDrawable drawable() {
            lock (typeof(Handle)) {
                return new OdGiDrawable(OdDbEntity_drawable_95(_handle));
            }
        }

        /// <summary>
        /// Forwards the call and returns nothing.
        /// </summary>
        public void subList() {
            lock (typeof(Handle)) {
                OdDbEntity_subList_97(_handle);
            }
        }

        /// <summary>
        /// otherId is passed by ref, followed by the two flags; the overloads below drop
        /// swapExtDict, then swapXdata.
        /// </summary>
        public void subSwapIdWith(ref OdDbObjectId otherId, bool swapXdata, bool swapExtDict) {
            lock (typeof(Handle)) {
                OdDbEntity_subSwapIdWith_99(_handle, ref otherId, swapXdata, swapExtDict);
            }
        }

        public void subSwapIdWith(ref OdDbObjectId otherId, bool swapXdata) {
            lock (typeof(Handle)) {
                OdDbEntity_subSwapIdWith_100(_handle, ref otherId, swapXdata);
            }
        }

        public void subSwapIdWith(ref OdDbObjectId otherId) {
            lock (typeof(Handle)) {
                OdDbEntity_subSwapIdWith_101(_handle, ref otherId);
            }
        }

        /// <summary>
        /// Forwards the flag unchanged; the overload below binds to a separate export without it.
        /// </summary>
        public void recordGraphicsModified(bool graphicsModified) {
            lock (typeof(Handle)) {
                OdDbEntity_recordGraphicsModified_102(_handle, graphicsModified);
            }
        }

        public void recordGraphicsModified() {
            lock (typeof(Handle)) {
                OdDbEntity_recordGraphicsModified_103(_handle);
            }
        }

        /// <summary>
        /// Accepts any OdRxObject and forwards its pointer, so it is up to the native side to
        /// decide what a source of another type means.
        /// </summary>
        public void copyFrom(OdRxObject pSource) {
            lock (typeof(Handle)) {
                OdDbEntity_copyFrom_104(_handle, pSource._handle);
            }
        }

        /// <summary>
        /// Forwards the call and returns nothing.
        /// </summary>
        public void list() {
            lock (typeof(Handle)) {
                OdDbEntity_list_105(_handle);
            }
        }

        /// <summary>
        /// Sends the flag as given; the overload below omits it and calls a different export.
        /// </summary>
        public void highlight(bool bDoIt) {
            lock (typeof(Handle)) {
                OdDbEntity_highlight_109(_handle, bDoIt);
            }
        }

        public void highlight() {
            lock (typeof(Handle)) {
                OdDbEntity_highlight_110(_handle);
            }
        }

        /// <summary>
        /// Another one-byte bool return read through I1 marshalling.
        /// </summary>
        public bool isContentSnappable() {
            lock (typeof(Handle)) {
                return OdDbEntity_isContentSnappable_113(_handle);
            }
        }

        /// <summary>
        /// Sends the array wrapper's pointer for the native side to fill and returns the status;
        /// the caller owns the array and reads it after the call.
        /// </summary>
        public int getGripPoints(OdGePoint3dArray gripPoints) {
            lock (typeof(Handle)) {
                return OdDbEntity_getGripPoints_114(_handle, gripPoints._handle);
            }
        }

        public int getStretchPoints(OdGePoint3dArray stretchPoints) {
            lock (typeof(Handle)) {
                return OdDbEntity_getStretchPoints_118(_handle, stretchPoints._handle);
            }
        }

        /// <summary>
        /// status crosses as a raw int, with no managed enum.
        /// </summary>
        public void dragStatus(int status) {
            lock (typeof(Handle)) {
                OdDbEntity_dragStatus_120(_handle, status);
            }
        }

        public void gripStatus(int status) {
            lock (typeof(Handle)) {
                OdDbEntity_gripStatus_121(_handle, status);
            }
        }

        /// <summary>
        /// One-byte bool return, like castShadows.
        /// </summary>
        public bool cloneMeForDragging() {
            lock (typeof(Handle)) {
                return OdDbEntity_cloneMeForDragging_122(_handle);
            }
        }

        public bool hideMeForDragging() {
            lock (typeof(Handle)) {
                return OdDbEntity_hideMeForDragging_123(_handle);
            }
        }

        /// <summary>
        /// The matrix is written back into the caller's variable through ref; check the int status
        /// before using it.
        /// </summary>
        public int getCompoundObjectTransform(ref OdGeMatrix3d xM) {
            lock (typeof(Handle)) {
                return OdDbEntity_getCompoundObjectTransform_125(_handle, ref xM);
            }
        }

        /// <summary>
        /// Sends the other entity, a raw intType and the result array's pointer; all three wrappers
        /// are read before the call, so a null argument throws in managed code.
        /// </summary>
        public int intersectWith(OdDbEntity pEnt, int intType, OdGePoint3dArray points) {
            lock (typeof(Handle)) {
                return OdDbEntity_intersectWith_128(_handle, pEnt._handle, intType, points._handle);
            }
        }

        /// <summary>
        /// Adds a projection plane pointer between the type and the result array; otherwise the
        /// same as the overload above.
        /// </summary>
        public int intersectWith(OdDbEntity pEnt, int intType, OdGePlane projPlane, OdGePoint3dArray points) {
            lock (typeof(Handle)) {
                return OdDbEntity_intersectWith_131(_handle, pEnt._handle, intType, projPlane._handle, points._handle);
            }
        }
    }
}
