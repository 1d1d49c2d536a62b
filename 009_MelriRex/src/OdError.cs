/*
 * Wraps a native error value held in a single int so managed code can read its code and
 * description and attach an earlier error to it. Each method passes this struct by reference under
 * lock(typeof(Handle)), so the library works on the caller's own instance.
 */
namespace MelriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Text;

    /// <summary>
    /// Sequential layout with its single int field makes the struct exactly four bytes, the size
    /// each ref argument passes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct OdError
    {
        int value; // the 4-byte error the native calls read and write
        #region Unmanaged functions

        /// <summary>
        /// OdError_code((OdError)This)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdError_code_2")]
        extern static private int OdError_code_2(ref OdError This);

        /// <summary>
        /// OdError_description((OdError)This)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdError_description_3")]
        extern static private IntPtr OdError_description_3(ref OdError This);

        /// <summary>
        /// OdError_attachPreviousError((OdError)This, (OdError)previousError)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdError_attachPreviousError_4")]
        extern static private void OdError_attachPreviousError_4(ref OdError This, ref OdError previousError);
        #endregion

        /// <summary>
        /// OdError_code((OdError)This)
        /// </summary>
        public int code()
        {
            int result;
            lock (typeof(Handle))
            {
                // ref this hands the library a pointer to this instance, so calling on a copy,
                // such as a value read from a property, affects that copy only.
                result = OdError_code_2(ref this);
            }
            return result;
        }

        /// <summary>
        /// OdError_description((OdError)This)
        /// </summary>
        public String description()
        {
            String result;
            lock (typeof(Handle))
            {
                result = Standard.GetString(OdError_description_3(ref this));
            }
            return result;
        }

        /// <summary>
        /// OdError_attachPreviousError((OdError)This, (OdError)previousError)
        /// </summary>
        public void attachPreviousError(ref OdError previousError)
        {
            lock (typeof(Handle))
            {
                // Both errors go by reference, so the library may update the caller's variable or
                // previousError in place.
                OdError_attachPreviousError_4(ref this, ref previousError);
            }
        }
    }
}
