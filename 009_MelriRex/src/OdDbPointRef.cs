/*
 * Wraps a native point reference and forwards each operation on it to Teigha33Unmanaged.dll
 * through one private extern per method. Results come back as int codes, a bool or, for isA and
 * queryX, new wrappers around returned pointers. The filer methods pass the pointer held by the
 * filer wrapper so the native side can read or write this object's fields. Each forwarding call
 * holds the process-wide lock on typeof(Handle) for the whole native call, so a slow call here
 * also blocks wrapper calls made elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbPointRef : Handle
    {
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbPointRef_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbPointRef_isA_4(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbPointRef_queryX_5(IntPtr This, IntPtr protocolClass);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbPointRef_evalPoint_10(IntPtr This, ref OdGePoint3d pnt_wcs);

        /// <summary>
        /// The native function returns a one-byte bool; I1 makes the marshaller read just that byte
        /// instead of the default four-byte BOOL.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbPointRef_isGeomErased_13(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbPointRef_updateXrefSubentPath_16(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbPointRef_updateSubentPath_17(IntPtr This, IntPtr idMap);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbPointRef_dwgOutFields_18(IntPtr This, IntPtr filer);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbPointRef_dwgInFields_19(IntPtr This, IntPtr filer);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbPointRef_dxfOutFields_20(IntPtr This, IntPtr filer);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbPointRef_dxfInFields_21(IntPtr This, IntPtr filer);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbPointRef_updateDueToMirror_22(IntPtr This, bool inMirror);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbPointRef_updateDueToMirror_23(IntPtr This);

        public OdDbPointRef(IntPtr handle) : base(handle) { }

        public static OdDbPointRef ConvertFrom(Handle other)
        {
            OdDbPointRef result;
            lock (typeof(Handle))
            {
                result = new OdDbPointRef(OdDbPointRef_ConvertFrom(other._handle));
            }
            return result;
        }

        /// <summary>
        /// Tests only whether the managed pointer is non-zero, without the lock or any native call,
        /// so it says nothing about the state of the native object itself.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        public OdRxClass isA()
        {
            OdRxClass result;
            lock (typeof(Handle))
            {
                result = new OdRxClass(OdDbPointRef_isA_4(_handle));
            }
            return result;
        }

        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject result;
            lock (typeof(Handle))
            {
                result = new OdRxObject(OdDbPointRef_queryX_5(_handle, protocolClass._handle));
            }
            return result;
        }

        /// <summary>
        /// pnt_wcs is passed by reference, so the native call can write a point into the caller's
        /// variable; the int it returns is passed back unchanged, with no check here.
        /// </summary>
        public int evalPoint(ref OdGePoint3d pnt_wcs)
        {
            int result;
            lock (typeof(Handle))
            {
                result = OdDbPointRef_evalPoint_10(_handle, ref pnt_wcs);
            }
            return result;
        }

        /// <summary>
        /// The extern's I1 return marshalling decides this value from a single native byte.
        /// </summary>
        public bool isGeomErased()
        {
            bool result;
            lock (typeof(Handle))
            {
                result = OdDbPointRef_isGeomErased_13(_handle);
            }
            return result;
        }

        public int updateXrefSubentPath()
        {
            int result;
            lock (typeof(Handle))
            {
                result = OdDbPointRef_updateXrefSubentPath_16(_handle);
            }
            return result;
        }

        /// <summary>
        /// idMap._handle is read before the native call, so a null idMap throws
        /// NullReferenceException inside the lock, which is released as the exception leaves.
        /// </summary>
        public int updateSubentPath(OdDbIdMapping idMap)
        {
            int result;
            lock (typeof(Handle))
            {
                result = OdDbPointRef_updateSubentPath_17(_handle, idMap._handle);
            }
            return result;
        }

        /// <summary>
        /// As in each filer method, filer._handle is read first, so a null filer throws before
        /// native code is reached.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler filer)
        {
            lock (typeof(Handle))
            {
                OdDbPointRef_dwgOutFields_18(_handle, filer._handle);
            }
        }

        public void dwgInFields(OdDbDwgFiler filer)
        {
            lock (typeof(Handle))
            {
                OdDbPointRef_dwgInFields_19(_handle, filer._handle);
            }
        }

        public void dxfOutFields(OdDbDxfFiler filer)
        {
            lock (typeof(Handle))
            {
                OdDbPointRef_dxfOutFields_20(_handle, filer._handle);
            }
        }

        /// <summary>
        /// Unlike dxfOutFields, this passes back the native int result as is.
        /// </summary>
        public int dxfInFields(OdDbDxfFiler filer)
        {
            int result;
            lock (typeof(Handle))
            {
                result = OdDbPointRef_dxfInFields_21(_handle, filer._handle);
            }
            return result;
        }

        public void updateDueToMirror(bool inMirror)
        {
            lock (typeof(Handle))
            {
                OdDbPointRef_updateDueToMirror_22(_handle, inMirror);
            }
        }

        /// <summary>
        /// This overload calls its own native entry point and passes no flag; no default for
        /// inMirror is supplied on the managed side.
        /// </summary>
        public void updateDueToMirror()
        {
            lock (typeof(Handle))
            {
                OdDbPointRef_updateDueToMirror_23(_handle);
            }
        }
    }
}
