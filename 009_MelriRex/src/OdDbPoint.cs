/*
 * Wraps a native point entity held by pointer, giving .NET callers its position, thickness,
 * normal, ECS rotation, plane query, DWG and DXF field filing and matrix transform. Each public
 * method passes the inherited _handle, plus any argument handles or structs, to one entry point of
 * the unmanaged library. It then either returns the native value as is or wraps a returned pointer
 * in a new wrapper object. Every native call runs inside lock(typeof(Handle)), a lock object
 * shared by all wrappers in these files, so calls from different threads are serialized.
 */
namespace MelriRex {
  using System.Runtime.InteropServices;
  using System;
  using System.Security;
    public class OdDbPoint : OdDbEntity {
        /// <summary>
        /// Wraps an existing native pointer with no check, so a zero pointer gives an object whose
        /// IsValid returns false.
        /// </summary>
        public OdDbPoint(IntPtr handle) : base(handle) {}
        /// <summary>
        /// Reads other._handle before the native call, so a null other throws
        /// NullReferenceException. A zero native result is still wrapped, so check IsValid on the
        /// returned object.
        /// </summary>
        static public OdDbPoint ConvertFrom ( Handle other ) {
            OdDbPoint res;
            lock (typeof(Handle)) {
                res = new OdDbPoint(OdDbPoint_ConvertFrom(other._handle));
            }
            return res;
        }
        /*  static external functions  */
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_ConvertFrom")]
private static extern IntPtr OdDbPoint_ConvertFrom(IntPtr other);
/// <summary>
/// Each import binds by its EntryPoint string, trailing number included. Renaming the C# method is
/// harmless, but a wrong EntryPoint only fails with EntryPointNotFoundException at the first call.
/// </summary>
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_isA_4")]
private static extern IntPtr OdDbPoint_isA_4(IntPtr This);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_queryX_5")]
private static extern IntPtr OdDbPoint_queryX_5(IntPtr This, IntPtr protocolClass);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_Create_10")]
private static extern IntPtr OdDbPoint_Create_10();
/// <summary>
/// Struct results come back through an out parameter that the native side writes, not through the
/// return value.
/// </summary>
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_position_12")]
private static extern void OdDbPoint_position_12(IntPtr This, out OdGePoint3d _result);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_setPosition_13")]
private static extern void OdDbPoint_setPosition_13(IntPtr This, ref OdGePoint3d position);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_thickness_14")]
private static extern double OdDbPoint_thickness_14(IntPtr This);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_setThickness_15")]
private static extern void OdDbPoint_setThickness_15(IntPtr This, Double thickness);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_normal_16")]
private static extern void OdDbPoint_normal_16(IntPtr This, out OdGeVector3d _result);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_setNormal_17")]
private static extern void OdDbPoint_setNormal_17(IntPtr This, ref OdGeVector3d normal);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_ecsRotation_18")]
private static extern double OdDbPoint_ecsRotation_18(IntPtr This);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_setEcsRotation_19")]
private static extern void OdDbPoint_setEcsRotation_19(IntPtr This, Double rotation);
/// <summary>
/// The native bool result is marshaled as one byte (I1) rather than the default four-byte form.
/// </summary>
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_isPlanar_20")]
[return: MarshalAs(UnmanagedType.I1)]
private static extern bool OdDbPoint_isPlanar_20(IntPtr This);
/// <summary>
/// The plane is passed as the native object pointer, and planarity goes by ref so the native value
/// flows back to the caller's variable.
/// </summary>
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_getPlane_21")]
private static extern int OdDbPoint_getPlane_21(IntPtr This, IntPtr plane, ref int planarity);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_dwgInFields_22")]
private static extern int OdDbPoint_dwgInFields_22(IntPtr This, IntPtr pFiler);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_dwgOutFields_23")]
private static extern void OdDbPoint_dwgOutFields_23(IntPtr This, IntPtr pFiler);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_dxfInFields_24")]
private static extern int OdDbPoint_dxfInFields_24(IntPtr This, IntPtr pFiler);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_dxfOutFields_25")]
private static extern void OdDbPoint_dxfOutFields_25(IntPtr This, IntPtr pFiler);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_dxfInFields_R12_26")]
private static extern int OdDbPoint_dxfInFields_R12_26(IntPtr This, IntPtr pFiler);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_dxfOutFields_R12_27")]
private static extern void OdDbPoint_dxfOutFields_R12_27(IntPtr This, IntPtr pFiler);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbPoint_subTransformBy_28")]
private static extern int OdDbPoint_subTransformBy_28(IntPtr This, ref OdGeMatrix3d xfm);
        /* end of static external functions  */
        /// <summary>Validates the Instance</summary>
        public bool IsValid() { return !(_handle == System.IntPtr.Zero); }
        /// <summary>
        /// Each call builds a new OdRxClass wrapper around the class pointer the native side
        /// reports, even when that pointer is the same every time.
        /// </summary>
        public OdRxClass isA(
        )
        {
            OdRxClass res;
            lock (typeof(Handle)) {
                res = new OdRxClass(OdDbPoint_isA_4(_handle));
            }
            return res;
        }
        /// <summary>
        /// The result is always wrapped as a plain OdRxObject, and a zero native result yields a
        /// wrapper with a zero handle. A null protocolClass throws inside the lock, which the lock
        /// statement still releases.
        /// </summary>
        public OdRxObject queryX(
            // 1: protocolClass :  [ const OdRxClass *]
            OdRxClass protocolClass
        )
        {
            OdRxObject res;
            lock (typeof(Handle)) {
                res = new OdRxObject(OdDbPoint_queryX_5(_handle, protocolClass._handle));
            }
            return res;
        }
        /// <summary>
        /// Starts the base with a zero handle, then stores the pointer of a newly created native
        /// point. The object reads as invalid until that assignment, and stays invalid if the
        /// create returns zero.
        /// </summary>
        public OdDbPoint ( ) : base(System.IntPtr.Zero) {
                        lock(typeof(Handle)) {
                            _handle = OdDbPoint_Create_10();
                        }
        }
        /// <summary>
        /// The native call writes the position into res through the out parameter while the lock is
        /// held.
        /// </summary>
        public OdGePoint3d position(
        )
        {
            OdGePoint3d res;
            lock (typeof(Handle)) {
                OdDbPoint_position_12(_handle, out res);
            }
            return res;
        }
        /// <summary>
        /// The ref parameter mirrors the native reference parameter, so the struct is passed by
        /// address rather than by value.
        /// </summary>
        public void setPosition(
            // 1: position :  [ const OdGePoint3d&]
            ref OdGePoint3d position
        )
        {
            lock (typeof(Handle)) {
                OdDbPoint_setPosition_13(_handle, ref position);
            }
        }
        public Double thickness(
        )
        {
            Double res;
            lock (typeof(Handle)) {
                res = OdDbPoint_thickness_14(_handle);
            }
            return res;
        }
        /// <summary>
        /// The thickness reaches native code unchanged, with no range, sign or NaN check on this
        /// side.
        /// </summary>
        public void setThickness(
            // 1: thickness :  [ Double]
            Double thickness
        )
        {
            lock (typeof(Handle)) {
                OdDbPoint_setThickness_15(_handle, thickness);
            }
        }
        public OdGeVector3d normal(
        )
        {
            OdGeVector3d res;
            lock (typeof(Handle)) {
                OdDbPoint_normal_16(_handle, out res);
            }
            return res;
        }
        /// <summary>
        /// The normal is sent by reference with no normalization or zero-length check here.
        /// </summary>
        public void setNormal(
            // 1: normal :  [ const OdGeVector3d&]
            ref OdGeVector3d normal
        )
        {
            lock (typeof(Handle)) {
                OdDbPoint_setNormal_17(_handle, ref normal);
            }
        }
        public Double ecsRotation(
        )
        {
            Double res;
            lock (typeof(Handle)) {
                res = OdDbPoint_ecsRotation_18(_handle);
            }
            return res;
        }
        /// <summary>
        /// The rotation goes to native code unchanged, and no unit conversion is done here.
        /// </summary>
        public void setEcsRotation(
            // 1: rotation :  [ Double]
            Double rotation
        )
        {
            lock (typeof(Handle)) {
                OdDbPoint_setEcsRotation_19(_handle, rotation);
            }
        }
        public bool isPlanar(
        )
        {
            bool res;
            lock (typeof(Handle)) {
                res = OdDbPoint_isPlanar_20(_handle);
            }
            return res;
        }
        /// <summary>
        /// Returns the native Int32 result as is and leaves the native planarity value in the
        /// caller's variable. The plane argument must not be null because its _handle is read.
        /// </summary>
        public Int32 getPlane(
            // 1: plane :  [ OdGePlane&]
            OdGePlane plane
            // 2: planarity :  [ OdDb::Planarity&]
            , ref Int32 planarity
        )
        {
            Int32 res;
            lock (typeof(Handle)) {
                res = OdDbPoint_getPlane_21(_handle, plane._handle, ref planarity);
            }
            return res;
        }
        /// <summary>
        /// Lets the native object read its fields from the filer that pFiler wraps. It returns the
        /// native Int32 result without checking it or raising an exception.
        /// </summary>
        public Int32 dwgInFields(
            // 1: pFiler :  [ OdDbDwgFiler *]
            OdDbDwgFiler pFiler
        )
        {
            Int32 res;
            lock (typeof(Handle)) {
                res = OdDbPoint_dwgInFields_22(_handle, pFiler._handle);
            }
            return res;
        }
        /// <summary>
        /// The native writer returns nothing, so this wrapper has no result to pass on.
        /// </summary>
        public void dwgOutFields(
            // 1: pFiler :  [ OdDbDwgFiler *]
            OdDbDwgFiler pFiler
        )
        {
            lock (typeof(Handle)) {
                OdDbPoint_dwgOutFields_23(_handle, pFiler._handle);
            }
        }
        public Int32 dxfInFields(
            // 1: pFiler :  [ OdDbDxfFiler *]
            OdDbDxfFiler pFiler
        )
        {
            Int32 res;
            lock (typeof(Handle)) {
                res = OdDbPoint_dxfInFields_24(_handle, pFiler._handle);
            }
            return res;
        }
        public void dxfOutFields(
            // 1: pFiler :  [ OdDbDxfFiler *]
            OdDbDxfFiler pFiler
        )
        {
            lock (typeof(Handle)) {
                OdDbPoint_dxfOutFields_25(_handle, pFiler._handle);
            }
        }
        /// <summary>
        /// Works like dxfInFields but calls the separate R12 entry point, and choosing between the
        /// two is left to the caller.
        /// </summary>
        public Int32 dxfInFields_R12(
            // 1: pFiler :  [ OdDbDxfFiler *]
            OdDbDxfFiler pFiler
        )
        {
            Int32 res;
            lock (typeof(Handle)) {
                res = OdDbPoint_dxfInFields_R12_26(_handle, pFiler._handle);
            }
            return res;
        }
        public void dxfOutFields_R12(
            // 1: pFiler :  [ OdDbDxfFiler *]
            OdDbDxfFiler pFiler
        )
        {
            lock (typeof(Handle)) {
                OdDbPoint_dxfOutFields_R12_27(_handle, pFiler._handle);
            }
        }
        /// <summary>
        /// Sends the matrix by reference to the native transform of the object this wrapper points
        /// to, and returns its Int32 result without interpretation.
        /// </summary>
        public Int32 subTransformBy(
            // 1: xfm :  [ const OdGeMatrix3d&]
            ref OdGeMatrix3d xfm
        )
        {
            Int32 res;
            lock (typeof(Handle)) {
                res = OdDbPoint_subTransformBy_28(_handle, ref xfm);
            }
            return res;
        }
    }
}
