/*
 * Exposes native 3D solid operations to managed code. Each method takes the shared lock on
 * typeof(Handle), passes this wrapper's pointer and the pointers of any wrapper arguments to one
 * native entry point, and returns that entry's result unchanged. Primitive builders, extrusion,
 * revolution, file field I/O, history flags and body edits all follow this pattern, with no
 * argument checks or exceptions on the managed side. A wrapper comes from ConvertFrom, from a raw
 * pointer, or from the parameterless constructor, which creates a new native solid.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDb3dSolid : OdDbEntity
    {
        [DllImport("Teigha33Unmanaged.dll")] static extern System.IntPtr OdDb3dSolid_ConvertFrom(System.IntPtr other);
        /// <summary>
        /// Unlike the other wrappers here, this ConvertFrom and the pointer constructor leave the
        /// inherited flags untouched. A null argument throws NullReferenceException when its
        /// _handle is read.
        /// </summary>
        public static OdDb3dSolid ConvertFrom(Handle other)
        {
            OdDb3dSolid result;
            lock (typeof(Handle))
            {
                result = new OdDb3dSolid(OdDb3dSolid_ConvertFrom(other._handle));
            }
            return result;
        }

        /// <summary>
        /// Only tests the managed pointer. For example, a solid built from IntPtr.Zero returns
        /// false here without any native call, unlike isNull, which queries the native solid.
        /// </summary>
        public bool IsValid()
        {
            return (_handle != System.IntPtr.Zero);
        }

        public OdDb3dSolid(System.IntPtr handle) : base(handle) { }

        [DllImport("Teigha33Unmanaged.dll")] static extern System.IntPtr OdDb3dSolid_Create_1();

        /// <summary>
        /// Starts from IntPtr.Zero and then stores the native create result under the lock; unlike
        /// OdBrBrep, no deletable flag is set here.
        /// </summary>
        public OdDb3dSolid() : base(System.IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDb3dSolid_Create_1();
            }
        }

        [DllImport("Teigha33Unmanaged.dll")] [return: MarshalAs(UnmanagedType.I1)] static extern bool
                OdDb3dSolid_isNull_3(System.IntPtr This);
        
        public bool isNull()
        {
            bool res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_isNull_3(_handle);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern void OdDb3dSolid_brep_8(System.IntPtr This, System.IntPtr brep);
        
        /// <summary>
        /// Passes the native pointer of an existing OdBrBrep wrapper, so the caller must supply a
        /// non-null wrapper; nothing comes back on the managed side.
        /// </summary>
        public void brep(OdBrBrep brep)
        {
            lock (typeof(Handle))
            {
                OdDb3dSolid_brep_8(_handle, brep._handle);
            }
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdDb3dSolid_dwgInFields_11(System.IntPtr This, System.IntPtr pFiler);
        
        /// <summary>
        /// Passes the filer's native pointer and returns the native int as-is; dwgOutFields below
        /// is the void counterpart for the same filer type.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_dwgInFields_11(_handle, pFiler._handle);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern void OdDb3dSolid_dwgOutFields_12(System.IntPtr This, System.IntPtr pFiler);
        
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDb3dSolid_dwgOutFields_12(_handle, pFiler._handle);
            }
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdDb3dSolid_dxfInFields_13(System.IntPtr This, System.IntPtr pFiler);
        
        /// <summary>
        /// Same pattern as dwgInFields, but for an OdDbDxfFiler; the int result is not interpreted
        /// here.
        /// </summary>
        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_dxfInFields_13(_handle, pFiler._handle);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern void OdDb3dSolid_dxfOutFields_14(System.IntPtr This, System.IntPtr pFiler);
        
        /// <summary>
        /// Writing through a DXF filer returns nothing, so any failure is not visible to the caller
        /// on the managed side.
        /// </summary>
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDb3dSolid_dxfOutFields_14(_handle, pFiler._handle);
            }
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern void OdDb3dSolid_createBox_16(System.IntPtr This, double xLen, double yLen, double zLen);
        
        /// <summary>
        /// For example, createBox(10, 20, 5) sends 10, 20 and 5 unchanged to the native call; zero
        /// or negative lengths are not rejected here.
        /// </summary>
        public void createBox(double xLen, double yLen, double zLen)
        {
            lock (typeof(Handle))
            {
                OdDb3dSolid_createBox_16(_handle, xLen, yLen, zLen);
            }
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern void OdDb3dSolid_createFrustum_17(System.IntPtr This, double height, double xRadius, double yRadius, double topXRadius);
        
        /// <summary>
        /// The four doubles are forwarded in the order height, xRadius, yRadius, topXRadius, so
        /// swapping arguments at a call site changes the shape without any error.
        /// </summary>
        public void createFrustum(double height, double xRadius, double yRadius, double topXRadius)
        {
            lock (typeof(Handle))
            {
                OdDb3dSolid_createFrustum_17(_handle, height, xRadius, yRadius, topXRadius);
            }
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern void OdDb3dSolid_createSphere_18(System.IntPtr This, double radius);
        
        /// <summary>
        /// radius is forwarded unchanged; a zero or negative value is left for the native side to
        /// handle.
        /// </summary>
        public void createSphere(double radius)
        {
            lock (typeof(Handle))
            {
                OdDb3dSolid_createSphere_18(_handle, radius);
            }
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern void OdDb3dSolid_createTorus_19(System.IntPtr This, double majorRadius, double minorRadius);
        
        /// <summary>
        /// majorRadius and minorRadius are forwarded in that order without any comparison between
        /// them.
        /// </summary>
        public void createTorus(double majorRadius, double minorRadius)
        {
            lock (typeof(Handle))
            {
                OdDb3dSolid_createTorus_19(_handle, majorRadius, minorRadius);
            }
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern void OdDb3dSolid_createWedge_20(System.IntPtr This, double xLen, double yLen, double zLen);
        
        /// <summary>
        /// Takes the same three length parameters as createBox but calls a separate native entry.
        /// </summary>
        public void createWedge(double xLen, double yLen, double zLen)
        {
            lock (typeof(Handle))
            {
                OdDb3dSolid_createWedge_20(_handle, xLen, yLen, zLen);
            }
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdDb3dSolid_extrude_21(System.IntPtr This, System.IntPtr pRegion, double height, double taperAngle);
        
        /// <summary>
        /// This overload and the next call two distinct native entries; the two-argument form does
        /// not supply a default taperAngle on the managed side.
        /// </summary>
        public int extrude(OdDbRegion pRegion, double height, double taperAngle)
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_extrude_21(_handle, pRegion._handle, height, taperAngle);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdDb3dSolid_extrude_22(System.IntPtr This, System.IntPtr pRegion, double height);
        
        public int extrude(OdDbRegion pRegion, double height)
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_extrude_22(_handle, pRegion._handle, height);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdDb3dSolid_revolve_23(System.IntPtr This, System.IntPtr pRegion, ref OdGePoint3d axisPoint, ref OdGeVector3d axisDir, double angleOfRevolution);
        
        /// <summary>
        /// axisPoint and axisDir are passed by reference, so the caller must pass variables, and
        /// the native call works on the caller's structs directly.
        /// </summary>
        public int revolve(OdDbRegion pRegion, ref OdGePoint3d axisPoint, ref OdGeVector3d axisDir, double angleOfRevolution)
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_revolve_23(_handle, pRegion._handle, ref axisPoint, ref axisDir, angleOfRevolution);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdDb3dSolid_extrudeAlongPath_25(System.IntPtr This, System.IntPtr region, System.IntPtr path, double taperAngle);
        
        /// <summary>
        /// Both region and path must be non-null wrappers, because their _handle fields are read
        /// before the call.
        /// </summary>
        public int extrudeAlongPath(OdDbRegion region, OdDbCurve path, double taperAngle)
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_extrudeAlongPath_25(_handle, region._handle, path._handle, taperAngle);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdDb3dSolid_extrudeAlongPath_26(System.IntPtr This, System.IntPtr region, System.IntPtr path);
        
        /// <summary>
        /// Calls a separate native entry that takes no taper angle; nothing is defaulted here.
        /// </summary>
        public int extrudeAlongPath(OdDbRegion region, OdDbCurve path)
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_extrudeAlongPath_26(_handle, region._handle, path._handle);

            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdDb3dSolid_imprintEntity_27(System.IntPtr This, System.IntPtr pEntity);
        
        /// <summary>
        /// Any OdDbEntity wrapper can be passed; only its native pointer crosses the boundary.
        /// </summary>
        public int imprintEntity(OdDbEntity pEntity)
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_imprintEntity_27(_handle, pEntity._handle);
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdDb3dSolid_getArea_28(System.IntPtr This, ref double area);
        
        /// <summary>
        /// For example, with double a = 0 and getArea(ref a), afterwards a holds whatever the
        /// native side wrote, and the int is returned separately.
        /// </summary>
        public int getArea(ref double area)
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_getArea_28(_handle, ref area);
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdDb3dSolid_cleanBody_34(System.IntPtr This);
        
        /// <summary>
        /// Takes no arguments beyond this solid's pointer and returns the native int unchanged.
        /// </summary>
        public int cleanBody()
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_cleanBody_34(_handle);
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdDb3dSolid_offsetBody_35(System.IntPtr This, double offsetDistance);
        
        /// <summary>
        /// offsetDistance is forwarded as-is; its sign is not checked here.
        /// </summary>
        public int offsetBody(double offsetDistance)
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_offsetBody_35(_handle, offsetDistance);
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdDb3dSolid_createPyramid_41(System.IntPtr This, double height, int sides, double radius, double topRadius);
        
        /// <summary>
        /// sides is an int passed straight through; for example, createPyramid(10, 4, 3, 1) sends
        /// exactly those values, and a sides value of 0 is not rejected here.
        /// </summary>
        public int createPyramid(double height, int sides, double radius, double topRadius)
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_createPyramid_41(_handle, height, sides, radius, topRadius);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdDb3dSolid_createPyramid_42(System.IntPtr This, double height, int sides, double radius);
        
        /// <summary>
        /// Calls a separate native entry without topRadius rather than passing a default value.
        /// </summary>
        public int createPyramid(double height, int sides, double radius)
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_createPyramid_42(_handle, height, sides, radius);
            }
            return res;
        }

        [DllImport("Teigha33Unmanaged.dll")] static extern System.IntPtr OdDb3dSolid_decomposeForSave_48(System.IntPtr This, int ver, ref OdDbObjectId replaceId, ref bool exchangeXData);
        
        /// <summary>
        /// Wraps the returned pointer in a new OdDbObject without a zero check. replaceId and
        /// exchangeXData are passed by reference, so the caller's variables are exposed to the
        /// native call.
        /// </summary>
        public OdDbObject decomposeForSave(int ver, ref OdDbObjectId replaceId, ref bool exchangeXData)
        {
            OdDbObject res;
            
            lock (typeof(Handle))
            {
                res = new OdDbObject(OdDb3dSolid_decomposeForSave_48(_handle, ver, ref replaceId, ref exchangeXData));
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdDb3dSolid_subTransformBy_50(System.IntPtr This, ref OdGeMatrix3d xfm);
        
        /// <summary>
        /// xfm goes by reference, like getTransformation in OdBrBrep, and the int result is
        /// returned unchanged.
        /// </summary>
        public int subTransformBy(ref OdGeMatrix3d xfm)
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_subTransformBy_50(_handle, ref xfm);
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern void OdDb3dSolid_body_53(System.IntPtr This);
        
        /// <summary>
        /// Passes only this pointer and returns nothing, so any effect shows only on the native
        /// solid.
        /// </summary>
        public void body()
        {
            lock (typeof(Handle))
            {
                OdDb3dSolid_body_53(_handle);
            }
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdDb3dSolid_createFrom_78(System.IntPtr This, System.IntPtr pFromEntity);
        
        /// <summary>
        /// pFromEntity must be a non-null wrapper; its pointer is forwarded and the native int is
        /// returned.
        /// </summary>
        public int createFrom(OdDbEntity pFromEntity)
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_createFrom_78(_handle, pFromEntity._handle);
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] [return: MarshalAs(UnmanagedType.I1)] static extern bool
                OdDb3dSolid_recordHistory_79(System.IntPtr This);
        
        /// <summary>
        /// recordHistory and showHistory read flags whose setters follow below, and each is
        /// marshaled as a one-byte bool.
        /// </summary>
        public bool recordHistory()
        {
            bool res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_recordHistory_79(_handle);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] [return: MarshalAs(UnmanagedType.I1)] static extern bool
                OdDb3dSolid_showHistory_80(System.IntPtr This);
        
        public bool showHistory()
        {
            bool res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_showHistory_80(_handle);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdDb3dSolid_setRecordHistory_81(System.IntPtr This, bool noName1);
        
        /// <summary>
        /// The bool parameter carries no MarshalAs attribute, so the default interop marshaling for
        /// bool applies; the returned int is passed through.
        /// </summary>
        public int setRecordHistory(bool noName1)
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_setRecordHistory_81(_handle, noName1);
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdDb3dSolid_setShowHistory_82(System.IntPtr This, bool noName1);
        
        /// <summary>
        /// Mirrors setRecordHistory for the show flag, using the same parameter handling and the
        /// same pass-through int result.
        /// </summary>
        public int setShowHistory(bool noName1)
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdDb3dSolid_setShowHistory_82(_handle, noName1);
            }
            return res;
        }
    }
}
