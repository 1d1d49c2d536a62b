namespace MelriRex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed wrapper for ObjectARX type OdDbObject
    /// </summary>
    public class OdDbObject : OdGiDrawable
    {
        /// <summary>
        /// Every entry point takes the native object pointer as its first argument. The declared
        /// parameter and return types must match the native export exactly, because a mismatch is
        /// not detected when the assembly loads and only fails or corrupts data at call time.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_ConvertFrom")]
        private static extern System.IntPtr OdDbObject_ConvertFrom(System.IntPtr other);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_isA_4")]
        private static extern System.IntPtr OdDbObject_isA_4(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_queryX_5")]
        private static extern System.IntPtr OdDbObject_queryX_5(System.IntPtr This, System.IntPtr protocolClass);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_addRef_10")]
        private static extern void OdDbObject_addRef_10(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_release_11")]
        private static extern void OdDbObject_release_11(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_numRefs_12")]
        private static extern System.Int64 OdDbObject_numRefs_12(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_objectId_13")]
        private static extern void OdDbObject_objectId_13(System.IntPtr This, out OdDbObjectId _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_getDbHandle_14")]
        private static extern void OdDbObject_getDbHandle_14(System.IntPtr This, out OdDbHandle _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_handle_15")]
        private static extern void OdDbObject_handle_15(System.IntPtr This, out OdDbHandle _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_ownerId_16")]
        private static extern void OdDbObject_ownerId_16(System.IntPtr This, out OdDbObjectId _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_setOwnerId_17")]
        private static extern void OdDbObject_setOwnerId_17(System.IntPtr This, OdDbObjectId ownerId);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_database_18")]
        private static extern System.IntPtr OdDbObject_database_18(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_createExtensionDictionary_19")]
        private static extern void OdDbObject_createExtensionDictionary_19(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_extensionDictionary_20")]
        private static extern void OdDbObject_extensionDictionary_20(System.IntPtr This, out OdDbObjectId _result);

        /// <summary>
        /// Native bool results are read as one byte because of the I1 return marshaling. Without it
        /// the default marshaling reads a four-byte Win32 BOOL, and the result could come out true
        /// when the native byte is false.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_releaseExtensionDictionary_21")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_releaseExtensionDictionary_21(System.IntPtr This);

        /// <summary>
        /// The name is passed as a null-terminated UTF-16 string, and a null C# string is passed as
        /// a null pointer.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_createXrecord_22")]
        private static extern System.IntPtr OdDbObject_createXrecord_22(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string xrecordName, int style);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_createXrecord_23")]
        private static extern System.IntPtr OdDbObject_createXrecord_23(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string xrecordName);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_upgradeOpen_24")]
        private static extern void OdDbObject_upgradeOpen_24(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_downgradeOpen_25")]
        private static extern void OdDbObject_downgradeOpen_25(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_subOpen_26")]
        private static extern int OdDbObject_subOpen_26(System.IntPtr This, int mode);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_subClose_27")]
        private static extern void OdDbObject_subClose_27(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_erase_28")]
        private static extern int OdDbObject_erase_28(System.IntPtr This, bool eraseIt);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_erase_29")]
        private static extern int OdDbObject_erase_29(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_subErase_30")]
        private static extern int OdDbObject_subErase_30(System.IntPtr This, bool erasing);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_handOverTo_31")]
        private static extern void OdDbObject_handOverTo_31(System.IntPtr This, System.IntPtr pNewObject, bool keepXData, bool keepExtDict);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_handOverTo_32")]
        private static extern void OdDbObject_handOverTo_32(System.IntPtr This, System.IntPtr pNewObject, bool keepXData);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_handOverTo_33")]
        private static extern void OdDbObject_handOverTo_33(System.IntPtr This, System.IntPtr pNewObject);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_subHandOverTo_34")]
        private static extern void OdDbObject_subHandOverTo_34(System.IntPtr This, System.IntPtr pNewObject);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_swapIdWith_35")]
        private static extern void OdDbObject_swapIdWith_35(System.IntPtr This, OdDbObjectId otherId, bool swapXdata, bool swapExtDict);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_swapIdWith_36")]
        private static extern void OdDbObject_swapIdWith_36(System.IntPtr This, OdDbObjectId otherId, bool swapXdata);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_swapIdWith_37")]
        private static extern void OdDbObject_swapIdWith_37(System.IntPtr This, OdDbObjectId otherId);

        /// <summary>
        /// The id goes by reference, so the native side sees the caller's variable and any change
        /// it makes is visible to the caller after the call.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_subSwapIdWith_38")]
        private static extern void OdDbObject_subSwapIdWith_38(System.IntPtr This, ref OdDbObjectId otherId, bool swapXdata, bool swapExtDict);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_subSwapIdWith_39")]
        private static extern void OdDbObject_subSwapIdWith_39(System.IntPtr This, ref OdDbObjectId otherId, bool swapXdata);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_subSwapIdWith_40")]
        private static extern void OdDbObject_subSwapIdWith_40(System.IntPtr This, ref OdDbObjectId otherId);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_audit_41")]
        private static extern void OdDbObject_audit_41(System.IntPtr This, System.IntPtr pAuditInfo);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_dwgIn_42")]
        private static extern void OdDbObject_dwgIn_42(System.IntPtr This, System.IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_dwgOut_43")]
        private static extern void OdDbObject_dwgOut_43(System.IntPtr This, System.IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_dxfIn_44")]
        private static extern int OdDbObject_dxfIn_44(System.IntPtr This, System.IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_dxfOut_45")]
        private static extern void OdDbObject_dxfOut_45(System.IntPtr This, System.IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_dwgInFields_46")]
        private static extern int OdDbObject_dwgInFields_46(System.IntPtr This, System.IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_dwgOutFields_47")]
        private static extern void OdDbObject_dwgOutFields_47(System.IntPtr This, System.IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_dxfInFields_48")]
        private static extern int OdDbObject_dxfInFields_48(System.IntPtr This, System.IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_dxfOutFields_49")]
        private static extern void OdDbObject_dxfOutFields_49(System.IntPtr This, System.IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_dxfInFields_R12_50")]
        private static extern int OdDbObject_dxfInFields_R12_50(System.IntPtr This, System.IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_dxfOutFields_R12_51")]
        private static extern void OdDbObject_dxfOutFields_R12_51(System.IntPtr This, System.IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_mergeStyle_52")]
        private static extern int OdDbObject_mergeStyle_52(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_xData_53")]
        private static extern System.IntPtr OdDbObject_xData_53(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string regappName);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_xData_54")]
        private static extern System.IntPtr OdDbObject_xData_54(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_setXData_55")]
        private static extern void OdDbObject_setXData_55(System.IntPtr This, System.IntPtr pRb);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_isEraseStatusToggled_56")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_isEraseStatusToggled_56(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_isErased_57")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_isErased_57(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_isReadEnabled_58")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_isReadEnabled_58(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_isWriteEnabled_59")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_isWriteEnabled_59(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_isNotifyEnabled_60")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_isNotifyEnabled_60(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_isModified_61")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_isModified_61(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_isModifiedXData_62")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_isModifiedXData_62(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_isModifiedGraphics_63")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_isModifiedGraphics_63(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_isNewObject_64")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_isNewObject_64(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_isNotifying_65")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_isNotifying_65(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_isUndoing_66")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_isUndoing_66(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_isReallyClosing_67")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_isReallyClosing_67(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_isDBRO_68")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_isDBRO_68(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_assertReadEnabled_69")]
        private static extern void OdDbObject_assertReadEnabled_69(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_assertWriteEnabled_70")]
        private static extern void OdDbObject_assertWriteEnabled_70(System.IntPtr This, bool autoUndo, bool recordModified);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_assertWriteEnabled_71")]
        private static extern void OdDbObject_assertWriteEnabled_71(System.IntPtr This, bool autoUndo);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_assertWriteEnabled_72")]
        private static extern void OdDbObject_assertWriteEnabled_72(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_assertNotifyEnabled_73")]
        private static extern void OdDbObject_assertNotifyEnabled_73(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_disableUndoRecording_74")]
        private static extern void OdDbObject_disableUndoRecording_74(System.IntPtr This, bool disable);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_undoFiler_75")]
        private static extern System.IntPtr OdDbObject_undoFiler_75(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_applyPartialUndo_76")]
        private static extern void OdDbObject_applyPartialUndo_76(System.IntPtr This, System.IntPtr pUndoFiler, System.IntPtr pClassObj);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_addReactor_77")]
        private static extern void OdDbObject_addReactor_77(System.IntPtr This, System.IntPtr pReactor);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_removeReactor_78")]
        private static extern void OdDbObject_removeReactor_78(System.IntPtr This, System.IntPtr pReactor);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_addPersistentReactor_79")]
        private static extern void OdDbObject_addPersistentReactor_79(System.IntPtr This, ref OdDbObjectId objId);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_removePersistentReactor_80")]
        private static extern void OdDbObject_removePersistentReactor_80(System.IntPtr This, ref OdDbObjectId objId);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_hasPersistentReactor_81")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_hasPersistentReactor_81(System.IntPtr This, ref OdDbObjectId objId);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_recvPropagateModify_84")]
        private static extern void OdDbObject_recvPropagateModify_84(System.IntPtr This, System.IntPtr pSubObj);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_xmitPropagateModify_85")]
        private static extern void OdDbObject_xmitPropagateModify_85(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_deepClone_86")]
        private static extern System.IntPtr OdDbObject_deepClone_86(System.IntPtr This, System.IntPtr ownerIdMap);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_wblockClone_87")]
        private static extern System.IntPtr OdDbObject_wblockClone_87(System.IntPtr This, System.IntPtr ownerIdMap);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_setOdDbObjectIdsInFlux_89")]
        private static extern void OdDbObject_setOdDbObjectIdsInFlux_89(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_isOdDbObjectIdsInFlux_90")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_isOdDbObjectIdsInFlux_90(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_copied_91")]
        private static extern void OdDbObject_copied_91(System.IntPtr This, System.IntPtr pObject, System.IntPtr pNewObject);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_erased_92")]
        private static extern void OdDbObject_erased_92(System.IntPtr This, System.IntPtr pObject, bool erasing);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_erased_93")]
        private static extern void OdDbObject_erased_93(System.IntPtr This, System.IntPtr pObject);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_goodbye_94")]
        private static extern void OdDbObject_goodbye_94(System.IntPtr This, System.IntPtr pObject);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_openedForModify_95")]
        private static extern void OdDbObject_openedForModify_95(System.IntPtr This, System.IntPtr pObject);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_modified_96")]
        private static extern void OdDbObject_modified_96(System.IntPtr This, System.IntPtr pObject);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_subObjModified_97")]
        private static extern void OdDbObject_subObjModified_97(System.IntPtr This, System.IntPtr pObject, System.IntPtr pSubObj);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_modifyUndone_98")]
        private static extern void OdDbObject_modifyUndone_98(System.IntPtr This, System.IntPtr pObject);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_modifiedXData_99")]
        private static extern void OdDbObject_modifiedXData_99(System.IntPtr This, System.IntPtr pObject);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_unappended_100")]
        private static extern void OdDbObject_unappended_100(System.IntPtr This, System.IntPtr pObject);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_reappended_101")]
        private static extern void OdDbObject_reappended_101(System.IntPtr This, System.IntPtr pObject);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_isAProxy_102")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_isAProxy_102(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_objectClosed_103")]
        private static extern void OdDbObject_objectClosed_103(System.IntPtr This, ref OdDbObjectId objectId);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_modifiedGraphics_104")]
        private static extern void OdDbObject_modifiedGraphics_104(System.IntPtr This, System.IntPtr pObject);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_copyFrom_105")]
        private static extern void OdDbObject_copyFrom_105(System.IntPtr This, System.IntPtr pSource);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_hasSaveVersionOverride_106")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_hasSaveVersionOverride_106(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_setHasSaveVersionOverride_107")]
        private static extern void OdDbObject_setHasSaveVersionOverride_107(System.IntPtr This, bool hasSaveVersionOverride);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_getObjectSaveVersion_108")]
        private static extern int OdDbObject_getObjectSaveVersion_108(System.IntPtr This, System.IntPtr pFiler, ref int pMaintVer);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_getObjectSaveVersion_109")]
        private static extern int OdDbObject_getObjectSaveVersion_109(System.IntPtr This, System.IntPtr pFiler);

        /// <summary>
        /// Both ref arguments are in-out. The caller's replaceId and exchangeXData hold whatever
        /// the native side left in them after the call.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_decomposeForSave_110")]
        private static extern System.IntPtr OdDbObject_decomposeForSave_110(System.IntPtr This, int ver, ref OdDbObjectId replaceId, ref bool exchangeXData);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_drawable_111")]
        private static extern System.IntPtr OdDbObject_drawable_111(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_isPersistent_115")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_isPersistent_115(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_xDataTransformBy_120")]
        private static extern void OdDbObject_xDataTransformBy_120(System.IntPtr This, ref OdGeMatrix3d xfm);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_hasFields_121")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbObject_hasFields_121(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_getField_122")]
        private static extern void OdDbObject_getField_122(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string fieldName, out OdDbObjectId _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_getField_123")]
        private static extern System.IntPtr OdDbObject_getField_123(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string fieldName, int mode);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_setField_124")]
        private static extern void OdDbObject_setField_124(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField, out OdDbObjectId _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_removeField_125")]
        private static extern int OdDbObject_removeField_125(System.IntPtr This, OdDbObjectId fieldId);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_removeField_126")]
        private static extern void OdDbObject_removeField_126(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string fieldName, out OdDbObjectId _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_getFieldDictionary_127")]
        private static extern void OdDbObject_getFieldDictionary_127(System.IntPtr This, out OdDbObjectId _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_getFieldDictionary_128")]
        private static extern System.IntPtr OdDbObject_getFieldDictionary_128(System.IntPtr This, int mode);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObject_saveAsClass_129")]
        private static extern System.IntPtr OdDbObject_saveAsClass_129(System.IntPtr This, System.IntPtr pClass);

        /// <summary>
        /// Constructs an instance of OdDbObject
        /// </summary>
        public OdDbObject(System.IntPtr handle) : 
                base(handle)
        {
        }
        
        public static OdDbObject ConvertFrom(Handle other)
        {
            OdDbObject result;
            // All wrappers that lock on typeof(Handle) share this one process-wide lock, so native
            // calls from different threads never overlap. Any other code that locks on the same
            // Type object contends with these calls, and it can deadlock if it holds that lock
            // while waiting on a thread that is inside one of these methods.
            lock (typeof(Handle)) {
                // If other is null, reading its _handle throws NullReferenceException before the
                // native call. The lock statement still releases the lock. The returned pointer is
                // wrapped without any check, so a failed conversion gives a wrapper whose
                // IsValid() is false.
                result = new OdDbObject(OdDbObject_ConvertFrom(other._handle));
            }
            return result;
        }

        /// <summary>
        /// Returns true if and only if this object is not in an error state
        /// </summary>
        public bool IsValid()
        {
            // This only tells a zero pointer from a non-zero one. A non-zero handle to a native
            // object that has already been freed still reports true.
            return _handle != System.IntPtr.Zero;
        }

        public OdRxClass isA()
        {
            OdRxClass result;
            lock (typeof(Handle)) {
                // The result is a new managed wrapper around the pointer the native side returns.
                // It is not checked, so callers should test IsValid() when an absent class is
                // possible.
                result = new OdRxClass(OdDbObject_isA_4(_handle));
            }
            return result;
        }

        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject result;
            lock (typeof(Handle)) {
                // protocolClass must be non-null, or reading its _handle throws inside the lock. A
                // zero result pointer is wrapped as it is, so check IsValid() on the result before
                // use.
                result = new OdRxObject(OdDbObject_queryX_5(_handle, protocolClass._handle));
            }
            return result;
        }

        public void addRef()
        {
            lock (typeof(Handle)) {
                // This raises the native reference count. Pair each call with release(), or the
                // native object is never freed.
                OdDbObject_addRef_10(_handle);
            }
        }

        public void release()
        {
            lock (typeof(Handle)) {
                // Each call must balance an earlier addRef(). Calling it once too often can free
                // the native object while this wrapper, and any other wrapper holding the same
                // pointer, still hold the handle.
                OdDbObject_release_11(_handle);
            }
        }

        public long numRefs()
        {
            long result;
            lock (typeof(Handle)) {
                // The count is read under the lock, but another thread can change it right after
                // the lock is released. Treat the value as a snapshot only.
                result = OdDbObject_numRefs_12(_handle);
            }
            return result;
        }

        public OdDbObjectId objectId()
        {
            OdDbObjectId _result;
            OdDbObjectId result;
            lock (typeof(Handle)) {
                // The native side fills a struct through an out parameter, and the value is copied
                // into result before the lock is released. The struct returned to the caller
                // therefore does not depend on any later native change.
                OdDbObject_objectId_13(_handle, out _result);
                result = _result;
            }
            return result;
        }

        public OdDbHandle getDbHandle()
        {
            OdDbHandle _result;
            OdDbHandle result;
            lock (typeof(Handle)) {
                OdDbObject_getDbHandle_14(_handle, out _result);
                result = _result;
            }
            return result;
        }

        public OdDbHandle handle()
        {
            OdDbHandle _result;
            OdDbHandle result;
            lock (typeof(Handle)) {
                OdDbObject_handle_15(_handle, out _result);
                result = _result;
            }
            return result;
        }

        public OdDbObjectId ownerId()
        {
            OdDbObjectId _result;
            OdDbObjectId result;
            lock (typeof(Handle)) {
                OdDbObject_ownerId_16(_handle, out _result);
                result = _result;
            }
            return result;
        }

        public void setOwnerId(OdDbObjectId ownerId)
        {
            lock (typeof(Handle)) {
                // The id struct is passed by value, so the native side cannot change the caller's
                // copy.
                OdDbObject_setOwnerId_17(_handle, ownerId);
            }
        }

        public OdDbDatabase database()
        {
            OdDbDatabase result;
            lock (typeof(Handle)) {
                // The database pointer is wrapped without a null check. An object that belongs to
                // no database can yield a wrapper whose IsValid() is false.
                result = new OdDbDatabase(OdDbObject_database_18(_handle));
            }
            return result;
        }

        public void createExtensionDictionary()
        {
            lock (typeof(Handle)) {
                OdDbObject_createExtensionDictionary_19(_handle);
            }
        }

        public OdDbObjectId extensionDictionary()
        {
            OdDbObjectId _result;
            OdDbObjectId result;
            lock (typeof(Handle)) {
                OdDbObject_extensionDictionary_20(_handle, out _result);
                result = _result;
            }
            return result;
        }

        public bool releaseExtensionDictionary()
        {
            bool result;
            lock (typeof(Handle)) {
                // The result comes straight from the native call as a one-byte bool.
                result = OdDbObject_releaseExtensionDictionary_21(_handle);
            }
            return result;
        }

        public OdDbXrecord createXrecord(string xrecordName, int style)
        {
            OdDbXrecord result;
            lock (typeof(Handle)) {
                // The style integer is handed to the native side unchanged. Its allowed values are
                // defined there.
                result = new OdDbXrecord(OdDbObject_createXrecord_22(_handle, xrecordName, style));
            }
            return result;
        }

        public OdDbXrecord createXrecord(string xrecordName)
        {
            OdDbXrecord result;
            lock (typeof(Handle)) {
                // This overload omits style and leaves its value to the native side.
                result = new OdDbXrecord(OdDbObject_createXrecord_23(_handle, xrecordName));
            }
            return result;
        }

        public void upgradeOpen()
        {
            lock (typeof(Handle)) {
                OdDbObject_upgradeOpen_24(_handle);
            }
        }

        public void downgradeOpen()
        {
            lock (typeof(Handle)) {
                OdDbObject_downgradeOpen_25(_handle);
            }
        }

        public int subOpen(int mode)
        {
            int result;
            lock (typeof(Handle)) {
                // The mode is passed as a plain int, and the int returned is the native status for
                // the open.
                result = OdDbObject_subOpen_26(_handle, mode);
            }
            return result;
        }

        public void subClose()
        {
            lock (typeof(Handle)) {
                OdDbObject_subClose_27(_handle);
            }
        }

        /// <summary>
        /// Erase generates an notification to the object indicating that the object 
        /// is going to be erased.
        /// </summary>
        /// <param name="eraseIt"> If true and the object is open for 
        /// write or better erase it otherwise just generate an notification to 
        /// do a call to erase( Adesk::kFalse ). </param>
        /// <returns> Returns eOk if successfully completed the processing of erasing the 
        /// object otherwise an Error is returned. </returns>
        public int erase(bool eraseIt)
        {
            int result;
            lock (typeof(Handle)) {
                // The int is the native result code, as the summary above describes for eOk. It is
                // returned unchanged and never turned into an exception, so callers must check it
                // themselves.
                result = OdDbObject_erase_28(_handle, eraseIt);
            }
            return result;
        }

        /// <summary>
        /// Erase generates an notification to the object indicating that the object 
        /// is going to be erased.
        /// </summary>
        /// <returns> Returns eOk if successfully completed the processing of erasing the 
        /// object otherwise an Error is returned. </returns>
        public int erase()
        {
            int result;
            lock (typeof(Handle)) {
                // The status code is returned without being checked here, as in the overload that
                // takes eraseIt.
                result = OdDbObject_erase_29(_handle);
            }
            return result;
        }

        public int subErase(bool erasing)
        {
            int result;
            lock (typeof(Handle)) {
                result = OdDbObject_subErase_30(_handle, erasing);
            }
            return result;
        }

        public void handOverTo(OdDbObject pNewObject, bool keepXData, bool keepExtDict)
        {
            lock (typeof(Handle)) {
                // pNewObject must be non-null. Reading its _handle throws NullReferenceException
                // before anything is handed over, so the native state is left as it was.
                OdDbObject_handOverTo_31(_handle, pNewObject._handle, keepXData, keepExtDict);
            }
        }

        /// <summary>
        /// Hands over all persistent information about this object to the another
        /// object.
        /// </summary>
        /// <param name="pNewObject"> points to the object that will receive the information. The type
        /// of this object must be the same as the type of this object. </param>
        public void handOverTo(OdDbObject pNewObject, bool keepXData)
        {
            lock (typeof(Handle)) {
                OdDbObject_handOverTo_32(_handle, pNewObject._handle, keepXData);
            }
        }

        /// <summary>
        /// Hands over all persistent information about this object to the another
        /// object.
        /// </summary>
        /// <param name="pNewObject"> points to the object that will receive the information. The type
        /// of this object must be the same as the type of this object. </param>
        public void handOverTo(OdDbObject pNewObject)
        {
            lock (typeof(Handle)) {
                OdDbObject_handOverTo_33(_handle, pNewObject._handle);
            }
        }

        public void subHandOverTo(OdDbObject pNewObject)
        {
            lock (typeof(Handle)) {
                OdDbObject_subHandOverTo_34(_handle, pNewObject._handle);
            }
        }

        public void swapIdWith(OdDbObjectId otherId, bool swapXdata, bool swapExtDict)
        {
            lock (typeof(Handle)) {
                // otherId is passed by value, so the caller's id is not updated by the swap.
                OdDbObject_swapIdWith_35(_handle, otherId, swapXdata, swapExtDict);
            }
        }

        /// <summary>
        /// Swaps the object's with OdDbObjessId with the object's OdDbObjectId.
        /// This function will swap the ids of this object and other objects specified in
        /// the other OdDbObjectId, the extended data associated with the ids and the extensiondictionary
        /// associated with the ids. This will also swap the oldid of the objects with the other's oldId.
        /// E.g.: before swapping object 1 has oldId, objid  and xdata1, object2 has  oldId2, objid2 and xdata2.
        /// After swapping object 1 has xdata 2 and object 2 has xdata 1.
        /// oldId ( before swapping)   ObjectId1 = objId: ObjectId2 = oldId2  ObjectId2 = objId2: ObjectId1 = oldId;
        /// oldId ( after swapping)    ObjectId1 = oldId2.  ObjectId2 = oldId;
        /// </summary>
        /// <param name="OdDbObjectId"> defines the other objectid with which this object's objectid will
        /// be swapped. </param>
        /// <param name="swapXdata"> swaps the extended data associated with this object's ObjectId and other
        /// object's ObjectId if true. </param>
        /// <param name="swapExtDict"> swaps the extension dictionary associated with this object's ObjectId and other
        /// object's ObjectId if true. </param>
        public void swapIdWith(OdDbObjectId otherId, bool swapXdata)
        {
            lock (typeof(Handle)) {
                OdDbObject_swapIdWith_36(_handle, otherId, swapXdata);
            }
        }

        /// <summary>
        /// Swaps the object's with OdDbObjessId with the object's OdDbObjectId.
        /// This function will swap the ids of this object and other objects specified in
        /// the other OdDbObjectId, the extended data associated with the ids and the extensiondictionary
        /// associated with the ids. This will also swap the oldid of the objects with the other's oldId.
        /// E.g.: before swapping object 1 has oldId, objid  and xdata1, object2 has  oldId2, objid2 and xdata2.
        /// After swapping object 1 has xdata 2 and object 2 has xdata 1.
        /// oldId ( before swapping)   ObjectId1 = objId: ObjectId2 = oldId2  ObjectId2 = objId2: ObjectId1 = oldId;
        /// oldId ( after swapping)    ObjectId1 = oldId2.  ObjectId2 = oldId;
        /// </summary>
        /// <param name="OdDbObjectId"> defines the other objectid with which this object's objectid will
        /// be swapped. </param>
        /// <param name="swapXdata"> swaps the extended data associated with this object's ObjectId and other
        /// object's ObjectId if true. </param>
        /// <param name="swapExtDict"> swaps the extension dictionary associated with this object's ObjectId and other
        /// object's ObjectId if true. </param>
        public void swapIdWith(OdDbObjectId otherId)
        {
            lock (typeof(Handle)) {
                OdDbObject_swapIdWith_37(_handle, otherId);
            }
        }

        public void subSwapIdWith(ref OdDbObjectId otherId, bool swapXdata, bool swapExtDict)
        {
            lock (typeof(Handle)) {
                // Unlike swapIdWith, this passes otherId by reference, so the caller's variable
                // may hold a different id after the call.
                OdDbObject_subSwapIdWith_38(_handle, ref otherId, swapXdata, swapExtDict);
            }
        }

        /// <summary>
        /// Swaps the object's with OdDbObjessId with the object's OdDbObjectId.
        /// This function will swap the ids of this object and other objects specified in
        /// the other OdDbObjectId, the extended data associated with the ids and the extensiondictionary
        /// associated with the ids. This will also swap the oldid of the objects with the other's oldId.
        /// E.g.: before swapping object 1 has oldId, objid  and xdata1, object2 has  oldId2, objid2 and xdata2.
        /// After swapping object 1 has xdata 2 and object 2 has xdata 1.
        /// oldId ( before swapping)   ObjectId1 = objId: ObjectId2 = oldId2  ObjectId2 = objId2: ObjectId1 = oldId;
        /// oldId ( after swapping)    ObjectId1 = oldId2.  ObjectId2 = oldId;
        /// </summary>
        /// <param name="OdDbObjectId"> defines the other objectid with which this object's objectid will
        /// be swapped. </param>
        /// <param name="swapXdata"> swaps the extended data associated with this object's ObjectId and other
        /// object's ObjectId if true. </param>
        /// <param name="swapExtDict"> swaps the extension dictionary associated with this object's ObjectId and other
        /// object's ObjectId if true. </param>
        public void subSwapIdWith(ref OdDbObjectId otherId, bool swapXdata)
        {
            lock (typeof(Handle)) {
                OdDbObject_subSwapIdWith_39(_handle, ref otherId, swapXdata);
            }
        }

        /// <summary>
        /// Swaps the object's with OdDbObjessId with the object's OdDbObjectId.
        /// This function will swap the ids of this object and other objects specified in
        /// the other OdDbObjectId, the extended data associated with the ids and the extensiondictionary
        /// associated with the ids. This will also swap the oldid of the objects with the other's oldId.
        /// E.g.: before swapping object 1 has oldId, objid  and xdata1, object2 has  oldId2, objid2 and xdata2.
        /// After swapping object 1 has xdata 2 and object 2 has xdata 1.
        /// oldId ( before swapping)   ObjectId1 = objId: ObjectId2 = oldId2  ObjectId2 = objId2: ObjectId1 = oldId;
        /// oldId ( after swapping)    ObjectId1 = oldId2.  ObjectId2 = oldId;
        /// </summary>
        /// <param name="OdDbObjectId"> defines the other objectid with which this object's objectid will
        /// be swapped. </param>
        /// <param name="swapXdata"> swaps the extended data associated with this object's ObjectId and other
        /// object's ObjectId if true. </param>
        /// <param name="swapExtDict"> swaps the extension dictionary associated with this object's ObjectId and other
        /// object's ObjectId if true. </param>
        public void subSwapIdWith(ref OdDbObjectId otherId)
        {
            lock (typeof(Handle)) {
                OdDbObject_subSwapIdWith_40(_handle, ref otherId);
            }
        }

        /// <summary>
        /// Performs the automatic fix-pass on this object.
        /// </summary>
        public void audit(OdDbAuditInfo pAuditInfo)
        {
            lock (typeof(Handle)) {
                // pAuditInfo must be non-null. Its _handle is read inside the lock, before the
                // native call.
                OdDbObject_audit_41(_handle, pAuditInfo._handle);
            }
        }

        public void dwgIn(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle)) {
                // The filer must be non-null and already positioned by the caller. This wrapper
                // does nothing to prepare or rewind it.
                OdDbObject_dwgIn_42(_handle, pFiler._handle);
            }
        }

        /// <summary>
        /// Writes the data for this object, including both the header data and
        /// the object-specific data.
        /// </summary>
        public void dwgOut(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle)) {
                OdDbObject_dwgOut_43(_handle, pFiler._handle);
            }
        }

        public int dxfIn(OdDbDxfFiler pFiler)
        {
            int result;
            lock (typeof(Handle)) {
                // The int returned is the native status code for reading DXF. It is passed back
                // without being checked.
                result = OdDbObject_dxfIn_44(_handle, pFiler._handle);
            }
            return result;
        }

        public void dxfOut(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle)) {
                OdDbObject_dxfOut_45(_handle, pFiler._handle);
            }
        }

        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            int result;
            lock (typeof(Handle)) {
                // As with dxfIn, the int is a native status code that is not checked here.
                result = OdDbObject_dwgInFields_46(_handle, pFiler._handle);
            }
            return result;
        }

        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle)) {
                OdDbObject_dwgOutFields_47(_handle, pFiler._handle);
            }
        }

        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            int result;
            lock (typeof(Handle)) {
                result = OdDbObject_dxfInFields_48(_handle, pFiler._handle);
            }
            return result;
        }

        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle)) {
                OdDbObject_dxfOutFields_49(_handle, pFiler._handle);
            }
        }

        public int dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            int result;
            lock (typeof(Handle)) {
                // The R12 variant uses its own native entry. Callers choose it, because this
                // wrapper never chooses between the two.
                result = OdDbObject_dxfInFields_R12_50(_handle, pFiler._handle);
            }
            return result;
        }

        public void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle)) {
                OdDbObject_dxfOutFields_R12_51(_handle, pFiler._handle);
            }
        }

        public int mergeStyle()
        {
            int result;
            lock (typeof(Handle)) {
                result = OdDbObject_mergeStyle_52(_handle);
            }
            return result;
        }

        public OdResBuf xData(string regappName)
        {
            OdResBuf result;
            lock (typeof(Handle)) {
                // A null regappName goes to the native side as a null pointer. A zero result is
                // wrapped without a check, so test IsValid() on the returned OdResBuf.
                result = new OdResBuf(OdDbObject_xData_53(_handle, regappName));
            }
            return result;
        }

        public OdResBuf xData()
        {
            OdResBuf result;
            lock (typeof(Handle)) {
                // This overload does not filter by application name. The result pointer is wrapped
                // whether or not it is zero.
                result = new OdResBuf(OdDbObject_xData_54(_handle));
            }
            return result;
        }

        public void setXData(OdResBuf pRb)
        {
            lock (typeof(Handle)) {
                // pRb must be non-null. Its _handle is read before the native call.
                OdDbObject_setXData_55(_handle, pRb._handle);
            }
        }

        /// <summary>
        /// Returns true if and only if the erase status of this object has
        /// been toggled since the last "save point."
        /// </summary>
        public bool isEraseStatusToggled()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_isEraseStatusToggled_56(_handle);
            }
            return result;
        }

        /// <summary>
        /// Returns true if and only if this object is erased.
        /// </summary>
        public bool isErased()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_isErased_57(_handle);
            }
            return result;
        }

        /// <summary>
        /// Returns true if it is legal to read this object.
        /// </summary>
        public bool isReadEnabled()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_isReadEnabled_58(_handle);
            }
            return result;
        }

        /// <summary>
        /// Returns true if it is legal to write to this object.
        /// </summary>
        public bool isWriteEnabled()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_isWriteEnabled_59(_handle);
            }
            return result;
        }

        /// <summary>
        /// Returns true if this object is allows notifications.
        /// </summary>
        public bool isNotifyEnabled()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_isNotifyEnabled_60(_handle);
            }
            return result;
        }

        public bool isModified()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_isModified_61(_handle);
            }
            return result;
        }

        public bool isModifiedXData()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_isModifiedXData_62(_handle);
            }
            return result;
        }

        public bool isModifiedGraphics()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_isModifiedGraphics_63(_handle);
            }
            return result;
        }

        public bool isNewObject()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_isNewObject_64(_handle);
            }
            return result;
        }

        /// <summary>
        /// Returns true if the notifications associated with this object
        /// are currently in progress.
        /// </summary>
        public bool isNotifying()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_isNotifying_65(_handle);
            }
            return result;
        }

        /// <summary>
        /// Returns true if and only if this object is an undo operation is
        /// being performed on this object.
        /// </summary>
        public bool isUndoing()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_isUndoing_66(_handle);
            }
            return result;
        }

        /// <summary>
        /// Returns true if the data is actually in RAM right now loaded because the object is currently opened.
        /// </summary>
        public bool isReallyClosing()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_isReallyClosing_67(_handle);
            }
            return result;
        }

        /// <summary>
        /// This specifies whether the object is native to a DataBase hosted by the Multi-File ( DBRO ) access
        /// functionality. This function looks at the filestate of the memory manager to determine if it is DBRO.
        /// </summary>
        public bool isDBRO()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_isDBRO_68(_handle);
            }
            return result;
        }

        public void assertReadEnabled()
        {
            lock (typeof(Handle)) {
                OdDbObject_assertReadEnabled_69(_handle);
            }
        }

        /// <summary>
        /// Asserts that writing to this object is currently enabled.
        /// </summary>
        public void assertWriteEnabled(bool autoUndo, bool recordModified)
        {
            lock (typeof(Handle)) {
                // Any failure to assert is raised by the native side. Nothing here catches it or
                // turns it into a managed exception.
                OdDbObject_assertWriteEnabled_70(_handle, autoUndo, recordModified);
            }
        }

        /// <summary>
        /// Asserts that writing to this object is currently enabled.
        /// </summary>
        public void assertWriteEnabled(bool autoUndo)
        {
            lock (typeof(Handle)) {
                OdDbObject_assertWriteEnabled_71(_handle, autoUndo);
            }
        }

        /// <summary>
        /// Asserts that writing to this object is currently enabled.
        /// </summary>
        public void assertWriteEnabled()
        {
            lock (typeof(Handle)) {
                OdDbObject_assertWriteEnabled_72(_handle);
            }
        }

        public void assertNotifyEnabled()
        {
            lock (typeof(Handle)) {
                OdDbObject_assertNotifyEnabled_73(_handle);
            }
        }

        public void disableUndoRecording(bool disable)
        {
            lock (typeof(Handle)) {
                // The flag is passed through unchanged. Whether true means recording is off is
                // decided by the native side.
                OdDbObject_disableUndoRecording_74(_handle, disable);
            }
        }

        /// <summary>
        /// Returns a pointer to this object's undo filer.
        ///  If autoUndo is true, creates a new object filer to record the current state
        ///  of this object if it does not already exist.
        ///  Asserts that writing to this object currently is enabled.
        /// </summary>
        public OdDbDwgFiler undoFiler()
        {
            OdDbDwgFiler result;
            lock (typeof(Handle)) {
                // The filer pointer is wrapped without a check. When no undo filer exists the
                // wrapper may hold zero, so check IsValid().
                result = new OdDbDwgFiler(OdDbObject_undoFiler_75(_handle));
            }
            return result;
        }

        public void applyPartialUndo(OdDbDwgFiler pUndoFiler, OdRxClass pClassObj)
        {
            lock (typeof(Handle)) {
                // Both arguments must be non-null. Their handles are read inside the lock, in
                // argument order.
                OdDbObject_applyPartialUndo_76(_handle, pUndoFiler._handle, pClassObj._handle);
            }
        }

        public void addReactor(OdDbObjectReactor pReactor)
        {
            lock (typeof(Handle)) {
                // The reactor's native handle is registered, not the managed object. The managed
                // reactor wrapper must keep its native object alive for as long as it stays
                // registered.
                OdDbObject_addReactor_77(_handle, pReactor._handle);
            }
        }

        public void removeReactor(OdDbObjectReactor pReactor)
        {
            lock (typeof(Handle)) {
                OdDbObject_removeReactor_78(_handle, pReactor._handle);
            }
        }

        public void addPersistentReactor(ref OdDbObjectId objId)
        {
            lock (typeof(Handle)) {
                // objId goes by reference, so the native side may write to the caller's id.
                OdDbObject_addPersistentReactor_79(_handle, ref objId);
            }
        }

        public void removePersistentReactor(ref OdDbObjectId objId)
        {
            lock (typeof(Handle)) {
                OdDbObject_removePersistentReactor_80(_handle, ref objId);
            }
        }

        public bool hasPersistentReactor(ref OdDbObjectId objId)
        {
            bool result;
            lock (typeof(Handle)) {
                // The id is passed by reference even though this is only a query, so the caller's
                // variable is exposed to native writes.
                result = OdDbObject_hasPersistentReactor_81(_handle, ref objId);
            }
            return result;
        }

        public void recvPropagateModify(OdDbObject pSubObj)
        {
            lock (typeof(Handle)) {
                OdDbObject_recvPropagateModify_84(_handle, pSubObj._handle);
            }
        }

        public void xmitPropagateModify()
        {
            lock (typeof(Handle)) {
                OdDbObject_xmitPropagateModify_85(_handle);
            }
        }

        public OdDbObject deepClone(OdDbIdMapping ownerIdMap)
        {
            OdDbObject result;
            lock (typeof(Handle)) {
                // The clone pointer is wrapped as a plain OdDbObject, whatever its native type. A
                // zero result gives a wrapper whose IsValid() is false.
                result = new OdDbObject(OdDbObject_deepClone_86(_handle, ownerIdMap._handle));
            }
            return result;
        }

        public OdDbObject wblockClone(OdDbIdMapping ownerIdMap)
        {
            OdDbObject result;
            lock (typeof(Handle)) {
                // The same rules as deepClone apply. The result is a base-type wrapper and its
                // pointer is not checked.
                result = new OdDbObject(OdDbObject_wblockClone_87(_handle, ownerIdMap._handle));
            }
            return result;
        }

        public void setOdDbObjectIdsInFlux()
        {
            lock (typeof(Handle)) {
                OdDbObject_setOdDbObjectIdsInFlux_89(_handle);
            }
        }

        public bool isOdDbObjectIdsInFlux()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_isOdDbObjectIdsInFlux_90(_handle);
            }
            return result;
        }

        public void copied(OdDbObject pObject, OdDbObject pNewObject)
        {
            lock (typeof(Handle)) {
                // Both wrappers must be non-null. Reading a null argument's _handle throws before
                // any native code runs.
                OdDbObject_copied_91(_handle, pObject._handle, pNewObject._handle);
            }
        }

        public void erased(OdDbObject pObject, bool erasing)
        {
            lock (typeof(Handle)) {
                // The erasing flag is passed through unchanged.
                OdDbObject_erased_92(_handle, pObject._handle, erasing);
            }
        }

        public void erased(OdDbObject pObject)
        {
            lock (typeof(Handle)) {
                OdDbObject_erased_93(_handle, pObject._handle);
            }
        }

        public void goodbye(OdDbObject pObject)
        {
            lock (typeof(Handle)) {
                OdDbObject_goodbye_94(_handle, pObject._handle);
            }
        }

        public void openedForModify(OdDbObject pObject)
        {
            lock (typeof(Handle)) {
                OdDbObject_openedForModify_95(_handle, pObject._handle);
            }
        }

        public void modified(OdDbObject pObject)
        {
            lock (typeof(Handle)) {
                OdDbObject_modified_96(_handle, pObject._handle);
            }
        }

        public void subObjModified(OdDbObject pObject, OdDbObject pSubObj)
        {
            lock (typeof(Handle)) {
                OdDbObject_subObjModified_97(_handle, pObject._handle, pSubObj._handle);
            }
        }

        public void modifyUndone(OdDbObject pObject)
        {
            lock (typeof(Handle)) {
                OdDbObject_modifyUndone_98(_handle, pObject._handle);
            }
        }

        public void modifiedXData(OdDbObject pObject)
        {
            lock (typeof(Handle)) {
                OdDbObject_modifiedXData_99(_handle, pObject._handle);
            }
        }

        public void unappended(OdDbObject pObject)
        {
            lock (typeof(Handle)) {
                OdDbObject_unappended_100(_handle, pObject._handle);
            }
        }

        public void reappended(OdDbObject pObject)
        {
            lock (typeof(Handle)) {
                OdDbObject_reappended_101(_handle, pObject._handle);
            }
        }

        public bool isAProxy()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_isAProxy_102(_handle);
            }
            return result;
        }

        public void objectClosed(ref OdDbObjectId objectId)
        {
            lock (typeof(Handle)) {
                // objectId goes by reference, so native writes reach the caller's variable.
                OdDbObject_objectClosed_103(_handle, ref objectId);
            }
        }

        public void modifiedGraphics(OdDbObject pObject)
        {
            lock (typeof(Handle)) {
                OdDbObject_modifiedGraphics_104(_handle, pObject._handle);
            }
        }

        public void copyFrom(OdRxObject pSource)
        {
            lock (typeof(Handle)) {
                // The source is typed as OdRxObject. Whether the source type is accepted is
                // decided by the native side, not here.
                OdDbObject_copyFrom_105(_handle, pSource._handle);
            }
        }

        public bool hasSaveVersionOverride()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_hasSaveVersionOverride_106(_handle);
            }
            return result;
        }

        public void setHasSaveVersionOverride(bool hasSaveVersionOverride)
        {
            lock (typeof(Handle)) {
                OdDbObject_setHasSaveVersionOverride_107(_handle, hasSaveVersionOverride);
            }
        }

        public int getObjectSaveVersion(OdDbFiler pFiler, ref int pMaintVer)
        {
            int result;
            lock (typeof(Handle)) {
                // pMaintVer is in-out, so the caller's variable holds the value the native side
                // wrote. The int returned is the save version.
                result = OdDbObject_getObjectSaveVersion_108(_handle, pFiler._handle, ref pMaintVer);
            }
            return result;
        }

        public int getObjectSaveVersion(OdDbFiler pFiler)
        {
            int result;
            lock (typeof(Handle)) {
                // This overload does not report a maintenance version.
                result = OdDbObject_getObjectSaveVersion_109(_handle, pFiler._handle);
            }
            return result;
        }

        /// <summary>
        /// Convert a compound object into another containing simpler objects.
        /// </summary>
        /// <param name="replaceId"> is an indication of what object should replace this object in its owner list. It should be set to this object to indicate replacement and OdDbObject::kNull to remove this object from any object lists. The default implementation sets it to OdDbObject::kNull. Doesn't need to be modified. </param>
        public OdDbObject decomposeForSave(int ver, ref OdDbObjectId replaceId, ref bool exchangeXData)
        {
            OdDbObject result;
            lock (typeof(Handle)) {
                // After the call, the ref arguments replaceId and exchangeXData hold the native
                // side's values. The returned object is wrapped even when its pointer is zero, so
                // check IsValid() before use.
                result = new OdDbObject(OdDbObject_decomposeForSave_110(_handle, ver, ref replaceId, ref exchangeXData));
            }
            return result;
        }

        public OdGiDrawable drawable()
        {
            OdGiDrawable result;
            lock (typeof(Handle)) {
                // The pointer is wrapped as an OdGiDrawable without any check for zero.
                result = new OdGiDrawable(OdDbObject_drawable_111(_handle));
            }
            return result;
        }

        public bool isPersistent()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_isPersistent_115(_handle);
            }
            return result;
        }

        public void xDataTransformBy(ref OdGeMatrix3d xfm)
        {
            lock (typeof(Handle)) {
                // The matrix goes by reference to avoid copying the struct. The native side can
                // still write to the caller's matrix.
                OdDbObject_xDataTransformBy_120(_handle, ref xfm);
            }
        }

        public bool hasFields()
        {
            bool result;
            lock (typeof(Handle)) {
                result = OdDbObject_hasFields_121(_handle);
            }
            return result;
        }

        public OdDbObjectId getField(string fieldName)
        {
            OdDbObjectId _result;
            OdDbObjectId result;
            lock (typeof(Handle)) {
                // A null fieldName is sent as a null pointer. The id struct is copied out while
                // the lock is held.
                OdDbObject_getField_122(_handle, fieldName, out _result);
                result = _result;
            }
            return result;
        }

        public OdDbObject getField(string fieldName, int mode)
        {
            OdDbObject result;
            lock (typeof(Handle)) {
                // The mode is a plain int handed to the native side. A zero result pointer gives a
                // wrapper whose IsValid() is false.
                result = new OdDbObject(OdDbObject_getField_123(_handle, fieldName, mode));
            }
            return result;
        }

        public OdDbObjectId setField(string fieldName, OdDbField pField)
        {
            OdDbObjectId _result;
            OdDbObjectId result;
            lock (typeof(Handle)) {
                // pField must be non-null. The id returned is the one the native side writes
                // through the out parameter.
                OdDbObject_setField_124(_handle, fieldName, pField._handle, out _result);
                result = _result;
            }
            return result;
        }

        public int removeField(OdDbObjectId fieldId)
        {
            int result;
            lock (typeof(Handle)) {
                // The int returned is a native status code and is not checked here.
                result = OdDbObject_removeField_125(_handle, fieldId);
            }
            return result;
        }

        public OdDbObjectId removeField(string fieldName)
        {
            OdDbObjectId _result;
            OdDbObjectId result;
            lock (typeof(Handle)) {
                // This overload returns the id that the native side writes, rather than a status
                // code.
                OdDbObject_removeField_126(_handle, fieldName, out _result);
                result = _result;
            }
            return result;
        }

        public OdDbObjectId getFieldDictionary()
        {
            OdDbObjectId _result;
            OdDbObjectId result;
            lock (typeof(Handle)) {
                OdDbObject_getFieldDictionary_127(_handle, out _result);
                result = _result;
            }
            return result;
        }

        public OdDbObject getFieldDictionary(int mode)
        {
            OdDbObject result;
            lock (typeof(Handle)) {
                // The dictionary is wrapped as a base OdDbObject, and its pointer is not checked.
                result = new OdDbObject(OdDbObject_getFieldDictionary_128(_handle, mode));
            }
            return result;
        }

        public OdRxClass saveAsClass(OdRxClass pClass)
        {
            OdRxClass result;
            lock (typeof(Handle)) {
                // pClass must be non-null. The returned class pointer is wrapped without any
                // check.
                result = new OdRxClass(OdDbObject_saveAsClass_129(_handle, pClass._handle));
            }
            return result;
        }
    }
}
