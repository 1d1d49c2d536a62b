/*
 * Mirrors a native 3x3 matrix of doubles as a value type whose fields are handed to the native
 * library by reference, so the declared field order is the memory layout the native side reads and
 * writes. Each public method takes the same path: it locks on the Handle type object, passes this
 * matrix and any arguments to one exported function, and copies the native result into a fresh
 * local that it returns. Because the lock object is the same for every caller that locks
 * typeof(Handle), calls from different threads into these exports run one at a time.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public struct OdGeMatrix2d
    {
        #region Public fields
        /// <summary>
        /// m00 through m22 are laid out in declaration order, since C# structs default to
        /// sequential layout; adding, removing or reordering fields changes the block of nine
        /// doubles that every native call receives through ref This.
        /// </summary>
        public double m00;

        public double m01;

        public double m02;

        public double m10;

        public double m11;

        public double m12;

        public double m20;

        public double m21;

        public double m22;
        #endregion

        #region Unmanaged functions

        /// <summary>
        /// Every import takes the matrix as ref This, so the native function gets the address of
        /// the caller's struct, and each import whose name starts with set also returns a matrix
        /// through out _result.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_setToIdentity_2(ref OdGeMatrix2d This, out OdGeMatrix2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_preMultBy_5(ref OdGeMatrix2d This, ref OdGeMatrix2d leftSide, out OdGeMatrix2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_postMultBy_6(ref OdGeMatrix2d This, ref OdGeMatrix2d rightSide, out OdGeMatrix2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_setToProduct_7(ref OdGeMatrix2d This, ref OdGeMatrix2d matrix1, ref OdGeMatrix2d matrix2, out OdGeMatrix2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_invert_8(ref OdGeMatrix2d This, out OdGeMatrix2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_inverse_9(ref OdGeMatrix2d This, out OdGeMatrix2d _result);

        /// <summary>
        /// I1 tells the marshaller the native result is a one-byte bool; without it the default is
        /// a four-byte Win32 BOOL, and the extra bytes would be read as part of the value.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdGeMatrix2d_isSingular_11(ref OdGeMatrix2d This);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdGeMatrix2d_isEqualTo_17(ref OdGeMatrix2d This, ref OdGeMatrix2d matrix);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdGeMatrix2d_isUniScaledOrtho_19(ref OdGeMatrix2d This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdGeMatrix2d_scale_22(ref OdGeMatrix2d This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdGeMatrix2d_det_23(ref OdGeMatrix2d This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_setTranslation_24(ref OdGeMatrix2d This, ref OdGeVector2d vect, out OdGeMatrix2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_translation_25(ref OdGeMatrix2d This, out OdGeVector2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_setCoordSystem_28(ref OdGeMatrix2d This, ref OdGePoint2d origin, ref OdGeVector2d xAxis, ref OdGeVector2d yAxis, out OdGeMatrix2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_getCoordSystem_29(ref OdGeMatrix2d This, ref OdGePoint2d origin, ref OdGeVector2d xAxis, ref OdGeVector2d yAxis);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_setToTranslation_30(ref OdGeMatrix2d This, ref OdGeVector2d vect, out OdGeMatrix2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_setToRotation_31(ref OdGeMatrix2d This, double angle, ref OdGePoint2d center, out OdGeMatrix2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_setToRotation_32(ref OdGeMatrix2d This, double angle, out OdGeMatrix2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_setToScaling_33(ref OdGeMatrix2d This, double scale, ref OdGePoint2d center, out OdGeMatrix2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_setToScaling_34(ref OdGeMatrix2d This, double scale, out OdGeMatrix2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_setToMirroring_35(ref OdGeMatrix2d This, ref OdGePoint2d mirrorPoint, out OdGeMatrix2d _result);

        /// <summary>
        /// Unlike the point overload above, the mirror line is passed as a raw native pointer
        /// rather than as a struct by reference.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_setToMirroring_36(ref OdGeMatrix2d This, IntPtr mirrorLine, out OdGeMatrix2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeMatrix2d_setToAlignCoordSys_37(ref OdGeMatrix2d This, ref OdGePoint2d fromOrigin, ref OdGeVector2d fromXAxis, ref OdGeVector2d fromYAxis, ref OdGePoint2d toOrigin, ref OdGeVector2d toXAxis, ref OdGeVector2d toYAxis, out OdGeMatrix2d _result);
        #endregion

        #region Methods

        /// <summary>
        /// Returns the native result as a separate copy; because this is passed by ref, any write
        /// the native side makes to it also lands in this instance.
        /// </summary>
        public OdGeMatrix2d setToIdentity()
        {
            OdGeMatrix2d _result;
            // typeof(Handle) is one object for the whole process, so this lock serializes the call
            // against every other thread locking the same type, including all other methods here.
            lock (typeof(Handle))
            {
                OdGeMatrix2d_setToIdentity_2(ref this, out _result);
            }
            return _result;
        }
        /// <summary>
        /// leftSide travels by ref, so the caller must pass an assignable variable, and the native
        /// function receives its address rather than a copy.
        /// </summary>
        public OdGeMatrix2d preMultBy(ref OdGeMatrix2d leftSide)
        {
            OdGeMatrix2d _result;
            lock (typeof(Handle))
            {
                OdGeMatrix2d_preMultBy_5(ref this, ref leftSide, out _result);
            }
            return _result;
        }
        public OdGeMatrix2d postMultBy(ref OdGeMatrix2d rightSide)
        {
            OdGeMatrix2d _result;
            lock (typeof(Handle))
            {
                OdGeMatrix2d_postMultBy_6(ref this, ref rightSide, out _result);
            }
            return _result;
        }
        /// <summary>
        /// Both operands are passed by ref, so passing this same matrix as matrix1 or matrix2 hands
        /// the native function the same address twice.
        /// </summary>
        public OdGeMatrix2d setToProduct(ref OdGeMatrix2d matrix1, ref OdGeMatrix2d matrix2)
        {
            OdGeMatrix2d _result;
            lock (typeof(Handle))
            {
                OdGeMatrix2d_setToProduct_7(ref this, ref matrix1, ref matrix2, out _result);
            }
            return _result;
        }
        /// <summary>
        /// invert and inverse call two separate native exports; the managed side makes no
        /// singularity check before either call.
        /// </summary>
        public OdGeMatrix2d invert()
        {
            OdGeMatrix2d _result;
            lock (typeof(Handle))
            {
                OdGeMatrix2d_invert_8(ref this, out _result);
            }
            return _result;
        }
        public OdGeMatrix2d inverse()
        {
            OdGeMatrix2d _result;
            lock (typeof(Handle))
            {
                OdGeMatrix2d_inverse_9(ref this, out _result);
            }
            return _result;
        }
        public bool isSingular()
        {
            bool _result;
            lock (typeof(Handle))
            {
                // The assignment sits inside the lock so the native call itself is serialized;
                // only the copied bool leaves it.
                _result = OdGeMatrix2d_isSingular_11(ref this);
            }
            return _result;
        }
        /// <summary>
        /// No tolerance is passed, so the comparison uses whatever the native function applies on
        /// its own.
        /// </summary>
        public bool isEqualTo(ref OdGeMatrix2d matrix)
        {
            bool _result;
            lock (typeof(Handle))
            {
                _result = OdGeMatrix2d_isEqualTo_17(ref this, ref matrix);
            }
            return _result;
        }
        public bool isUniScaledOrtho()
        {
            bool _result;
            lock (typeof(Handle))
            {
                _result = OdGeMatrix2d_isUniScaledOrtho_19(ref this);
            }
            return _result;
        }
        public double scale()
        {
            double _result;
            lock (typeof(Handle))
            {
                // scale and det take their result from the native function's return value rather
                // than from an out parameter.
                _result = OdGeMatrix2d_scale_22(ref this);
            }
            return _result;
        }
        public double det()
        {
            double _result;
            lock (typeof(Handle))
            {
                _result = OdGeMatrix2d_det_23(ref this);
            }
            return _result;
        }
        /// <summary>
        /// setTranslation and setToTranslation go to separate native exports; their managed
        /// wrappers differ only in the function called.
        /// </summary>
        public OdGeMatrix2d setTranslation(ref OdGeVector2d vect)
        {
            OdGeMatrix2d _result;
            lock (typeof(Handle))
            {
                OdGeMatrix2d_setTranslation_24(ref this, ref vect, out _result);
            }
            return _result;
        }
        public OdGeVector2d translation()
        {
            OdGeVector2d _result;
            lock (typeof(Handle))
            {
                OdGeMatrix2d_translation_25(ref this, out _result);
            }
            return _result;
        }
        public OdGeMatrix2d setCoordSystem(ref OdGePoint2d origin, ref OdGeVector2d xAxis, ref OdGeVector2d yAxis)
        {
            OdGeMatrix2d _result;
            lock (typeof(Handle))
            {
                OdGeMatrix2d_setCoordSystem_28(ref this, ref origin, ref xAxis, ref yAxis, out _result);
            }
            return _result;
        }
        /// <summary>
        /// The only public method that returns nothing: its results come back by the native side
        /// writing into origin, xAxis and yAxis, which C# requires the caller to assign before the
        /// call because they are ref, not out.
        /// </summary>
        public void getCoordSystem(ref OdGePoint2d origin, ref OdGeVector2d xAxis, ref OdGeVector2d yAxis)
        {
            lock (typeof(Handle))
            {
                OdGeMatrix2d_getCoordSystem_29(ref this, ref origin, ref xAxis, ref yAxis);
            }
        }
        public OdGeMatrix2d setToTranslation(ref OdGeVector2d vect)
        {
            OdGeMatrix2d _result;
            lock (typeof(Handle))
            {
                OdGeMatrix2d_setToTranslation_30(ref this, ref vect, out _result);
            }
            return _result;
        }
        /// <summary>
        /// angle is passed through unchanged, with no unit conversion or range check on the managed
        /// side; the overload without a center goes to a different export.
        /// </summary>
        public OdGeMatrix2d setToRotation(double angle, ref OdGePoint2d center)
        {
            OdGeMatrix2d _result;
            lock (typeof(Handle))
            {
                OdGeMatrix2d_setToRotation_31(ref this, angle, ref center, out _result);
            }
            return _result;
        }
        public OdGeMatrix2d setToRotation(double angle)
        {
            OdGeMatrix2d _result;
            lock (typeof(Handle))
            {
                OdGeMatrix2d_setToRotation_32(ref this, angle, out _result);
            }
            return _result;
        }
        /// <summary>
        /// scale reaches the native function as given, so zero, negative or NaN values get no
        /// managed check.
        /// </summary>
        public OdGeMatrix2d setToScaling(double scale, ref OdGePoint2d center)
        {
            OdGeMatrix2d _result;
            lock (typeof(Handle))
            {
                OdGeMatrix2d_setToScaling_33(ref this, scale, ref center, out _result);
            }
            return _result;
        }
        public OdGeMatrix2d setToScaling(double scale)
        {
            OdGeMatrix2d _result;
            lock (typeof(Handle))
            {
                OdGeMatrix2d_setToScaling_34(ref this, scale, out _result);
            }
            return _result;
        }
        public OdGeMatrix2d setToMirroring(ref OdGePoint2d mirrorPoint)
        {
            OdGeMatrix2d _result;
            lock (typeof(Handle))
            {
                OdGeMatrix2d_setToMirroring_35(ref this, ref mirrorPoint, out _result);
            }
            return _result;
        }
        /// <summary>
        /// Only mirrorLine._handle crosses to native code; a null mirrorLine throws
        /// NullReferenceException inside the lock, which the lock statement still releases.
        /// </summary>
        public OdGeMatrix2d setToMirroring(OdGeLine2d mirrorLine)
        {
            OdGeMatrix2d _result;
            lock (typeof(Handle))
            {
                OdGeMatrix2d_setToMirroring_36(ref this, mirrorLine._handle, out _result);
            }
            return _result;
        }
        /// <summary>
        /// The six positional arguments form two groups of a point and two axis vectors, the from
        /// frame and then the to frame, and they are forwarded in exactly that order.
        /// </summary>
        public OdGeMatrix2d setToAlignCoordSys(ref OdGePoint2d fromOrigin, ref OdGeVector2d fromXAxis, ref OdGeVector2d fromYAxis, ref OdGePoint2d toOrigin, ref OdGeVector2d toXAxis, ref OdGeVector2d toYAxis)
        {
            OdGeMatrix2d _result;
            lock (typeof(Handle))
            {
                OdGeMatrix2d_setToAlignCoordSys_37(ref this, ref fromOrigin, ref fromXAxis, ref fromYAxis, ref toOrigin, ref toXAxis, ref toYAxis, out _result);
            }
            return _result;
        }
        #endregion
    }
}
