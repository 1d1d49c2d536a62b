using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// Base wrapper for a native object pointer. releaseable and deletable decide what the
    /// finalizer does to _handle: release the reference, delete the object, or both if both flags
    /// are set.
    /// </summary>
    public class Handle // Parent class
    {
        // Was added for implicitly type convert
        public static implicit operator IntPtr(Handle h)
        {
            return h._handle;
        }

        //It's actually just a pointer, but we access it through "IntPtr"
        public IntPtr _handle;
        protected bool releaseable;
        protected bool deletable;

        // Imported from main library(unmanaged library only)
        public const string DLL_NAME = "Teigha33Unmanaged.dll";
        [DllImport(DLL_NAME)] //Wrapper for function void AddRef(void* This)
        unsafe extern static void AddRefObject(IntPtr This);
        [DllImport(DLL_NAME)] //Wrapper for function int NumRefs(void* This)
        unsafe extern static int NumRefsObject(IntPtr This);
        [DllImport(DLL_NAME)] //Wrapper for function void Release(void* This);
        unsafe extern static void ReleaseObject(IntPtr This);
        [DllImport(DLL_NAME)]
        unsafe extern static void DeleteOdObject(IntPtr This);

        #region Additional fields, functions etc
        /// <summary>
        /// Nothing shown adds to this list, so AllNotReleasableObjects filters whatever callers put
        /// into it. The property builds a new list on every access.
        /// </summary>
        public static List<Handle> AllObjects = new List<Handle>();
        public static List<Handle> AllNotReleasableObjects
        {
            get
            {
                List<Handle> newObjList = new List<Handle>();
                foreach (Handle obj in AllObjects) if (!obj.releaseable) newObjList.Add(obj);
                return newObjList;
            }
        }
        //Creates new Handle
        public Handle(IntPtr handle)
        {
            _handle = handle;
            // New wrappers release their native reference when finalized unless a subclass clears
            // this flag. deletable is left false.
            releaseable = true;
        }

        public Handle()
        {
            _handle = IntPtr.Zero;
            releaseable = true;
        }

        //Adds reference to object(have no idea what it does)
        public void AddRef()
        {
            AddRefObject(_handle);
        }
        public int NumRefs
        {
            get
            {
                return NumRefsObject(this);
            }
        }
        #endregion

        /// <summary>
        /// Runs on the finalizer thread, so it takes the same lock as all other native calls.
        /// Exceptions are swallowed, because an exception escaping a finalizer would terminate the
        /// process.
        /// </summary>
        ~Handle() //Destructor
        {
            try
            {
                if (_handle != IntPtr.Zero && releaseable) // to avoid double calling of function
                {
                    lock (typeof(Handle)) // To avoid collisions of execution functions unmanaged library
                        ReleaseObject(_handle);
                }
                if (_handle != IntPtr.Zero && deletable)
                {
                    lock (typeof(Handle)) // To avoid collisions of execution functions unmanaged library
                        DeleteOdObject(_handle);
                }
            }
            catch { }
        }
        #region Overloaded functions(Object, GetHashCode) and static functions near them


        // FUNCTIONS, OVERRIDED FROM C#(Don't know what it's made for in our program...)
        public override bool Equals(object obj)
        {
            Handle h = obj as Handle;
            if (h == null)
                return false;
            // Equality and the hash code depend only on the pointer, so two wrappers of the same
            // native object compare equal.
            return h._handle == this._handle;
        }
        public override int GetHashCode()
        {
            return _handle.GetHashCode();
        }
        #endregion
        #region New functions not related to Teigha, but are still useful
        #region OdCmColor
        [DllImport(DLL_NAME)] //Wrapper for function void OdCmColor_Init(OdCmColor *This)
        unsafe extern static IntPtr OdCmColor_Init(ref OdCmColor This);
        public static void OdCmColorInit(ref OdCmColor clr)
        {
            OdCmColor_Init(ref clr);
        }
        #endregion
        #region OdResBuf
        [DllImport(DLL_NAME)]  //Wrapper for function void* createNewOdResBuf()
        unsafe extern static IntPtr OdResBuf_Create();
        public static OdResBuf CreateResBuf() //Returns OdResBuf
        {
            OdResBuf resBuf;
            lock (typeof(Handle)) // To avoid collisions of execution functions
                resBuf = new OdResBuf(OdResBuf_Create());
            return resBuf;
        }
        #endregion
        #region Some functions, asociated with DbEntity
        [DllImport(DLL_NAME)] //Wrapper for function void* OdGeCurve3d_getSpline3d(void* HANDLE)
        unsafe extern static IntPtr OdDbCurve_getSpline(IntPtr curve);
        public static OdDbSpline OdDbCurve_getSpline(OdDbCurve curve)
        {
            OdDbSpline spline;
            lock (typeof(Handle)) // To avoid collisions of execution functions
                spline = new OdDbSpline(OdDbCurve_getSpline(curve._handle));
            return spline;
        }
        #endregion
        #endregion
    }
}
