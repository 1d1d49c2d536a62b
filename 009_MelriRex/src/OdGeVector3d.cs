/*
 * Holds a three-component vector as a value type whose memory the native library reads directly,
 * so each method passes the struct itself by reference instead of a pointer handle. Results come
 * back through an out parameter into a fresh local, which the method returns. The x, y and z
 * properties also read through native calls rather than the private fields. Overloads that take an
 * OdGePlanarEnt pass its _handle pointer, which ties this value type to the handle-based wrappers.
 * Every call holds the shared lock on typeof(Handle).
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// No StructLayout attribute is given, so the C# default sequential layout applies: xx at byte
    /// offset 0, yy at 8 and zz at 16, 24 bytes in all. Reordering, adding or retyping these fields
    /// changes what each native function below reads through This.
    /// </summary>
    public struct OdGeVector3d
    {
        /// <summary>
        /// No managed code in this struct touches these fields by name. A default instance holds
        /// 0.0 in all three, and other values arrive by assigning a whole struct, such as the one
        /// returned by set.
        /// </summary>
        private Double xx;
        private Double yy;
        private Double zz;
        /// <summary>
        /// The struct holds only doubles, so it is blittable. Passing This by ref therefore hands
        /// the native side a pointer to the caller's own storage, while out _result gives it a
        /// separate struct to fill, which the wrapper returns.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_setToProduct_6")]
        private static extern void OdGeVector3d_setToProduct_6(ref OdGeVector3d This, ref OdGeMatrix3d matrix, ref OdGeVector3d vect, out OdGeVector3d _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_setToProduct_7")]
        private static extern void OdGeVector3d_setToProduct_7(ref OdGeVector3d This, ref OdGeVector3d vect, Double scale, out OdGeVector3d _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_transformBy_8")]
        private static extern void OdGeVector3d_transformBy_8(ref OdGeVector3d This, ref OdGeMatrix3d xfm, out OdGeVector3d _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_rotateBy_9")]
        private static extern void OdGeVector3d_rotateBy_9(ref OdGeVector3d This, Double angle, ref OdGeVector3d axis, out OdGeVector3d _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_mirror_10")]
        private static extern void OdGeVector3d_mirror_10(ref OdGeVector3d This, ref OdGeVector3d normalToPlane, out OdGeVector3d _result);

        /// <summary>
        /// The plane travels as a raw pointer taken from the wrapper's _handle. The 2d result comes
        /// back by value as an OdGeVector2d struct.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_convert2d_11")]
        private static extern void OdGeVector3d_convert2d_11(ref OdGeVector3d This, IntPtr plane, out OdGeVector2d _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_convert2d_12")]
        private static extern void OdGeVector3d_convert2d_12(ref OdGeVector3d This, out OdGeVector2d _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_setToSum_21")]
        private static extern void OdGeVector3d_setToSum_21(ref OdGeVector3d This, ref OdGeVector3d vector1, ref OdGeVector3d vector2, out OdGeVector3d _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_negate_23")]
        private static extern void OdGeVector3d_negate_23(ref OdGeVector3d This, out OdGeVector3d _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_perpVector_24")]
        private static extern void OdGeVector3d_perpVector_24(ref OdGeVector3d This, out OdGeVector3d _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_angleTo_25")]
        private static extern Double OdGeVector3d_angleTo_25(ref OdGeVector3d This, ref OdGeVector3d vect);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_angleTo_26")]
        private static extern Double OdGeVector3d_angleTo_26(ref OdGeVector3d This, ref OdGeVector3d vect, ref OdGeVector3d refVector);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_angleOnPlane_27")]
        private static extern Double OdGeVector3d_angleOnPlane_27(ref OdGeVector3d This, IntPtr plane);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_normal_29")]
        private static extern void OdGeVector3d_normal_29(ref OdGeVector3d This, out OdGeVector3d _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_normalize_31")]
        private static extern void OdGeVector3d_normalize_31(ref OdGeVector3d This, out OdGeVector3d _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_normalizeGetLength_33")]
        private static extern Double OdGeVector3d_normalizeGetLength_33(ref OdGeVector3d This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_length_34")]
        private static extern Double OdGeVector3d_length_34(ref OdGeVector3d This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_lengthSqrd_35")]
        private static extern Double OdGeVector3d_lengthSqrd_35(ref OdGeVector3d This);

        /// <summary>
        /// Like the polyline wrapper's boolean import, each boolean import here carries the I1
        /// return attribute. Dropping it would make the marshaller read four bytes where the export
        /// returns one.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_isUnitLength_37")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean OdGeVector3d_isUnitLength_37(ref OdGeVector3d This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_isZeroLength_39")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean OdGeVector3d_isZeroLength_39(ref OdGeVector3d This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_isParallelTo_41")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean OdGeVector3d_isParallelTo_41(ref OdGeVector3d This, ref OdGeVector3d vect);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_isCodirectionalTo_44")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean OdGeVector3d_isCodirectionalTo_44(ref OdGeVector3d This, ref OdGeVector3d vect);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_isPerpendicularTo_47")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean OdGeVector3d_isPerpendicularTo_47(ref OdGeVector3d This, ref OdGeVector3d vect);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_dotProduct_49")]
        private static extern Double OdGeVector3d_dotProduct_49(ref OdGeVector3d This, ref OdGeVector3d vect);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_crossProduct_50")]
        private static extern void OdGeVector3d_crossProduct_50(ref OdGeVector3d This, ref OdGeVector3d vect, out OdGeVector3d _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_orthoProject_51")]
        private static extern void OdGeVector3d_orthoProject_51(ref OdGeVector3d This, ref OdGeVector3d planeNormal, out OdGeVector3d _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_isEqualTo_56")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean OdGeVector3d_isEqualTo_56(ref OdGeVector3d This, ref OdGeVector3d vect);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_largestElement_59")]
        private static extern UInt32 OdGeVector3d_largestElement_59(ref OdGeVector3d This);

        /// <summary>
        /// This overload passes the three new components as plain doubles by value. The other set
        /// overload takes a plane pointer and a 2d vector by reference.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_set_60")]
        private static extern void OdGeVector3d_set_60(ref OdGeVector3d This, Double xx, Double yy, Double zz, out OdGeVector3d _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_set_61")]
        private static extern void OdGeVector3d_set_61(ref OdGeVector3d This, IntPtr plane, ref OdGeVector2d vect, out OdGeVector3d _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_x_63")]
        private static extern Double OdGeVector3d_x_63(ref OdGeVector3d This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_y_64")]
        private static extern Double OdGeVector3d_y_64(ref OdGeVector3d This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeVector3d_z_65")]
        private static extern Double OdGeVector3d_z_65(ref OdGeVector3d This);

        /// <summary>
        /// Inside a struct method, ref this refers to the variable the method was called on, so
        /// anything the native side writes through This lands there. Called on a readonly field or
        /// on a property result, it would land on a temporary copy instead. The value returned is
        /// what the native call wrote to _result.
        /// </summary>
        public OdGeVector3d setToProduct(ref OdGeMatrix3d matrix, ref OdGeVector3d vect)
        {
            OdGeVector3d ret_val;
            lock (typeof(Handle))
            {
                OdGeVector3d_setToProduct_6(ref this, ref matrix, ref vect, out ret_val);
            }
            return ret_val;
        }
        /// <summary>
        /// vect is still passed by ref, so a call such as v.setToProduct(ref v, 2.0) hands the
        /// native side two pointers to the same storage.
        /// </summary>
        public OdGeVector3d setToProduct(ref OdGeVector3d vect, Double scale)
        {
            OdGeVector3d ret_val;
            lock (typeof(Handle))
            {
                OdGeVector3d_setToProduct_7(ref this, ref vect, scale, out ret_val);
            }
            return ret_val;
        }
        /// <summary>
        /// Because xfm is taken by ref, the caller must supply an assignable matrix variable, not a
        /// property or a method result. The matrix is not copied on the managed side.
        /// </summary>
        public OdGeVector3d transformBy(ref OdGeMatrix3d xfm)
        {
            OdGeVector3d ret_val;
            lock (typeof(Handle))
            {
                OdGeVector3d_transformBy_8(ref this, ref xfm, out ret_val);
            }
            return ret_val;
        }
        /// <summary>
        /// angle passes straight through as a double; the managed side applies no unit conversion
        /// or range adjustment.
        /// </summary>
        public OdGeVector3d rotateBy(Double angle, ref OdGeVector3d axis)
        {
            OdGeVector3d ret_val;
            lock (typeof(Handle))
            {
                OdGeVector3d_rotateBy_9(ref this, angle, ref axis, out ret_val);
            }
            return ret_val;
        }
        public OdGeVector3d mirror(ref OdGeVector3d normalToPlane)
        {
            OdGeVector3d ret_val;
            lock (typeof(Handle))
            {
                OdGeVector3d_mirror_10(ref this, ref normalToPlane, out ret_val);
            }
            return ret_val;
        }
        /// <summary>
        /// plane._handle is read inside the lock before the native call, so a null plane throws
        /// NullReferenceException and nothing reaches native code.
        /// </summary>
        public OdGeVector2d convert2d(OdGePlanarEnt plane)
        {
            OdGeVector2d ret_val;
            lock (typeof(Handle))
            {
                OdGeVector3d_convert2d_11(ref this, plane._handle, out ret_val);
            }
            return ret_val;
        }
        /// <summary>
        /// This overload passes no plane, only the vector and the out struct for the 2d result.
        /// </summary>
        public OdGeVector2d convert2d()
        {
            OdGeVector2d ret_val;
            lock (typeof(Handle))
            {
                OdGeVector3d_convert2d_12(ref this, out ret_val);
            }
            return ret_val;
        }
        /// <summary>
        /// vector1 and vector2 are both ref, so each must be a variable; neither is copied before
        /// the call, and either may be this same vector.
        /// </summary>
        public OdGeVector3d setToSum(ref OdGeVector3d vector1, ref OdGeVector3d vector2)
        {
            OdGeVector3d ret_val;
            lock (typeof(Handle))
            {
                OdGeVector3d_setToSum_21(ref this, ref vector1, ref vector2, out ret_val);
            }
            return ret_val;
        }
        /// <summary>
        /// The lock here involves no native handle, yet it still serializes these value-type calls
        /// with every handle-based wrapper in this document, because all of them lock
        /// typeof(Handle).
        /// </summary>
        public OdGeVector3d negate()
        {
            OdGeVector3d ret_val;
            lock (typeof(Handle))
            {
                OdGeVector3d_negate_23(ref this, out ret_val);
            }
            return ret_val;
        }
        public OdGeVector3d perpVector()
        {
            OdGeVector3d ret_val;
            lock (typeof(Handle))
            {
                OdGeVector3d_perpVector_24(ref this, out ret_val);
            }
            return ret_val;
        }
        /// <summary>
        /// The two angleTo overloads map to different exports; the second also sends refVector by
        /// ref alongside vect.
        /// </summary>
        public Double angleTo(ref OdGeVector3d vect)
        {
            Double ret_val;
            lock (typeof(Handle))
            {
                ret_val = OdGeVector3d_angleTo_25(ref this, ref vect);
            }
            return ret_val;
        }
        public Double angleTo(ref OdGeVector3d vect, ref OdGeVector3d refVector)
        {
            Double ret_val;
            lock (typeof(Handle))
            {
                ret_val = OdGeVector3d_angleTo_26(ref this, ref vect, ref refVector);
            }
            return ret_val;
        }
        /// <summary>
        /// As in convert2d, plane must not be null, since its _handle is read before the call.
        /// </summary>
        public Double angleOnPlane(OdGePlanarEnt plane)
        {
            Double ret_val;
            lock (typeof(Handle))
            {
                ret_val = OdGeVector3d_angleOnPlane_27(ref this, plane._handle);
            }
            return ret_val;
        }
        public OdGeVector3d normal()
        {
            OdGeVector3d ret_val;
            lock (typeof(Handle))
            {
                OdGeVector3d_normal_29(ref this, out ret_val);
            }
            return ret_val;
        }
        /// <summary>
        /// normal and normalize use separate exports, and each returns the native result in a new
        /// struct. normalizeGetLength returns only a double, so any vector it yields is only what
        /// the native side writes through This.
        /// </summary>
        public OdGeVector3d normalize()
        {
            OdGeVector3d ret_val;
            lock (typeof(Handle))
            {
                OdGeVector3d_normalize_31(ref this, out ret_val);
            }
            return ret_val;
        }
        public Double normalizeGetLength()
        {
            Double ret_val;
            lock (typeof(Handle))
            {
                ret_val = OdGeVector3d_normalizeGetLength_33(ref this);
            }
            return ret_val;
        }
        /// <summary>
        /// length and lengthSqrd call separate exports, and nothing is cached: every read of either
        /// crosses into native code and takes the lock again.
        /// </summary>
        public Double length()
        {
            Double ret_val;
            lock (typeof(Handle))
            {
                ret_val = OdGeVector3d_length_34(ref this);
            }
            return ret_val;
        }
        public Double lengthSqrd()
        {
            Double ret_val;
            lock (typeof(Handle))
            {
                ret_val = OdGeVector3d_lengthSqrd_35(ref this);
            }
            return ret_val;
        }
        /// <summary>
        /// The is* checks return the native verdict directly. No tolerance is passed from managed
        /// code, so any tolerance used is chosen on the native side.
        /// </summary>
        public Boolean isUnitLength()
        {
            Boolean ret_val;
            lock (typeof(Handle))
            {
                ret_val = OdGeVector3d_isUnitLength_37(ref this);
            }
            return ret_val;
        }
        public Boolean isZeroLength()
        {
            Boolean ret_val;
            lock (typeof(Handle))
            {
                ret_val = OdGeVector3d_isZeroLength_39(ref this);
            }
            return ret_val;
        }
        public Boolean isParallelTo(ref OdGeVector3d vect)
        {
            Boolean ret_val;
            lock (typeof(Handle))
            {
                ret_val = OdGeVector3d_isParallelTo_41(ref this, ref vect);
            }
            return ret_val;
        }
        public Boolean isCodirectionalTo(ref OdGeVector3d vect)
        {
            Boolean ret_val;
            lock (typeof(Handle))
            {
                ret_val = OdGeVector3d_isCodirectionalTo_44(ref this, ref vect);
            }
            return ret_val;
        }
        public Boolean isPerpendicularTo(ref OdGeVector3d vect)
        {
            Boolean ret_val;
            lock (typeof(Handle))
            {
                ret_val = OdGeVector3d_isPerpendicularTo_47(ref this, ref vect);
            }
            return ret_val;
        }
        public Double dotProduct(ref OdGeVector3d vect)
        {
            Double ret_val;
            lock (typeof(Handle))
            {
                ret_val = OdGeVector3d_dotProduct_49(ref this, ref vect);
            }
            return ret_val;
        }
        /// <summary>
        /// crossProduct, like orthoProject below, returns its vector through _result; the argument
        /// goes by ref and is not copied on the managed side.
        /// </summary>
        public OdGeVector3d crossProduct(ref OdGeVector3d vect)
        {
            OdGeVector3d ret_val;
            lock (typeof(Handle))
            {
                OdGeVector3d_crossProduct_50(ref this, ref vect, out ret_val);
            }
            return ret_val;
        }
        public OdGeVector3d orthoProject(ref OdGeVector3d planeNormal)
        {
            OdGeVector3d ret_val;
            lock (typeof(Handle))
            {
                OdGeVector3d_orthoProject_51(ref this, ref planeNormal, out ret_val);
            }
            return ret_val;
        }
        public Boolean isEqualTo(ref OdGeVector3d vect)
        {
            Boolean ret_val;
            lock (typeof(Handle))
            {
                ret_val = OdGeVector3d_isEqualTo_56(ref this, ref vect);
            }
            return ret_val;
        }
        /// <summary>
        /// The UInt32 from the export is handed back unchanged, with no managed range check or
        /// mapping.
        /// </summary>
        public UInt32 largestElement()
        {
            UInt32 ret_val;
            lock (typeof(Handle))
            {
                ret_val = OdGeVector3d_largestElement_59(ref this);
            }
            return ret_val;
        }
        /// <summary>
        /// The new components come back in the returned struct. For example, v = v.set(1.0, 2.0,
        /// 3.0) stores in v whatever the native call wrote to _result.
        /// </summary>
        public OdGeVector3d set(Double xx, Double yy, Double zz)
        {
            OdGeVector3d ret_val;
            lock (typeof(Handle))
            {
                OdGeVector3d_set_60(ref this, xx, yy, zz, out ret_val);
            }
            return ret_val;
        }
        /// <summary>
        /// Builds the 3d vector from a plane pointer and a 2d vector passed by ref. As with
        /// convert2d, plane must not be null, since its _handle is read inside the lock.
        /// </summary>
        public OdGeVector3d set(OdGePlanarEnt plane, ref OdGeVector2d vect)
        {
            OdGeVector3d ret_val;
            lock (typeof(Handle))
            {
                OdGeVector3d_set_61(ref this, plane._handle, ref vect, out ret_val);
            }
            return ret_val;
        }
        /// <summary>
        /// x, y and z are read-only properties that call native code on each read instead of
        /// returning xx, yy and zz. Each read therefore takes the shared lock; a loop reading all
        /// three makes three separate locked native calls.
        /// </summary>
        public Double x
        {
            get
            {
                Double ret_val;
                lock (typeof(Handle))
                {
                    ret_val = OdGeVector3d_x_63(ref this);
                }
                return ret_val;
            }
        }
        public Double y
        {
            get
            {
                Double ret_val;
                lock (typeof(Handle))
                {
                    ret_val = OdGeVector3d_y_64(ref this);
                }
                return ret_val;
            }
        }
        public Double z
        {
            get
            {
                Double ret_val;
                lock (typeof(Handle))
                {
                    ret_val = OdGeVector3d_z_65(ref this);
                }
                return ret_val;
            }
        }
    }
}
