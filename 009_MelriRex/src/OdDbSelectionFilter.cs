using System;

namespace MelriRex
{
    // Class OdDbSelectionFilter is the base class of all Selection Filters.
    public class OdDbSelectionFilter : MelriRex.Handle
    {
        public static OdDbSelectionFilter ConvertFrom(Handle other)
        {
            OdDbSelectionFilter result;
            lock(typeof(Handle))
            {
                // Like the other ConvertFrom methods, this returns a wrapper whose IsValid is
                // false when the cast fails, and throws if other is null.
                result = new OdDbSelectionFilter(OdDbSelectionFilter_ConvertFrom(other._handle));
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern IntPtr OdDbSelectionFilter_ConvertFrom(IntPtr /*const OdDbObject **/ other);

        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        /// <summary>
        /// Constructs a managed wrapper for an unmanaged OdDbSelectionFilter.
        /// </summary>
        /// <param name="handle">Unmanaged pointer to an OdDbSelectionFilter instance.</param>
        public OdDbSelectionFilter(IntPtr handle) : base(handle) {}

        //
        // OdDbSelectionFilter retrieval methods
        //

        // Returns the RxClass for this object.
        //  
        public OdRxClass isA()
        {
            OdRxClass result;
            lock(typeof(Handle))
                {
                result = new OdRxClass(OdDbSelectionFilter_isA_4(_handle));
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern IntPtr /*OdRxClass* */OdDbSelectionFilter_isA_4(IntPtr /* const OdDbSelectionFilter * */ This);

        // Returns the Rx protocol class with the given name supported
        // by the underlying object, if any. Otherwise, returns 0.
        // 
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject result;
            lock(typeof(Handle))
            {
                result = new OdRxObject(OdDbSelectionFilter_queryX_5(_handle, protocolClass._handle));
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern IntPtr /*void * */OdDbSelectionFilter_queryX_5(IntPtr /* const OdDbSelectionFilter * */ This, IntPtr protocolClass);

        /// <summary>
        /// Returns true if and only if entityId should be accepted by this filter.
        /// </summary>
        public bool accept(ref OdDbObjectId entityId)
        {
            bool result;
            lock(typeof(Handle))
            {
                // entityId is passed by ref, so it is marshalled in place as a native reference
                // and the native side can read it without a copy.
                result = OdDbSelectionFilter_accept_10(_handle, ref entityId);
            }
            return result;
        }

        /// <summary>
        /// An I1 return is required because the native result is a one-byte C++ bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        static extern bool OdDbSelectionFilter_accept_10(IntPtr /* OdDbSelectionFilter * */ This, ref OdDbObjectId entityId);
    }
}
