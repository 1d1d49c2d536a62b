/*
 * Extends the block-reference wrapper with accessors for a grid of repeated placements, set by row
 * and column counts and spacings, and reuses the same native-pointer and locking scheme. Its
 * serialisation and transform methods are declared with new rather than override, so which native
 * entry point runs depends on the compile-time type of the variable used. Calling dwgInFields
 * through a variable typed OdDbBlockReference that holds an OdDbMInsertBlock runs the base class's
 * native function, not this class's.
 */
using System;

#pragma warning disable 1591

namespace MelriRex {
    public class OdDbMInsertBlock : OdDbBlockReference {
        /// <summary>
        /// Adopts an existing native pointer through the base constructor without locking or
        /// validating it.
        /// </summary>
        public OdDbMInsertBlock(IntPtr handle) : base(handle) { }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbMInsertBlock_ConvertFrom (IntPtr other);
        /// <summary>
        /// This static method hides the base ConvertFrom, so OdDbMInsertBlock.ConvertFrom calls
        /// this type's native converter and wraps the result even when it is null.
        /// </summary>
        public static new OdDbMInsertBlock ConvertFrom(Handle other) {
            OdDbMInsertBlock ret;
            lock (typeof(Handle)) {
                ret = new OdDbMInsertBlock(OdDbMInsertBlock_ConvertFrom(other._handle));
            }
            return ret;
        }

        /// <summary>
        /// Performs the same zero-pointer test as the base and adds nothing beyond it.
        /// </summary>
        public new bool IsValid() { return (_handle != IntPtr.Zero); }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbMInsertBlock_Create_1 ();
        /// <summary>
        /// Starts the base with IntPtr.Zero, then replaces the pointer with the one from this
        /// type's own native create function.
        /// </summary>
        public OdDbMInsertBlock() : base(IntPtr.Zero) {
            lock (typeof(Handle)) {
                _handle = OdDbMInsertBlock_Create_1();
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern ushort OdDbMInsertBlock_columns_3 (IntPtr This);
        /// <summary>
        /// Returns a ushort, so the count read from native code always lies between 0 and 65535.
        /// </summary>
        public ushort columns () {
            ushort ret;
            lock (typeof(Handle)) {
                ret = OdDbMInsertBlock_columns_3 (_handle);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMInsertBlock_setColumns_4 (IntPtr This, ushort numColumns);
        /// <summary>
        /// The count is forwarded unchanged, and the wrapper lets zero through.
        /// </summary>
        public void setColumns (ushort numColumns) {
            lock (typeof(Handle)) {
                OdDbMInsertBlock_setColumns_4 (_handle, numColumns);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern ushort OdDbMInsertBlock_rows_5 (IntPtr This);
        /// <summary>
        /// Read as a ushort, like columns.
        /// </summary>
        public ushort rows () {
            ushort ret;
            lock (typeof(Handle)) {
                ret = OdDbMInsertBlock_rows_5 (_handle);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMInsertBlock_setRows_6 (IntPtr This, ushort numRows);
        /// <summary>
        /// Forwarded as given; setting rows to 3 and columns to 4 describes a 3 by 4 grid of 12
        /// placements.
        /// </summary>
        public void setRows (ushort numRows) {
            lock (typeof(Handle)) {
                OdDbMInsertBlock_setRows_6 (_handle, numRows);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbMInsertBlock_columnSpacing_7 (IntPtr This);
        /// <summary>
        /// Returns the native spacing as a double, with no unit conversion in the wrapper.
        /// </summary>
        public double columnSpacing () {
            double ret;
            lock (typeof(Handle)) {
                ret = OdDbMInsertBlock_columnSpacing_7 (_handle);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMInsertBlock_setColumnSpacing_8 (IntPtr This, double colSpacing);
        /// <summary>
        /// Passed through with no sign or range check, so negative spacing reaches native code
        /// unchanged.
        /// </summary>
        public void setColumnSpacing (double colSpacing) {
            lock (typeof(Handle)) {
                OdDbMInsertBlock_setColumnSpacing_8 (_handle, colSpacing);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbMInsertBlock_rowSpacing_9 (IntPtr This);
        /// <summary>
        /// Read directly from native code.
        /// </summary>
        public double rowSpacing () {
            double ret;
            lock (typeof(Handle)) {
                ret = OdDbMInsertBlock_rowSpacing_9 (_handle);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMInsertBlock_setRowSpacing_10 (IntPtr This, double rowSpacing);
        /// <summary>
        /// Forwarded unchanged, like setColumnSpacing.
        /// </summary>
        public void setRowSpacing (double rowSpacing) {
            lock (typeof(Handle)) {
                OdDbMInsertBlock_setRowSpacing_10 (_handle, rowSpacing);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbMInsertBlock_dwgInFields_11 (IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Hides the base method with new, so it runs only when called through an
        /// OdDbMInsertBlock-typed reference.
        /// </summary>
        public new int dwgInFields (OdDbDwgFiler pFiler) {
            int ret;
            lock (typeof(Handle)) {
                ret = OdDbMInsertBlock_dwgInFields_11 (_handle, pFiler._handle);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMInsertBlock_dwgOutFields_12 (IntPtr This, IntPtr pFiler);
        public new void dwgOutFields (OdDbDwgFiler pFiler) {
            lock (typeof(Handle)) {
                OdDbMInsertBlock_dwgOutFields_12 (_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbMInsertBlock_dxfInFields_13 (IntPtr This, IntPtr pFiler);
        public new int dxfInFields (OdDbDxfFiler pFiler) {
            int ret;
            lock (typeof(Handle)) {
                ret = OdDbMInsertBlock_dxfInFields_13 (_handle, pFiler._handle);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbMInsertBlock_dxfOutFields_14 (IntPtr This, IntPtr pFiler);
        /// <summary>
        /// As with the other hidden members, a caller holding a base-typed reference gets the
        /// block-reference version.
        /// </summary>
        public new void dxfOutFields (OdDbDxfFiler pFiler) {
            lock (typeof(Handle)) {
                OdDbMInsertBlock_dxfOutFields_14 (_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbMInsertBlock_subTransformBy_16 (IntPtr This, ref OdGeMatrix3d xfm);
        /// <summary>
        /// Hides the base subTransformBy; the native status is returned unchanged to the caller.
        /// </summary>
        public new int subTransformBy (ref OdGeMatrix3d xfm) {
            int ret;
            lock (typeof(Handle)) {
                ret = OdDbMInsertBlock_subTransformBy_16 (_handle, ref xfm);
            }
            return ret;
        }
    }
}
#pragma warning restore 1591
