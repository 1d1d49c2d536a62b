/*
 * Wraps a native region entity and exposes its geometry queries, transforms, intersection tests
 * and DWG/DXF field filing as managed methods that forward to the native library through P/Invoke.
 * The wrapper keeps only the native pointer in the inherited _handle. Every native call, including
 * those from ConvertFrom and the creating constructor, runs inside a lock on typeof(Handle), which
 * serializes it with any other code locking that type object. Values come back in three forms: a
 * native Int32 passed through unchanged, a bool, or a new wrapper around a returned pointer.
 * Output values are written by the native side into the caller's ref variables or into the objects
 * whose handles are passed.
 */
namespace MelriRex
{
    using System;
    using System.Runtime.InteropServices;
    
    
    public class OdDbRegion : OdDbEntity
    {
        #region Methods

        /// <summary>
        /// Each extern takes the region's pointer as This, except ConvertFrom and Create; wrapper
        /// arguments are passed as their raw _handle values, and structs such as vectors and
        /// matrices are passed by ref.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbRegion_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbRegion_isA_4(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbRegion_queryX_5(IntPtr This, IntPtr protocolClass);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbRegion_Create_10();

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbRegion_brep_15(IntPtr This, IntPtr brep);

        /// <summary>
        /// MarshalAs I1 reads the return as a one-byte value; without it, a bool return is
        /// marshaled as four bytes by default, and the extra bytes could be read as garbage.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbRegion_isNull_16(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbRegion_getNormal_18(IntPtr This, ref OdGeVector3d normal);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbRegion_isPlanar_19(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbRegion_getPlane_20(IntPtr This, IntPtr plane, ref Int32 planarity);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbRegion_dwgInFields_22(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbRegion_dwgOutFields_23(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbRegion_dxfInFields_24(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbRegion_dxfOutFields_25(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbRegion_decomposeForSave_28(IntPtr This, Int32 ver, ref OdDbObjectId replaceId, ref bool exchangeXData);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbRegion_body_30(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbRegion_subTransformBy_32(IntPtr This, ref OdGeMatrix3d xfm);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbRegion_getArea_35(IntPtr This, ref System.Double regionArea);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbRegion_getPerimeter_36(IntPtr This, ref System.Double noName1);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbRegion_subIntersectWith_40(IntPtr This, IntPtr pEnt, Int32 intType, IntPtr points);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbRegion_subIntersectWith_43(IntPtr This, IntPtr pEnt, Int32 intType, IntPtr projPlane, IntPtr points);

        #endregion

        #region Constructors

        /// <summary>
        /// Takes ownership of nothing new; it just stores the given pointer, and a zero pointer
        /// yields an object whose IsValid returns false.
        /// </summary>
        public OdDbRegion(IntPtr handle) : 
                base(handle)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// The converted pointer is wrapped even if it is zero, so callers check IsValid. A null
        /// other throws NullReferenceException inside the lock, which is still released.
        /// </summary>
        public static OdDbRegion ConvertFrom(Handle other)
        {
            OdDbRegion result;

            lock (typeof(Handle))
            {
                result = new OdDbRegion(OdDbRegion_ConvertFrom(other._handle));
            }
        
            return result;
        }

        /// <summary>
        /// Checks only for a zero pointer, without taking the lock or calling into native code.
        /// </summary>
        public System.Boolean IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        #endregion

        #region Methods

        public OdRxClass isA()
        {
            OdRxClass result;

            lock (typeof(Handle))
            {
                result = new OdRxClass(OdDbRegion_isA_4(_handle));
            }
        
            return result;
        }

        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject result;

            lock (typeof(Handle))
            {
                result = new OdRxObject(OdDbRegion_queryX_5(_handle, protocolClass._handle));
            }
        
            return result;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// The base gets a zero pointer, then _handle is replaced under the lock by the pointer
        /// that Create returns.
        /// </summary>
        public OdDbRegion() : 
                base(IntPtr.Zero)
        {

            lock (typeof(Handle))
            {
                _handle = OdDbRegion_Create_10();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The caller's brep wrapper is passed by its native pointer, so whatever the native side
        /// does with it lands in that same object; a null brep throws before the call.
        /// </summary>
        public void brep(OdBrBrep brep)
        {
            lock (typeof(Handle))
            {
                OdDbRegion_brep_15(_handle, brep._handle);
            }
        }

        public System.Boolean isNull()
        {
            bool result;

            lock (typeof(Handle))
            {
                result = OdDbRegion_isNull_16(_handle);
            }
        
            return result;
        }

        /// <summary>
        /// normal is passed by ref, so the native side writes the vector straight into the caller's
        /// variable; the Int32 result is returned as is.
        /// </summary>
        public Int32 getNormal(ref OdGeVector3d normal)
        {
            Int32 result;

            lock (typeof(Handle))
            {
                result = OdDbRegion_getNormal_18(_handle, ref normal);
            }
        
            return result;
        }

        public System.Boolean isPlanar()
        {
            bool result;

            lock (typeof(Handle))
            {
                result = OdDbRegion_isPlanar_19(_handle);
            }
        
            return result;
        }

        /// <summary>
        /// plane goes by handle and planarity by ref, so both outputs reach the caller through
        /// objects it already holds; a null plane throws before any native call.
        /// </summary>
        public Int32 getPlane(OdGePlane plane, ref Int32 planarity)
        {
            Int32 result;

            lock (typeof(Handle))
            {
                result = OdDbRegion_getPlane_20(_handle, plane._handle, ref planarity);
            }
        
            return result;
        }
    
        /// <summary>
        /// As with the other filer methods, a null pFiler throws inside the lock, and the native
        /// result is returned unchanged.
        /// </summary>
        public Int32 dwgInFields(OdDbDwgFiler pFiler)
        {
            Int32 result;

            lock (typeof(Handle))
            {
                result = OdDbRegion_dwgInFields_22(_handle, pFiler._handle);
            }
        
            return result;
        }

        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbRegion_dwgOutFields_23(_handle, pFiler._handle);
            }
        }

        public Int32 dxfInFields(OdDbDxfFiler pFiler)
        {
            Int32 result;

            lock (typeof(Handle))
            {
                result = OdDbRegion_dxfInFields_24(_handle, pFiler._handle);
            }
        
            return result;
        }

        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbRegion_dxfOutFields_25(_handle, pFiler._handle);
            }
        }

        /// <summary>
        /// ver is forwarded as given, replaceId and exchangeXData are passed by ref so the native
        /// side can update them, and the returned pointer is wrapped as a plain OdDbObject without
        /// a zero check.
        /// </summary>
        public OdDbObject decomposeForSave(Int32 ver, ref OdDbObjectId replaceId, ref bool exchangeXData)
        {
            OdDbObject result;

            lock (typeof(Handle))
            {
                result = new OdDbObject(OdDbRegion_decomposeForSave_28(_handle, ver, ref replaceId, ref exchangeXData));
            }
        
            return result;
        }

        public void body()
        {
            lock (typeof(Handle))
            {
                OdDbRegion_body_30(_handle);
            }
        }

        /// <summary>
        /// The matrix is passed by ref to avoid copying the struct back and forth, and the native
        /// side may change the caller's copy.
        /// </summary>
        public Int32 subTransformBy(ref OdGeMatrix3d xfm)
        {
            Int32 result;

            lock (typeof(Handle))
            {
                result = OdDbRegion_subTransformBy_32(_handle, ref xfm);
            }
        
            return result;
        }

        /// <summary>
        /// The area is written into regionArea only by the native side; the caller should read it
        /// only after checking the returned Int32.
        /// </summary>
        public Int32 getArea(ref System.Double regionArea)
        {
            Int32 result;

            lock (typeof(Handle))
            {
                result = OdDbRegion_getArea_35(_handle, ref regionArea);
            }
        
            return result;
        }

        /// <summary>
        /// Same pattern as getArea: the perimeter value comes back through the ref argument
        /// noName1.
        /// </summary>
        public Int32 getPerimeter(ref System.Double noName1)
        {
            Int32 result;

            lock (typeof(Handle))
            {
                result = OdDbRegion_getPerimeter_36(_handle, ref noName1);
            }
        
            return result;
        }

        /// <summary>
        /// pEnt and points travel as native pointers, so the caller's points array is the object
        /// the native side works on; a null pEnt or points throws before the call.
        /// </summary>
        public Int32 subIntersectWith(OdDbEntity pEnt, Int32 intType, OdGePoint3dArray points)
        {
            Int32 result;

            lock (typeof(Handle))
            {
                result = OdDbRegion_subIntersectWith_40(_handle, pEnt._handle, intType, points._handle);
            }
        
            return result;
        }
    
        /// <summary>
        /// Like the overload above, but also passes projPlane's pointer; all three wrappers must be
        /// non-null, since each _handle is read inside the lock before the call.
        /// </summary>
        public Int32 subIntersectWith(OdDbEntity pEnt, Int32 intType, OdGePlane projPlane, OdGePoint3dArray points)
        {
            Int32 result;

            lock (typeof(Handle))
            {
                result = OdDbRegion_subIntersectWith_43(_handle, pEnt._handle, intType, projPlane._handle, points._handle);
            }
        
            return result;
        }

        #endregion
    }
}
