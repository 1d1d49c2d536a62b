using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// Dictionary that also keeps the id of one default entry; the base dictionary members work on
    /// it unchanged.
    /// </summary>
    public class OdDbDictionaryWithDefault : OdDbDictionary
    {
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr OdDbDictionaryWithDefault_ConvertFrom(IntPtr other);

        /// <summary>
        /// Uses its own native conversion, so a plain dictionary that is not of this type gives a
        /// zero pointer, not a base-class wrapper.
        /// </summary>
        public static new OdDbDictionaryWithDefault ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
                return new OdDbDictionaryWithDefault(OdDbDictionaryWithDefault_ConvertFrom(other._handle));
        }

        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        public OdDbDictionaryWithDefault(IntPtr handle)
            : base(handle)
        {
        }

        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr OdDbDictionaryWithDefault_Create_1();
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbDictionaryWithDefault_setDefaultId_3(IntPtr This, 
      ref OdDbObjectId newId);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbDictionaryWithDefault_defaultId_4(IntPtr This, out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 OdDbDictionaryWithDefault_dwgInFields_5(IntPtr This, 
      IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbDictionaryWithDefault_dwgOutFields_6(IntPtr This, 
      IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 OdDbDictionaryWithDefault_dxfInFields_7(IntPtr This, 
      IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbDictionaryWithDefault_dxfOutFields_8(IntPtr This, 
      IntPtr pFiler);

        /// <summary>
        /// <para>This function creates a dbDictionaryWithDefault object.</para>
        /// </summary>
        public OdDbDictionaryWithDefault() : base(IntPtr.Zero)
        {
            lock (typeof(Handle))
                _handle = OdDbDictionaryWithDefault_Create_1();
        }

        /// <summary>
        /// <para>This function sets the object ID of the default entry for this dictionary.</para>
        /// </summary>
        /// <param name="newId">
        /// <para>The id of the new default entry.</para>
        /// </param>
        /// <remarks>
        /// <para>In earlier versions it would throw an exception if the OdDbObjectId</para>
        /// <para>wasn't null and wasn't in this dictionary. In the current version the id is</para>
        /// <para>not checked.</para>
        /// </remarks>
        public void setDefaultId(ref OdDbObjectId newId)
        {
            // The id goes by ref, but the caller's variable is not expected to change.
            lock (typeof(Handle))
                OdDbDictionaryWithDefault_setDefaultId_3(_handle, ref newId);
        }

        /// <summary>
        /// <para>This function returns the object ID of the default entry for this dictionary.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the id of the default element of the dictionary, may be NULL OdDbObjectId.</para>
        /// </returns>
        public OdDbObjectId defaultId()
        {
            lock (typeof(Handle))
            {
                OdDbObjectId _result;
                // A dictionary with no default gives back a null id here, not an exception.
                OdDbDictionaryWithDefault_defaultId_4(_handle, out _result);
                return _result;
            }
        }

        /// <summary>
        /// <para>This function is called to read object data from the DWG file.</para>
        /// </summary>
        /// <param name="pFiler">
        /// <para>Pointer to the DWG filer to be used for reading.</para>
        /// </param>
        /// <remarks>
        /// <para>Returns eOk if successful or an appropriate error code if not.</para>
        /// </remarks>
        public Int32 dwgInFields(OdDbDwgFiler pFiler)
        {
            // Hides the base dwgInFields rather than overriding it, so a call made through an
            // OdDbDictionary reference reaches the base native export.
            lock (typeof(Handle))
                return OdDbDictionaryWithDefault_dwgInFields_5(_handle, pFiler._handle);
        }

        /// <summary>
        /// <para>This function is called to write object data to a DWG file.</para>
        /// </summary>
        /// <param name="pFiler">
        /// <para>Pointer to the DWG filer to be used for writing.</para>
        /// </param>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
                OdDbDictionaryWithDefault_dwgOutFields_6(_handle, pFiler._handle);
        }

        /// <summary>
        /// <para>This function is called to read object data from a DXF file.</para>
        /// </summary>
        /// <param name="pFiler">
        /// <para>Pointer to the DXF filer to be used for reading.</para>
        /// </param>
        /// <remarks>
        /// <para>Returns eOk if successful or an appropriate error code if not.</para>
        /// </remarks>
        public Int32 dxfInFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
                return OdDbDictionaryWithDefault_dxfInFields_7(_handle, pFiler._handle);
        }

        /// <summary>
        /// <para>This function is called to write object data to a DXF file.</para>
        /// </summary>
        /// <param name="pFiler">
        /// <para>Pointer to the DXF filer to be used for writing.</para>
        /// </param>
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
                OdDbDictionaryWithDefault_dxfOutFields_8(_handle, pFiler._handle);
        }
    }
}
