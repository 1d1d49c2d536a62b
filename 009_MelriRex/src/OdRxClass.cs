/*
 * Wraps a native class-descriptor object so managed code can read its names and version, test
 * derivation, get its parent, create instances, and manage protocol extensions keyed by another
 * OdRxClass. Every call except IsValid and the IntPtr constructor takes lock(typeof(Handle)), the
 * same lock OdDbAttribute uses, so calls through either wrapper are serialized. Returned object
 * pointers are wrapped in new OdRxClass or OdRxObject instances without a zero check. Strings are
 * converted by Standard.GetString under the lock.
 */
namespace MelriRex {
    using System;
    using System.Runtime.InteropServices;
    public class OdRxClass : Handle {
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdRxClass_ConvertFrom")]
        private static extern IntPtr OdRxClass_ConvertFrom(IntPtr other);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdRxClass_isA_4")]
        private static extern IntPtr OdRxClass_isA_4(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdRxClass_queryX_5")]
        private static extern IntPtr OdRxClass_queryX_5(IntPtr This, IntPtr protocolClass);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdRxClass_addX_10")]
        private static extern IntPtr OdRxClass_addX_10(IntPtr This, IntPtr pProtocolClass, IntPtr pProtocolObject);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdRxClass_getX_11")]
        private static extern IntPtr OdRxClass_getX_11(IntPtr This, IntPtr pProtocolClass);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdRxClass_delX_12")]
        private static extern IntPtr OdRxClass_delX_12(IntPtr This, IntPtr pProtocolClass);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdRxClass_create_13")]
        private static extern IntPtr OdRxClass_create_13(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdRxClass_appName_14")]
        private static extern IntPtr OdRxClass_appName_14(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdRxClass_dxfName_15")]
        private static extern IntPtr OdRxClass_dxfName_15(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdRxClass_name_16")]
        private static extern IntPtr OdRxClass_name_16(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdRxClass_getClassVersion_17")]
        private static extern int OdRxClass_getClassVersion_17(IntPtr This, ref int pMaintReleaseVer);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdRxClass_getClassVersion_18")]
        private static extern int OdRxClass_getClassVersion_18(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdRxClass_isDerivedFrom_20")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdRxClass_isDerivedFrom_20(IntPtr This, IntPtr pClass);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdRxClass_myParent_21")]
        private static extern IntPtr OdRxClass_myParent_21(IntPtr This);
        public OdRxClass(IntPtr handle) : 
                base(handle) {
        }
        /// <summary>
        /// A null other throws NullReferenceException inside the lock. A zero result still yields a
        /// wrapper, which IsValid then reports as invalid.
        /// </summary>
        public static OdRxClass ConvertFrom(Handle other) {
            OdRxClass retRes;
            lock (typeof(Handle)) {
                retRes = new OdRxClass(OdRxClass_ConvertFrom(other._handle));
            }
            return retRes;
        }
        public bool IsValid() {
            return _handle != IntPtr.Zero;
        }
        /// <summary>
        /// Each call returns a fresh OdRxClass wrapper, so reference equality of two results does
        /// not show that they describe the same native class.
        /// </summary>
        public OdRxClass isA() {
            OdRxClass retRes;
            lock (typeof(Handle)) {
                retRes = new OdRxClass(OdRxClass_isA_4(_handle));
            }
            return retRes;
        }
        /// <summary>
        /// queryX, addX, getX and delX all take the protocol class's handle as the key. Each reads
        /// that handle inside the lock, so a null key throws there before any native call.
        /// </summary>
        public OdRxObject queryX(OdRxClass protocolClass) {
            OdRxObject retRes;
            lock (typeof(Handle)) {
                retRes = new OdRxObject(OdRxClass_queryX_5(_handle, protocolClass._handle));
            }
            return retRes;
        }
        /// <summary>
        /// addX also passes the object's handle. The returned OdRxObject wrapper is created
        /// whatever the native side returns, zero included.
        /// </summary>
        public OdRxObject addX(OdRxClass pProtocolClass, OdRxObject pProtocolObject) {
            OdRxObject retRes;
            lock (typeof(Handle)) {
                retRes = new OdRxObject(OdRxClass_addX_10(_handle, pProtocolClass._handle, pProtocolObject._handle));
            }
            return retRes;
        }
        public OdRxObject getX(OdRxClass pProtocolClass) {
            OdRxObject retRes;
            lock (typeof(Handle)) {
                retRes = new OdRxObject(OdRxClass_getX_11(_handle, pProtocolClass._handle));
            }
            return retRes;
        }
        public OdRxObject delX(OdRxClass pProtocolClass) {
            OdRxObject retRes;
            lock (typeof(Handle)) {
                retRes = new OdRxObject(OdRxClass_delX_12(_handle, pProtocolClass._handle));
            }
            return retRes;
        }
        /// <summary>
        /// create wraps the new native object's pointer in a plain OdRxObject. A caller wanting a
        /// more specific wrapper has to convert it, for example through OdDbAttribute.ConvertFrom.
        /// </summary>
        public OdRxObject create() {
            OdRxObject retRes;
            lock (typeof(Handle)) {
                retRes = new OdRxObject(OdRxClass_create_13(_handle));
            }
            return retRes;
        }
        public string appName() {
            string retRes;
            lock (typeof(Handle)) {
                retRes = Standard.GetString(OdRxClass_appName_14(_handle));
            }
            return retRes;
        }
        public string dxfName() {
            string retRes;
            lock (typeof(Handle)) {
                retRes = Standard.GetString(OdRxClass_dxfName_15(_handle));
            }
            return retRes;
        }
        public string name() {
            string retRes;
            lock (typeof(Handle)) {
                retRes = Standard.GetString(OdRxClass_name_16(_handle));
            }
            return retRes;
        }
        /// <summary>
        /// The ref argument lets the native call write a second number back into the caller's
        /// variable alongside the returned int. The parameterless overload returns only the int.
        /// </summary>
        public int getClassVersion(ref int pMaintReleaseVer) {
            int retRes;
            lock (typeof(Handle)) {
                retRes = OdRxClass_getClassVersion_17(_handle, ref pMaintReleaseVer);
            }
            return retRes;
        }
        public int getClassVersion() {
            int retRes;
            lock (typeof(Handle)) {
                retRes = OdRxClass_getClassVersion_18(_handle);
            }
            return retRes;
        }
        /// <summary>
        /// The I1 return marshalling maps any nonzero byte to true. pClass must not be null,
        /// because its handle is read first.
        /// </summary>
        public bool isDerivedFrom(OdRxClass pClass) {
            bool retRes;
            lock (typeof(Handle)) {
                retRes = OdRxClass_isDerivedFrom_20(_handle, pClass._handle);
            }
            return retRes;
        }
        /// <summary>
        /// Calls can be chained. Each link should be tested with IsValid, because a zero pointer
        /// comes back as a wrapper rather than as null.
        /// </summary>
        public OdRxClass myParent() {
            OdRxClass retRes;
            lock (typeof(Handle)) {
                retRes = new OdRxClass(OdRxClass_myParent_21(_handle));
            }
            return retRes;
        }
    }
}
