/*
 * Wraps a native body entity held in the unmanaged library and exposes it to managed code through
 * P/Invoke. The native pointer lives in the inherited _handle field, and each wrapper passes it as
 * the first argument to its native entry point. Every native call is made inside a lock on
 * typeof(Handle), so these calls are serialized with any other code that locks the same type.
 * Objects come from wrapping an existing pointer, from ConvertFrom, or from the parameterless
 * constructor, which creates a new native object.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{public class OdDbBody : OdDbEntity {

        #region Constructors

        /// <summary>
        /// Takes another object's native pointer and returns a pointer that the managed side wraps
        /// as a new OdDbBody.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbBody_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbBody_Create_1();
        #endregion

        #region Methods

        /// <summary>
        /// MarshalAs I1 reads the native return as a one-byte bool instead of the default four-byte
        /// BOOL.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbBody_isNull_3(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBody_brep_11(IntPtr This, IntPtr brep);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbBody_dwgInFields_12(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBody_dwgOutFields_13(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbBody_dxfInFields_14(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBody_dxfOutFields_15(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// replaceId and exchangeXData are passed by reference, so the native side can write back
        /// into the caller's variables.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbBody_decomposeForSave_18(IntPtr This, Int32 ver, ref OdDbObjectId replaceId, ref bool exchangeXData);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBody_body_20(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbBody_subTransformBy_22(IntPtr This, ref OdGeMatrix3d xfn);
        #endregion

        #region Constructors

        //	Child: OdDbBody
        public OdDbBody(IntPtr handle) : base(handle) { }
        /// <summary>
        /// Reads other._handle, so other must not be null; the returned pointer is wrapped without
        /// any check, so callers can test the result with IsValid.
        /// </summary>
        public static OdDbBody ConvertFrom(Handle other)
        {
            OdDbBody ret;
            lock (typeof(Handle))
            {
                ret = new OdDbBody(OdDbBody_ConvertFrom(other._handle));
            }
            return ret;

        }
        /// <summary>
        /// Only compares the pointer with zero and makes no native call, unlike isNull, which asks
        /// the native object.
        /// </summary>
        public bool IsValid()
        {
            return (this._handle != System.IntPtr.Zero);
        }

        /// <summary>
        /// The base is given IntPtr.Zero and _handle is assigned afterwards under the lock, so the
        /// handle stays zero until OdDbBody_Create_1 returns.
        /// </summary>
        public OdDbBody() : base (IntPtr.Zero)
        {
            lock (typeof(Handle))
                _handle = OdDbBody_Create_1();
        }
        #endregion

        #region Methods

        public bool isNull()
        {
            bool ret;
            lock (typeof(Handle))
            {
                ret = OdDbBody_isNull_3(_handle);
            }
            return ret;
        }

        public void brep(OdBrBrep brep)
        {
            lock (typeof(Handle))
            {
                OdDbBody_brep_11(_handle, brep._handle);
            }
        }

        /// <summary>
        /// Returns the native Int32 status unchanged; the result is not interpreted here.
        /// </summary>
        public Int32 dwgInFields(OdDbDwgFiler pFiler)
        {
            Int32 ret;
            lock (typeof(Handle))
            {
                ret = OdDbBody_dwgInFields_12(_handle, pFiler._handle);
            }
            return ret;
        }

        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbBody_dwgOutFields_13(_handle, pFiler._handle);
            }
        }

        public Int32 dxfInFields(OdDbDxfFiler pFiler)
        {
            Int32 ret;
            lock (typeof(Handle))
            {
                ret = OdDbBody_dxfInFields_14(_handle, pFiler._handle);
            }
            return ret;
        }

        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbBody_dxfOutFields_15(_handle, pFiler._handle);
            }
        }

        /// <summary>
        /// The returned pointer is wrapped as a plain OdDbObject, not as an OdDbBody; replaceId and
        /// exchangeXData hold whatever values the native call wrote.
        /// </summary>
        public OdDbObject decomposeForSave(Int32 ver, ref OdDbObjectId replaceId, ref bool exchangeXData)
        {
            OdDbObject ret;
            lock (typeof(Handle))
            {
                ret = new OdDbObject(OdDbBody_decomposeForSave_18(_handle, ver, ref replaceId, ref exchangeXData));
            }
            return ret;
        }

        public void body()
        {
            lock (typeof(Handle))
            {
                OdDbBody_body_20(_handle);
            }
        }

        /// <summary>
        /// The matrix is passed by reference, so the native side receives its address; the Int32
        /// status is returned as is.
        /// </summary>
        public Int32 subTransformBy(ref OdGeMatrix3d xfn)
        {
            Int32 ret;
            lock (typeof(Handle))
            {
                ret = OdDbBody_subTransformBy_22(_handle, ref xfn);
            }
            return ret;
        }
        #endregion
}
}
