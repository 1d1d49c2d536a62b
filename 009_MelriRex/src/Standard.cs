using System;
using System.Text;
using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// Static entry points into the native library. Every call that reaches native code, except
    /// GetString and ConvertTo, takes the lock on typeof(Handle), the same lock the Handle
    /// finalizer uses, so native work is serialized across threads.
    /// </summary>
    public class Standard
    {
        // Imported from main library(unmanaged library only)
        [DllImport(Handle.DLL_NAME)] // Wrapper for function OdDbDatabase *createOdDbDatabase(const OdString &filename, int &codepage)
        unsafe extern static IntPtr CreateOdDbDatabase([MarshalAs(UnmanagedType.LPWStr)] string filename,
                                                       out int codepage);
        [DllImport(Handle.DLL_NAME)] // Wrapper for function OdDbDatabase *createNewOdDbDatabase()
        unsafe extern static IntPtr CreateNewOdDbDatabase();
        [DllImport(Handle.DLL_NAME)] // Wrapper for function int auditOdDbDatabase(OdDbDatabase *database)
        unsafe extern static IntPtr AuditOdDbDatabase(IntPtr database);       
        [DllImport(Handle.DLL_NAME)] // Wrapper for function void typeName(void *handle, sb.c_str())
        unsafe extern static void TypeName(IntPtr handle, StringBuilder sb, int maxlength);
        [DllImport(Handle.DLL_NAME)] // Wrapper for function bool kindOf(const OdGeEntity3d &toCheck, int type)
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe extern static bool OdGeEntity3dIsKindOf(IntPtr handle, int entType);
        [DllImport(Handle.DLL_NAME)] // Wrapper for function OdDbObjectId getNewOdDbObjectId()
        unsafe extern static IntPtr GetNewOdDbObjectId();
        [DllImport(Handle.DLL_NAME)] //Wrapper for function int getString(const void* input,void* output)
        //we use OdChar maybe its Unicode or not, depends on build options
        unsafe extern static int GetString(IntPtr input, StringBuilder sb, int maxlength);
        [DllImport(Handle.DLL_NAME)] //Wrapper for function bool ConvertToType(const void *toCheck, void* comparedWith){
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe extern static bool ConvertToType(IntPtr ToCheck, ref IntPtr CompareWith);
        [DllImport(Handle.DLL_NAME)]
        unsafe extern static void OdDbTextStyleTableRecord_font(IntPtr This, out IntPtr typeface, ref bool bold, ref bool italic);
        [DllImport(Handle.DLL_NAME)]
        unsafe static extern void OdDbDatabase_wblockCloneObject(IntPtr This,
                                                                 [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] OdDbObjectId[] toClone,
                                                                 [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3), In, Out] OdDbObjectId[] clonedIds,
                                                                 int arraySize,
                                                                 OdDbObjectId newOwnerId,
                                                                 IntPtr idMapping);

        /// <summary>
        /// The code page reported by the native loader is read into a local and discarded; callers
        /// only get the database wrapper.
        /// </summary>
        public static OdDbDatabase OdDbDatabaseFromFile(string filename) // Returns OdDbDataBase
        {
            lock (typeof(Handle)) // To avoid collisions of execution functions
                return new OdDbDatabase(CreateOdDbDatabase(filename, out int a));
        }
        public static OdDbDatabase OdDbNewDatabase() //Returns OdDbDataBase
        {
            lock (typeof(Handle)) // To avoid collisions of execution functions
                return new OdDbDatabase(CreateNewOdDbDatabase());
        }
        public static void AuditOdDbDatabase(OdDbDatabase db)
        {
            lock (typeof(Handle)) // To avoid collisions of execution functions
                AuditOdDbDatabase(db._handle);
        }
        // Could be very useful #OdRxObject::isA()
        public static string GetTypeName(IntPtr handle)
        {
            string ret;
            lock (typeof(Handle)) // To avoid collisions of execution functions
            {
                // The buffer capacity is passed as the maximum length, so a type name longer than
                // about 400 characters is limited by what the native side writes within that
                // bound.
                StringBuilder sb = new StringBuilder(400);
                TypeName(handle, sb, sb.Capacity);
                ret = sb.ToString();
            }
            return ret;
        }
        // Comparing of some enities, returns bool if it's "toCheck_type"(first parameter) type of "eType"(second parametr)
        // Example; OdGeEntity3dIsKindOf(line,Standard.EntityId.kLine3d) returns true
        public static bool OdGeEntity3dIsKindOf(Handle OdGeEntity3d, EntityId entType)
        {
            bool a;
            lock (typeof(Handle)) // To avoid collisions of execution functions
                a = OdGeEntity3dIsKindOf(OdGeEntity3d._handle, (int)entType);
            return a;
        }
        public static OdDbObjectId CreateOdDbObjectId() // Imports function smt like that: OdDbObjectId blank;
        {
            OdDbObjectId a;
            lock (typeof(Handle)) // To avoid collisions of execution functions
                a = new OdDbObjectId { __handle = GetNewOdDbObjectId() };
            return a;
        }
        //The name itself says(I hope :) that this function turns pointer into sting
        public static unsafe string GetString(IntPtr input)
        {
            StringBuilder sb = new StringBuilder(400);

            // Casting to char* assumes two-byte characters, which matches OdChar only in a Unicode
            // build of the native library.
            for (char* c = (char*)input; *c != '\0'; c++)
            {
                sb.Append(*c);
            }

            return sb.ToString();
        }
        /// <summary>
        /// Converted._handle is passed by reference, so the native call may overwrite the pointer
        /// held by Converted. The result tells whether the conversion applied. This call does not
        /// take the shared lock.
        /// </summary>
        public static bool ConvertTo(Handle ToConvert, Handle Converted)
        {
            return ConvertToType(ToConvert._handle, ref Converted._handle);
        }

        public static void OdDbTextStyleTableRecord_font(OdDbTextStyleTableRecord rec, out string typeface, ref bool bold, ref bool italic)
        {
            IntPtr typefacePtr;
            lock (typeof(Handle)) // To avoid collisions of execution functions
            {
                OdDbTextStyleTableRecord_font(rec._handle, out typefacePtr, ref bold, ref italic);
                // The string is copied inside the lock, while the native record still owns the
                // buffer that typefacePtr points to.
                typeface = GetString(typefacePtr);
            }
        }

        /// <summary>
        /// clonedIds is allocated here with the same length as toClone, and the native side fills
        /// it in place. Both arrays are marshalled with arraySize as their element count. An empty
        /// toClone gives an empty result array.
        /// </summary>
        public static void OdDbDatabase_wblockCloneObject(OdDbDatabase This,
                                                          OdDbObjectId[] toClone, 
                                                          out OdDbObjectId[] clonedIds, 
                                                          OdDbObjectId newOwnerId, OdDbIdMapping idMapping)
        {
            lock (typeof(Handle))
            {
                clonedIds = new OdDbObjectId[toClone.Length];
                OdDbDatabase_wblockCloneObject(This._handle, toClone, clonedIds, toClone.Length, newOwnerId, idMapping._handle);
            }
        }
        #region EntityType enum
        /// <summary>
        /// Values are passed to native code as their ordinal position, starting at kEntity2d = 0.
        /// Inserting or reordering members shifts every later value, so the order must stay in step
        /// with the native entity type list.
        /// </summary>
        public enum EntityId
        {
            kEntity2d, kEntity3d,
            kPointEnt2d, kPointEnt3d,
            kPosition2d, kPosition3d,
            kPointOnCurve2d, kPointOnCurve3d,
            kPointOnSurface,
            kBoundedPlane,
            kCircArc2d, kCircArc3d,
            kConic2d, kConic3d,
            kCurve2d, kCurve3d,
            kEllipArc2d, kEllipArc3d,
            kLine2d, kLine3d,
            kLinearEnt2d, kLinearEnt3d,
            kLineSeg2d, kLineSeg3d,
            kPlanarEnt, kPlane,
            kRay2d, kRay3d,
            kSurface,
            kSpunSurface,
            kSphere,
            kCylinder,
            kTorus,
            kCone,
            kSplineEnt2d, kPolyline2d, kAugPolyline2d, kNurbCurve2d, kDSpline2d, kCubicSplineCurve2d,
            kSplineEnt3d, kPolyline3d, kAugPolyline3d, kNurbCurve3d, kDSpline3d, kCubicSplineCurve3d,
            kTrimmedCrv2d,
            kCompositeCrv2d, kCompositeCrv3d,
            kExternalSurface,
            kNurbSurface,
            kTrimmedSurface,
            kOffsetSurface,
            kEnvelope2d,
            kCurveBoundedSurface,
            kExternalCurve3d, kExternalCurve2d,
            kSurfaceCurve2dTo3d,
            kSurfaceCurve3dTo2d,
            kExternalBoundedSurface,
            kCurveCurveInt2d, kCurveCurveInt3d,
            kBoundBlock2d, kBoundBlock3d,
            kOffsetCurve2d, kOffsetCurve3d,
            kPolynomCurve3d,
            kBezierCurve3d,
            kObject,
            kFitData3d,
            kHatch,
            kTrimmedCurve2d, kTrimmedCurve3d, kCurveSampleData, kEllipCone, kEllipCylinder, kIntervalBoundBlock,
            kClipBoundary2d, kExternalObject, kCurveSurfaceInt, kSurfaceSurfaceInt, kHelix,

            /// <summary>
            /// The placeholder members keep the count and ordinals aligned with the native list.
            /// </summary>
            kDummy0, kDummy1, kDummy2, kDummy3, kDummy4, kDummy5, kDummy6, kDummy7, kDummy8, kDummy9
        }
        #endregion
    }
}
