/*
 * Wraps a native OdDbProxyExt object through a pointer held in the inherited _handle, and forwards
 * each call to an export of Teigha33Unmanaged.dll. Every wrapper method holds the lock on
 * typeof(Handle) around its native call. The same lock is taken by every other wrapper in this
 * document, so their native calls never overlap. Returned pointers are wrapped in new managed
 * objects, and string results are built by Standard.GetString.
 */
namespace MelriRex
{
    using System.Runtime.InteropServices;

    public class OdDbProxyExt : Handle
    {
        public OdDbProxyExt(System.IntPtr handle) : base(handle)
        {
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbProxyExt_ConvertFrom(System.IntPtr other);
        /// <summary>
        /// The returned pointer is wrapped without any check, so a zero result still yields an
        /// object; callers test IsValid before use. A null other throws NullReferenceException when
        /// its _handle is read, and the lock statement still releases the lock.
        /// </summary>
        public static OdDbProxyExt ConvertFrom(Handle other)
        {
            OdDbProxyExt ret;
            lock (typeof(Handle))
            {
                ret = new OdDbProxyExt(OdDbProxyExt_ConvertFrom(other._handle));
            }
            return ret;
        }

        /// <summary>
        /// Only compares the pointer with zero; a nonzero pointer is not checked against the native
        /// object it came from.
        /// </summary>
        public bool IsValid()
        {
            return _handle != System.IntPtr.Zero;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbProxyExt_isA_4(System.IntPtr This);
        public OdRxClass isA()
        {
            OdRxClass ret;
            lock (typeof(Handle))
            {
                ret = new OdRxClass(OdDbProxyExt_isA_4(_handle));
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbProxyExt_queryX_5(System.IntPtr This, System.IntPtr protocolClass);
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject ret;
            lock (typeof(Handle))
            {
                ret = new OdRxObject(OdDbProxyExt_queryX_5(_handle, protocolClass._handle));
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbProxyExt_proxyFlags_10(System.IntPtr This, System.IntPtr pProxy);
        /// <summary>
        /// pProxy must be non-null because its _handle is read to build the argument; the native
        /// int comes back unchanged.
        /// </summary>
        public int proxyFlags(OdDbObject pProxy)
        {
            int ret;
            lock (typeof(Handle))
            {
                ret = OdDbProxyExt_proxyFlags_10(_handle, pProxy._handle);
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbProxyExt_originalClassName_11(System.IntPtr This, System.IntPtr pProxy);
        /// <summary>
        /// The native call yields a pointer, and Standard.GetString builds the string from it while
        /// the lock is still held; originalDxfName and applicationDescription follow the same
        /// steps.
        /// </summary>
        public string originalClassName(OdDbObject pProxy)
        {
            string ret;
            lock (typeof(Handle))
            {
                ret = Standard.GetString(OdDbProxyExt_originalClassName_11(_handle, pProxy._handle));
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbProxyExt_originalDxfName_12(System.IntPtr This, System.IntPtr pProxy);
        public string originalDxfName(OdDbObject pProxy)
        {
            string ret;
            lock (typeof(Handle))
            {
                ret = Standard.GetString(OdDbProxyExt_originalDxfName_12(_handle, pProxy._handle));
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbProxyExt_applicationDescription_13(System.IntPtr This, System.IntPtr pProxy);
        public string applicationDescription(OdDbObject pProxy)
        {
            string ret;
            lock (typeof(Handle))
            {
                ret = Standard.GetString(OdDbProxyExt_applicationDescription_13(_handle, pProxy._handle));
            }
            return ret;
        }
    }
}
