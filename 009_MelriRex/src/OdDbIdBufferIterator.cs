using System.Runtime.InteropServices;

namespace MelriRex {
    /// <summary>
    /// Allows iteration over an OdDbIdBuffer. The use of the OdDbIdBuffer and OdDbIdBufferIterator
    /// classes allows the collecting of persistent entity Ids in the database. 
    /// </summary>
    public class OdDbIdBufferIterator : Handle {

        /// <summary>
        /// Like the table wrappers, each entry point takes the iterator's native pointer as This.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbIdBufferIterator_ConvertFrom")]
        private static extern System.IntPtr OdDbIdBufferIterator_ConvertFrom(System.IntPtr other);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbIdBufferIterator_start_1")]
        private static extern void OdDbIdBufferIterator_start_1(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbIdBufferIterator_done_2")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbIdBufferIterator_done_2(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbIdBufferIterator_next_3")]
        private static extern void OdDbIdBufferIterator_next_3(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbIdBufferIterator_id_4")]
        private static extern void OdDbIdBufferIterator_id_4(System.IntPtr This, out OdDbObjectId _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbIdBufferIterator_seek_5")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbIdBufferIterator_seek_5(System.IntPtr This, OdDbObjectId id);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbIdBufferIterator_removeCurrentId_6")]
        private static extern void OdDbIdBufferIterator_removeCurrentId_6(System.IntPtr This);

        /// <summary>
        /// Wraps an existing native iterator pointer; this class offers no way to create one
        /// itself.
        /// </summary>
        public OdDbIdBufferIterator(System.IntPtr handle) : base(handle) { }

        public static OdDbIdBufferIterator ConvertFrom(Handle other) {
            lock(typeof(Handle)) {
                return new OdDbIdBufferIterator(OdDbIdBufferIterator_ConvertFrom(other._handle));
            }
        }
        public bool IsValid() {
            return (_handle != System.IntPtr.Zero);
        }

        // Methods


        /// <summary>
        /// Positions the iterator to the first (head) element in this ID buffer.
        /// </summary>
        public void start() {
            lock(typeof(Handle)) {
                OdDbIdBufferIterator_start_1(_handle);
            }
        }

        /// <summary>
        /// Returns true if and only if this iterator is positioned past the last item in its associated ID buffer.
        /// This function implies the end of the iteration over the buffer.
        /// </summary>
        public bool done() {
            // Test done before calling id or next; reading id once done is true has no valid
            // element to return.
            lock(typeof(Handle)) {
                return OdDbIdBufferIterator_done_2(_handle);
            }
        }

        /// <summary>
        /// Positions the iterator to the next element in this ID buffer.
        /// </summary>
        public void next() {
            lock(typeof(Handle)) {
                OdDbIdBufferIterator_next_3(_handle);
            }
        }

        /// <summary>
        /// Returns the OdDbObjectId at the current position of this iterator.
        /// </summary>
        public OdDbObjectId id() {
            lock(typeof(Handle)) {
                OdDbObjectId ret;
                OdDbIdBufferIterator_id_4(_handle, out ret);
                return ret;
            }
        }

        /// <summary>
        /// Seeks the iterator to the specified OdDbObjectId.
        /// </summary>
        public bool seek(OdDbObjectId id) {
            // The bool result tells whether the id was found; the position after a failed seek is
            // left to native code.
            lock(typeof(Handle)) {
                return OdDbIdBufferIterator_seek_5(_handle, id);
            }
        }

        /// <summary>
        /// Removes the current OdDbObjectId in this iterator from its associated ID buffer, 
        /// and then advances this iterator to the next OdDbObjectId in the buffer.
        /// </summary>
        public void removeCurrentId() {
            // Removal already moves to the next id, so a loop that calls this must not also call
            // next, or it skips an element.
            lock(typeof(Handle)) {
                OdDbIdBufferIterator_removeCurrentId_6(_handle);
            }
        }


    }
}
