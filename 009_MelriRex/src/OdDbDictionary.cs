using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// Managed view of a native dictionary object; every member forwards to an exported function
    /// and keeps no managed state besides the inherited native pointer.
    /// </summary>
    public class OdDbDictionary : OdDbObject
    {
        /// <summary>
        /// Every import uses StdCall and names the native export by a numbered suffix, so the
        /// suffix must match the native side exactly or the call fails to bind at first use.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr OdDbDictionary_ConvertFrom(IntPtr other);

        /// <summary>
        /// Hides the base ConvertFrom so callers get the dictionary type. A failed conversion is
        /// not thrown here; it shows up as a wrapper whose IsValid returns false.
        /// </summary>
        public static new OdDbDictionary ConvertFrom(Handle other)
        {
            // All native calls in these wrappers take the same lock on typeof(Handle), so calls
            // from different threads into the native library never overlap; a call made without it
            // loses that serialization.
            lock (typeof(Handle))
                return new OdDbDictionary(OdDbDictionary_ConvertFrom(other._handle));
        }

        /// <summary>
        /// Only tests the pointer for zero; it says nothing about whether the native object is
        /// still alive or open.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        public OdDbDictionary(IntPtr handle)
            : base(handle)
        {
        }

        
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr OdDbDictionary_getAt_1(IntPtr This, 
      [MarshalAs(UnmanagedType.LPWStr)] string name, Int32 mode);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbDictionary_getAt_2(IntPtr This, 
      [MarshalAs(UnmanagedType.LPWStr)] string name, ref Int32 pStatus, out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbDictionary_getAt_3(IntPtr This, 
      [MarshalAs(UnmanagedType.LPWStr)] string name, out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr OdDbDictionary_nameAt_4(IntPtr This, ref OdDbObjectId objectId);
        /// <summary>
        /// Native bool is one byte here, so I1 marshaling is required; the default four-byte Win32
        /// BOOL would read stray bytes into the result.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbDictionary_has_5(IntPtr This, 
      [MarshalAs(UnmanagedType.LPWStr)] string name);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbDictionary_has_6(IntPtr This, 
      ref OdDbObjectId objectId);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbDictionary_remove_8(IntPtr This, 
      [MarshalAs(UnmanagedType.LPWStr)] string name, out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbDictionary_remove_9(IntPtr This, 
      ref OdDbObjectId objectId);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbDictionary_setName_10(IntPtr This, 
      [MarshalAs(UnmanagedType.LPWStr)] string oldName, 
      [MarshalAs(UnmanagedType.LPWStr)] string newName);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbDictionary_setAt_11(IntPtr This, 
      [MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr newValue, out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbDictionary_isTreatElementsAsHard_12(IntPtr This);
        /// <summary>
        /// This bool has no MarshalAs attribute, so it goes to native code as the default four-byte
        /// value, unlike the one-byte returns above.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbDictionary_setTreatElementsAsHard_13(IntPtr This, 
      bool doIt);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr OdDbDictionary_newIterator_15(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 OdDbDictionary_dwgInFields_16(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbDictionary_dwgOutFields_17(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 OdDbDictionary_dxfInFields_18(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbDictionary_dxfOutFields_19(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 OdDbDictionary_mergeStyle_20(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbDictionary_setMergeStyle_21(IntPtr This, 
      Int32 mergeStyle);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbDictionary_goodbye_22(IntPtr This, IntPtr pObject);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbDictionary_erased_23(IntPtr This, IntPtr pObject, 
      bool erasing);
        [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void OdDbDictionary_erased_24(IntPtr This, IntPtr pObject);

        /// <summary>
        /// <para>This function is used to get an object in this dictionary by its name.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the smart pointer to the object. If no object exists, the returned smart</para>
        /// <para>pointer will be null.</para>
        /// </returns>
        /// <param name="name">
        /// <para>The name of the object to find.</para>
        /// </param>
        /// <param name="mode">
        /// <para>The mode used to open the object.</para>
        /// </param>
        /// <remarks>
        /// <para>The object will be opened for reading or writing, depending on the input</para>
        /// <para>mode. The object will be opened for writing if the input mode is kForWrite,</para>
        /// <para>and opened for reading if it equals kForRead. The dictionary owner</para>
        /// <para>will not be opened, the object returned must be closed after use.</para>
        /// </remarks>
        public OdDbObject getAt(string name, Int32 mode)
        {
            // The object wrapper is built even when no entry has the name; the caller must check
            // its pointer rather than compare the result to null.
            lock (typeof(Handle))
                return new OdDbObject(OdDbDictionary_getAt_1(_handle, name, mode));
        }

        /// <summary>
        /// <para>These functions are used to get the id of an object in this dictionary</para>
        /// <para>by its name.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the ID of the object in the dictionary. </para>
        /// </returns>
        /// <param name="name">
        /// <para>The name of the object to find.</para>
        /// </param>
        /// <param name="pStatus">
        /// <para>Provide access to the status of this function.</para>
        /// </param>
        /// <remarks>
        /// <para>The pStatus argument can have one of four values:</para>
        /// <para>- eOk means the object has been obtained successfully</para>
        /// <para>- eKeyNotFound means the object is not found</para>
        /// <para>- eWrongObjectType means the object has the invalid type</para>
        /// <para>- eWrongDatabase means the databases don't match</para>
        /// <para>Note: Use an overloaded version of this function that accepts an entry mode,</para>
        /// <para>  if you need an entry to be opened.</para>
        /// </remarks>
        public OdDbObjectId getAt(string name, ref Int32 pStatus)
        {
            // pStatus is passed by ref, so the caller's value goes in and the native status comes
            // back out in the same variable.
            lock (typeof(Handle))
            {
                OdDbObjectId _result;
                OdDbDictionary_getAt_2(_handle, name, ref pStatus, out _result);
                return _result;
            }
        }

        /// <summary>
        /// This overload reports no status, so a missing name can only be seen from the returned
        /// id.
        /// </summary>
        public OdDbObjectId getAt(string name)
        {
            lock (typeof(Handle))
            {
                OdDbObjectId _result;
                OdDbDictionary_getAt_3(_handle, name, out _result);
                return _result;
            }
        }

        /// <summary>
        /// <para>Searches this dictionary for an object whose OdDbObjectId is equal to</para>
        /// <para>the input objectId. If one is found, this method returns the name of the object,</para>
        /// <para>which can be empty.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the name of the object. </para>
        /// </returns>
        /// <param name="objectId">
        /// <para>The object to locate by name.</para>
        /// </param>
        /// <remarks>
        /// <para>This function throws eInvalidInput and does not retrieve the name if:</para>
        /// <para>- Both name and objectId are provided as input.</para>
        /// <para>- The objectId does not exist in the dictionary.</para>
        /// <para>- The dictionary is not open for reading.</para>
        /// </remarks>
        public string nameAt(ref OdDbObjectId objectId)
        {
            // The native call returns a string pointer that Standard.GetString turns into a
            // managed string while the lock is still held.
            lock (typeof(Handle))
                return Standard.GetString(OdDbDictionary_nameAt_4(_handle, ref objectId));
        }

        /// <summary>
        /// <para>Check to see if an object with the given name or OdDbObjectId is in</para>
        /// <para>this dictionary.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the Boolean value indicating whether the object is present.</para>
        /// </returns>
        /// <param name="objectId">
        /// <para>The object to locate within the dictionary.</para>
        /// </param>
        /// <remarks>
        /// <para>These functions will return true if the object is found and false</para>
        /// <para>if the object is not found. They guarantee that no side effects such as</para>
        /// <para>deleting and creating new objects or change of old dictionary objects will</para>
        /// <para>occur.</para>
        /// </remarks>
        public bool has(string name)
        {
            lock (typeof(Handle))
                return OdDbDictionary_has_5(_handle, name);
        }
        /// <summary>
        /// The id goes by ref to match the native signature; passing it does not hand the id over
        /// to the dictionary.
        /// </summary>
        public bool has(ref OdDbObjectId objectId)
        {
            lock (typeof(Handle))
                return OdDbDictionary_has_6(_handle, ref objectId);
        }

        /// <summary>
        /// <para>Remove an object from this dictionary by its name or id. The removed</para>
        /// <para>object is returned.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the removed object's identifier.</para>
        /// </returns>
        /// <param name="name">
        /// <para>The name of the object to remove from the dictionary.</para>
        /// </param>
        /// <remarks>
        /// <para>If the remove function that uses a name is called and provided with an empty</para>
        /// <para>name, it tries to remove an object with the OdDbObjectId equal to the input</para>
        /// <para>objectId. This function will throw an Invalid input exception if two</para>
        /// <para>parameters, name and ObjectId, are specified at the same time.</para>
        /// </remarks>
        public OdDbObjectId remove(string name)
        {
            // The removed entry's id comes back through an out parameter, read only after the
            // native call returns inside the lock.
            lock (typeof(Handle))
            {
                OdDbObjectId _result;
                OdDbDictionary_remove_8(_handle, name, out _result);
                return _result;
            }
        }
        /// <summary>
        /// Unlike the name overload, this one returns nothing, so the caller cannot get the removed
        /// id from it.
        /// </summary>
        public void remove(ref OdDbObjectId objectId)
        {
            lock (typeof(Handle))
                OdDbDictionary_remove_9(_handle, ref objectId);
        }

        /// <summary>
        /// <para>Checks if this dictionary has an object with the input oldName.</para>
        /// <para>If such an object exists, this method changes the name of the object</para>
        /// <para>to the input newName, which can not be empty, and returns</para>
        /// <para>true. This method returns false if there is no object with the old name,</para>
        /// <para>or if an object with the new name already exists. </para>
        /// </summary>
        /// <returns>
        /// <para>Returns boolean to indicate whether the name change succeeded.</para>
        /// </returns>
        /// <param name="oldName">
        /// <para>The name of the object for which to change the name.</para>
        /// </param>
        /// <param name="newName">
        /// <para>The new name for the object.</para>
        /// </param>
        public bool setName(string oldName, string newName)
        {
            // A false result can mean either that oldName is absent or that newName is already
            // taken; the two cases are not told apart.
            lock (typeof(Handle))
                return OdDbDictionary_setName_10(_handle, oldName, newName);
        }

        /// <summary>
        /// <para>This function adds an object to a dictionary. If the entry was successfully</para>
        /// <para>added to this dictionary, the ownerId of newValue is set to the object</para>
        /// <para>ID of the dictionary, and this function returns the id of the object.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the ID of the object, set as the OwnerId of the input variable, newValue.</para>
        /// </returns>
        /// <param name="name">
        /// <para>The name of the dictionary entry.</para>
        /// </param>
        /// <param name="newValue">
        /// <para>The smart pointer to the object in this dictionary.</para>
        /// </param>
        /// <remarks>
        /// <para>The function returns a NULL Id if an object with the given name is already</para>
        /// <para>present in the dictionary, and it throws an exception if the input</para>
        /// <para>name is an empty string. This function may also throw an exception if</para>
        /// <para>the database of newValue doesn't match the dictionary database.</para>
        /// </remarks>
        public OdDbObjectId setAt(string name, OdDbObject newValue)
        {
            lock (typeof(Handle))
            {
                OdDbObjectId _result;
                // newValue._handle is read without a null check, so a null newValue throws in
                // managed code before the native call.
                OdDbDictionary_setAt_11(_handle, name, newValue._handle, out _result);
                return _result;
            }
        }

        /// <summary>
        /// <para>Return true if this dictionary is set to release hard pointers</para>
        /// <para>when its object gets destroyed, for example, in the erase method.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the treat as hard boolean. </para>
        /// </returns>
        public bool isTreatElementsAsHard()
        {
            lock (typeof(Handle))
                return OdDbDictionary_isTreatElementsAsHard_12(_handle);
        }

        /// <summary>
        /// <para>Set this dictionary to release hard pointers when its object</para>
        /// <para>gets destroyed, for example, in the erase method.</para>
        /// </summary>
        /// <param name="doIt">
        /// <para>Determines if you treat elements as hard. TRUE is yes, false is no.</para>
        /// </param>
        public void setTreatElementsAsHard(bool doIt)
        {
            lock (typeof(Handle))
                OdDbDictionary_setTreatElementsAsHard_13(_handle, doIt);
        }

        /// <summary>
        /// <para>Create an iterator to first element.</para>
        /// </summary>
        public OdDbDictionaryIterator newIterator()
        {
            // The iterator wraps a new native pointer; its position starts at the first element.
            lock (typeof(Handle))
                return new OdDbDictionaryIterator(OdDbDictionary_newIterator_15(_handle));
        }

        /// <summary>
        /// <para>This function is called to read object data from the DWG file.</para>
        /// </summary>
        /// <param name="pFiler">
        /// <para>Pointer to the DWG filer to be used for reading.</para>
        /// </param>
        /// <remarks>
        /// <para>Returns eOk if successful, or an appropriate error code if not.</para>
        /// </remarks>
        public Int32 dwgInFields(OdDbDwgFiler pFiler)
        {
            // The Int32 result is the native status code passed through unchanged; no exception is
            // raised for a failure.
            lock (typeof(Handle))
                return OdDbDictionary_dwgInFields_16(_handle, pFiler._handle);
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
                OdDbDictionary_dwgOutFields_17(_handle, pFiler._handle);
        }

        /// <summary>
        /// <para>This function is called to read object data from a DXF file.</para>
        /// </summary>
        /// <param name="pFiler">
        /// <para>Pointer to the DXF filer to be used for reading.</para>
        /// </param>
        /// <remarks>
        /// <para>Returns eOk if successful, or an appropriate error code if not.</para>
        /// </remarks>
        public Int32 dxfInFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
                return OdDbDictionary_dxfInFields_18(_handle, pFiler._handle);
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
                OdDbDictionary_dxfOutFields_19(_handle, pFiler._handle);
        }

        /// <summary>
        /// <para>Return the merge style that is used during cloning. The merge style is one of</para>
        /// <para>kGMergeCancel, kGMergeUpdate, kGMergeKeep, kGMergeError,</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the merge style. </para>
        /// </returns>
        public Int32 mergeStyle()
        {
            // The style comes back as a raw Int32 with no range check on either get or set.
            lock (typeof(Handle))
                return OdDbDictionary_mergeStyle_20(_handle);
        }

        /// <summary>
        /// <para>Set the gmergeStyle that is used during cloning.</para>
        /// </summary>
        /// <param name="mergeStyle">
        /// <para>The style to merge new objects into an existing one</para>
        /// </param>
        public void setMergeStyle(Int32 mergeStyle)
        {
            lock (typeof(Handle))
                OdDbDictionary_setMergeStyle_21(_handle, mergeStyle);
        }

        /// <summary>
        /// <para>This function is called when an object in this dictionary</para>
        /// <para>is about to be destroyed.</para>
        /// </summary>
        /// <param name="pObject">
        /// <para>The object which is being destroyed.</para>
        /// </param>
        /// <remarks>
        /// <para>This method removes the object from this dictionary</para>
        /// <para>and sets the object's ID in this dictionary to NULL.</para>
        /// </remarks>
        public void goodbye(OdDbObject pObject)
        {
            // pObject._handle is read directly, so pObject must not be null.
            lock (typeof(Handle))
                OdDbDictionary_goodbye_22(_handle, pObject._handle);
        }

        /// <summary>
        /// <para>This function is called when one of the objects in this dictionary</para>
        /// <para>is erased or unerased.</para>
        /// </summary>
        /// <param name="pObject">
        /// <para>The object whose erase state has changed.</para>
        /// </param>
        /// <param name="erasing">
        /// <para>True if the object becomes erased, or false</para>
        /// <para>if it has been unerased.</para>
        /// </param>
        /// <remarks>
        /// <para>This method can remove the nonnative object from the dictionary</para>
        /// <para>if the object becomes erased.</para>
        /// </remarks>
        public void erased(OdDbObject pObject, bool erasing)
        {
            lock (typeof(Handle))
                OdDbDictionary_erased_23(_handle, pObject._handle, erasing);
        }
        /// <summary>
        /// Separate native entry point from the two-argument form; no erasing flag is sent.
        /// </summary>
        public void erased(OdDbObject pObject)
        {
            lock (typeof(Handle))
                OdDbDictionary_erased_24(_handle, pObject._handle);
        }
    }
}
