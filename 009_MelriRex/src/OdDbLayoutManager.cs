/*
 * Gives managed code access to a native layout manager that creates, finds, renames, clones,
 * deletes and counts layouts in a database passed on each call. Every call into
 * Teigha33Unmanaged.dll is made while holding the lock on typeof(Handle), so native calls from any
 * wrapper that takes that same lock run one at a time. Wrapper arguments are unwrapped to their
 * _handle fields, strings cross as UTF-16 pointers, and object ids come back through out
 * parameters that the native side fills. An instance either wraps an existing native pointer or,
 * through the parameterless constructor, a newly created native object.
 */
namespace MelriRex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This class is a managed wrapper class for the unmanaged OdDbLayoutManager class. 
    /// </summary>
    public class OdDbLayoutManager : Handle
    {
        /// <summary>
        /// Wraps an existing native pointer without a native call or a lock; a zero pointer gives
        /// an instance whose IsValid returns false.
        /// </summary>
        public OdDbLayoutManager(IntPtr handle) : base(handle) {}

        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbLayoutManager_ConvertFrom(IntPtr other);
        /// <summary>
        /// The native cast result is wrapped without any check, so test IsValid() before use.
        /// Because it is declared new, only references typed as OdDbLayoutManager reach it, and a
        /// call through a Handle reference runs the base version. A null other throws
        /// NullReferenceException when other._handle is read.
        /// </summary>
        public static new OdDbLayoutManager ConvertFrom(Handle other)
        {
            lock (typeof (Handle)) {
                return new OdDbLayoutManager(OdDbLayoutManager_ConvertFrom(other._handle));
            }
        }        

        /// <summary>
        /// Checks only that the pointer is non-zero; it does not ask the native side whether the
        /// object still exists.
        /// </summary>
        public bool IsValid()
        {
            if (_handle == IntPtr.Zero) return false;
            return true;
        } 

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLayoutManager_isA_4(IntPtr This);
        /// <summary>
        /// Declared new, so it hides the base isA only for references typed as OdDbLayoutManager;
        /// each call returns a new OdRxClass wrapper around the native result.
        /// </summary>
        public new OdRxClass isA()
        {
            lock (typeof(Handle)) {
                return new OdRxClass(OdDbLayoutManager_isA_4(_handle));
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLayoutManager_queryX_5(IntPtr This, IntPtr protocolClass);
        /// <summary>
        /// protocolClass must be non-null because its _handle is read before the native call; the
        /// returned pointer is wrapped without checking for zero.
        /// </summary>
        public new OdRxObject queryX(OdRxClass protocolClass)
        {
            lock (typeof(Handle)) {
                return new OdRxObject(OdDbLayoutManager_queryX_5(_handle, protocolClass._handle));
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLayoutManager_Create_10();
        /// <summary>
        /// _handle stays zero from the base constructor until the native create returns inside the
        /// lock.
        /// </summary>
        public OdDbLayoutManager() : base(IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDbLayoutManager_Create_10();
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayoutManager_setCurrentLayout_11(IntPtr This, IntPtr pDb, ref OdDbObjectId layoutId);
        /// <summary>
        /// pDb is dereferenced before the call, so a null database throws NullReferenceException,
        /// and the lock statement still releases the lock. layoutId is passed by reference rather
        /// than as a copy.
        /// </summary>
        public void setCurrentLayout(OdDbDatabase pDb, ref OdDbObjectId layoutId)
        {
            lock (typeof(Handle)) {
                OdDbLayoutManager_setCurrentLayout_11(_handle, pDb._handle, ref layoutId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLayoutManager_findActiveLayout_12(IntPtr This, IntPtr pDb, Boolean allowModel);
        /// <summary>
        /// Standard.GetString turns the pointer returned by the native function into a managed
        /// string. allowModel uses default Boolean marshaling, which is a four-byte value, unlike
        /// the one-byte bool return of isVpnumClipped.
        /// </summary>
        public string findActiveLayout(OdDbDatabase pDb, Boolean allowModel)
        {
            lock (typeof(Handle)) {
                return Standard.GetString(OdDbLayoutManager_findActiveLayout_12(_handle, pDb._handle, allowModel));
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayoutManager_getActiveLayoutBTRId_13(IntPtr This, IntPtr pDb, out OdDbObjectId _result);
        /// <summary>
        /// The native call fills _result through out, and it is returned unchanged with no managed
        /// check for an empty id.
        /// </summary>
        public OdDbObjectId getActiveLayoutBTRId(OdDbDatabase pDb)
        {
            lock (typeof(Handle)) {
                OdDbObjectId _result;
                OdDbLayoutManager_getActiveLayoutBTRId_13(_handle, pDb._handle, out _result);
                return _result;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayoutManager_findLayoutNamed_14(IntPtr This, IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string name, out OdDbObjectId _result);
        /// <summary>
        /// name is marshaled as a null-terminated UTF-16 string. The id the native side finds comes
        /// back through _result, with no managed check on whether any layout matched.
        /// </summary>
        public OdDbObjectId findLayoutNamed(OdDbDatabase pDb, string name)
        {
            lock (typeof(Handle)) {
                OdDbObjectId _result;
                OdDbLayoutManager_findLayoutNamed_14(_handle, pDb._handle, name, out _result);
                return _result;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayoutManager_deleteLayout_15(IntPtr This, IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string delname);
        /// <summary>
        /// delname crosses as a UTF-16 pointer. No status comes back from the native call, so a
        /// later findLayoutNamed or countLayouts is needed to observe the result.
        /// </summary>
        public void deleteLayout(OdDbDatabase pDb, string delname)
        {
            lock (typeof(Handle)) {
                OdDbLayoutManager_deleteLayout_15(_handle, pDb._handle, delname);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayoutManager_createLayout_16(IntPtr This, IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string newname, ref OdDbObjectId pBlockTableRecId, out OdDbObjectId _result);
        /// <summary>
        /// Differs from the two-argument overload only in also passing pBlockTableRecId by ref,
        /// which lets the native side read and write that id; the new layout's id returns through
        /// _result.
        /// </summary>
        public OdDbObjectId createLayout(OdDbDatabase pDb, string newname, ref OdDbObjectId pBlockTableRecId)
        {
            lock (typeof(Handle)) {
                OdDbObjectId _result;
                OdDbLayoutManager_createLayout_16(_handle, pDb._handle, newname, ref pBlockTableRecId, out _result);
                return _result;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayoutManager_createLayout_17(IntPtr This, IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string newname, out OdDbObjectId _result);
        public OdDbObjectId createLayout(OdDbDatabase pDb, string newname)
        {
            lock (typeof(Handle)) {
                OdDbObjectId _result;
                OdDbLayoutManager_createLayout_17(_handle, pDb._handle, newname, out _result);
                return _result;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayoutManager_renameLayout_18(IntPtr This, IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string oldname, [MarshalAs(UnmanagedType.LPWStr)] string newname);
        public void renameLayout(OdDbDatabase pDb, string oldname, string newname)
        {
            lock (typeof(Handle)) {
                OdDbLayoutManager_renameLayout_18(_handle, pDb._handle, oldname, newname);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayoutManager_cloneLayout_19(IntPtr This, IntPtr pDb, IntPtr pLayout, [MarshalAs(UnmanagedType.LPWStr)] string newname, Int32 newTabOrder, out OdDbObjectId _result);
        /// <summary>
        /// newTabOrder is passed straight through as Int32. The overload without it calls a
        /// separate native entry point, so the tab order it uses is chosen on the native side.
        /// </summary>
        public OdDbObjectId cloneLayout(OdDbDatabase pDb, OdDbLayout pLayout, string newname, Int32 newTabOrder)
        {
            lock (typeof(Handle)) {
                OdDbObjectId _result;
                OdDbLayoutManager_cloneLayout_19(_handle, pDb._handle, pLayout._handle, newname, newTabOrder, out _result);
                return _result;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayoutManager_cloneLayout_20(IntPtr This, IntPtr pDb, IntPtr pLayout, [MarshalAs(UnmanagedType.LPWStr)] string newname, out OdDbObjectId _result);
        public OdDbObjectId cloneLayout(OdDbDatabase pDb, OdDbLayout pLayout, string newname)
        {
            lock (typeof(Handle)) {
                OdDbObjectId _result;
                OdDbLayoutManager_cloneLayout_20(_handle, pDb._handle, pLayout._handle, newname, out _result);
                return _result;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayoutManager_getNonRectVPIdFromClipId_21(IntPtr This, ref OdDbObjectId clipId, out OdDbObjectId _result);
        /// <summary>
        /// The only method here that takes no database; clipId goes by ref and the matching
        /// viewport id comes back through _result.
        /// </summary>
        public OdDbObjectId getNonRectVPIdFromClipId(ref OdDbObjectId clipId)
        {
            lock (typeof(Handle)) {
                OdDbObjectId _result;
                OdDbLayoutManager_getNonRectVPIdFromClipId_21(_handle, ref clipId, out _result);
                return _result;
            }
        }

        /// <summary>
        /// The I1 attribute reads the native return as a single byte; with default marshaling a
        /// four-byte BOOL would be read instead.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbLayoutManager_isVpnumClipped_22(IntPtr This, IntPtr pDb, Int32 index);
        /// <summary>
        /// index is passed straight through with no managed range check.
        /// </summary>
        public bool isVpnumClipped(OdDbDatabase pDb, Int32 index)
        {
            lock (typeof(Handle)) {
                return OdDbLayoutManager_isVpnumClipped_22(_handle, pDb._handle, index);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbLayoutManager_countLayouts_23(IntPtr This, IntPtr pDb);
        /// <summary>
        /// Returns the native count unchanged; pDb must be non-null.
        /// </summary>
        public Int32 countLayouts(OdDbDatabase pDb)
        {
            lock (typeof(Handle)) {
                return OdDbLayoutManager_countLayouts_23(_handle, pDb._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayoutManager_addReactor_24(IntPtr This, IntPtr newObj);
        /// <summary>
        /// Only newObj's _handle crosses to native code, and this wrapper keeps no managed
        /// reference to newObj, so the caller decides how long that wrapper lives.
        /// </summary>
        public void addReactor(OdDbLayoutManagerReactor newObj)
        {
            lock (typeof(Handle)) {
                OdDbLayoutManager_addReactor_24(_handle, newObj._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLayoutManager_removeReactor_25(IntPtr This, IntPtr delObj);
        /// <summary>
        /// Only delObj's _handle is passed, so the native side can identify the reactor by that
        /// pointer alone; it must wrap the same pointer that was given to addReactor.
        /// </summary>
        public void removeReactor(OdDbLayoutManagerReactor delObj)
        {
            lock (typeof(Handle)) {
                OdDbLayoutManager_removeReactor_25(_handle, delObj._handle);
            }
        }
    }
}
