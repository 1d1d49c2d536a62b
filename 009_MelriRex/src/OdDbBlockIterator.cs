using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// Walks the object ids inside one block definition; position is held on the native side, and
    /// each call moves or reads it under the shared lock.
    /// </summary>
    public class OdDbBlockIterator : Handle
    {
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr OdDbBlockIterator_ConvertFrom(IntPtr other);

        /// <summary>
        /// A handle of another type gives a wrapper with a zero pointer; check IsValid before use.
        /// </summary>
        public static new OdDbBlockIterator ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
                return new OdDbBlockIterator(OdDbBlockIterator_ConvertFrom(other._handle));
        }

        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        public OdDbBlockIterator(IntPtr handle)
            : base(handle)
        {
        }

        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr OdDbBlockIterator_isA_4(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr OdDbBlockIterator_queryX_5(IntPtr This, IntPtr protocolClass);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbBlockIterator_start_10(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbBlockIterator_next_11(IntPtr This, out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbBlockIterator_id_12(IntPtr This, out OdDbObjectId _result);
        /// <summary>
        /// The id is passed by value here, unlike the ref ids in the dictionary wrappers, so the
        /// native signature must take it by value.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbBlockIterator_seek_13(IntPtr This, OdDbObjectId objectId);

        /// <summary>
        /// <para>This function is used to return the runtime class of this entity.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the smart pointer to the class.</para>
        /// </returns>
        public OdRxClass isA()
        {
            // The class wrapper is built even if the native pointer is zero; no check is made
            // here.
            lock (typeof(Handle))
                return new OdRxClass(OdDbBlockIterator_isA_4(_handle));
        }

        /// <summary>
        /// <para>This function takes a handle to a protocol class and returns</para>
        /// <para>a pointer to the exported interface. The return type is the root class for</para>
        /// <para>all custom interfaces.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the smart pointer to the exported interface.</para>
        /// </returns>
        /// <param name="protocolClass">
        /// <para>The protocol to look for (the class of the interface)</para>
        /// </param>
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            lock (typeof(Handle))
                return new OdRxObject(OdDbBlockIterator_queryX_5(_handle, protocolClass._handle));
        }

        /// <summary>
        /// <para>This method moves the iterator to the first object in this block declaration.</para>
        /// </summary>
        public void start()
        {
            // Call before the first next(); repeating it moves back to the first object.
            lock (typeof(Handle))
                OdDbBlockIterator_start_10(_handle);
        }

        /// <summary>
        /// <para>This method moves the iterator to the next object in this block declaration.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the object ID of the next object, or a null OdDbObjectId if</para>
        /// <para>there are no more objects in this block. </para>
        /// </returns>
        public OdDbObjectId next()
        {
            lock (typeof(Handle))
            {
                OdDbObjectId _result;
                // A null id marks the end, so a loop must stop on a null id rather than count
                // items.
                OdDbBlockIterator_next_11(_handle, out _result);
                return _result;
            }
        }

        /// <summary>
        /// <para>Get the id of the current object.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the object ID of the current object. </para>
        /// </returns>
        public OdDbObjectId id()
        {
            lock (typeof(Handle))
            {
                OdDbObjectId _result;
                // Reads the current position without moving it, so repeated calls give the same id
                // until next or seek runs.
                OdDbBlockIterator_id_12(_handle, out _result);
                return _result;
            }
        }

        /// <summary>
        /// <para>Move the iterator to the object specified by the given object ID.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns true if the iterator succeeds in moving to the given object ID, </para>
        /// <para>false otherwise.</para>
        /// </returns>
        /// <param name="objectId">
        /// <para>The object ID of the object to seek.</para>
        /// </param>
        public bool seek(OdDbObjectId objectId)
        {
            lock (typeof(Handle))
                return OdDbBlockIterator_seek_13(_handle, objectId);
        }
    }
}
