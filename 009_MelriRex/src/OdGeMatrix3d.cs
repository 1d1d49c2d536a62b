/*
 * Holds a 4×4 matrix of doubles as sixteen public fields and provides matrix operations by passing
 * the struct, by reference, to exports of Teigha33Unmanaged.dll. Every public method follows the
 * same path. It takes a process-wide lock on typeof(Handle), calls the matching private extern
 * with ref this plus its own arguments, and returns whatever the native side writes to an out
 * parameter or returns directly. Because every wrapper shares that lock, no two of these native
 * calls overlap, even on different matrices or threads. Plane arguments cross as the IntPtr in
 * their _handle field, while points, vectors, scales and matrices cross as value structs passed by
 * reference.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  // Struct with all members public - can be created directly, and then
  // passed as argument
  public struct OdGeMatrix3d
  {
    /// <summary>
    /// The sixteen fields use the sequential layout C# gives structs by default, so the native side
    /// sees 16 × 8 = 128 bytes through each ref parameter in declaration order, m00 first and m33
    /// last; reordering, adding or removing a field shifts what every export reads and writes.
    /// </summary>
    public double m00;
    public double m01;
    public double m02;
    public double m03;
    public double m10;
    public double m11;
    public double m12;
    public double m13;
    public double m20;
    public double m21;
    public double m22;
    public double m23;
    public double m30;
    public double m31;
    public double m32;
    public double m33;
    /// <summary>
    /// Each extern names its export explicitly through EntryPoint, so the C# method name may change
    /// but the string must match the DLL export exactly, or the first call throws
    /// EntryPointNotFoundException.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setToIdentity_2")]
    private static extern
      void OdGeMatrix3d_setToIdentity_2(ref OdGeMatrix3d This, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setToIdentity()
    {
      // typeof(Handle) yields one Type object for the whole process, so this lock serializes every
      // wrapper here and any other code locking the same object; returning or throwing inside the
      // block releases it.
      lock (typeof(Handle))
      {
        // No initial value is needed because out marshaling lets the native side fill _result, and
        // the caller gets that struct back as a value separate from this.
        OdGeMatrix3d _result;
        // ref this passes the address of the instance the method was called on; if that instance
        // is a temporary copy, such as a struct read from a property, nothing written through it
        // reaches the original.
        OdGeMatrix3d_setToIdentity_2(ref this, out _result);
        return _result;
      }
    }

    /// <summary>
    /// This export takes only the matrix and returns nothing, so any effect it has can reach the
    /// caller only through the ref this argument.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_validateZero_4")]
    private static extern
      void OdGeMatrix3d_validateZero_4(ref OdGeMatrix3d This);

    // Wrapper method
    public void validateZero()
    {
      lock (typeof(Handle))
      {
        // No result struct comes back, so callers that need the outcome must read the fields of
        // the same variable they called this on.
        OdGeMatrix3d_validateZero_4(ref this);
      }
    }

    /// <summary>
    /// leftSide is passed by ref, so the caller must supply an assignable variable rather than an
    /// expression, and its address goes straight to the native call.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_preMultBy_7")]
    private static extern
      void OdGeMatrix3d_preMultBy_7(ref OdGeMatrix3d This, ref OdGeMatrix3d leftSide, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d preMultBy(ref OdGeMatrix3d leftSide)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_preMultBy_7(ref this, ref leftSide, out _result);
        return _result;
      }
    }

    /// <summary>
    /// Mirrors preMultBy with the argument named rightSide and its own export; the two are separate
    /// native calls, not one reusing the other.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_postMultBy_8")]
    private static extern
      void OdGeMatrix3d_postMultBy_8(ref OdGeMatrix3d This, ref OdGeMatrix3d rightSide, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d postMultBy(ref OdGeMatrix3d rightSide)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_postMultBy_8(ref this, ref rightSide, out _result);
        return _result;
      }
    }

    /// <summary>
    /// Three matrix addresses go to the native side: this, matrix1 and matrix2; passing the same
    /// variable in more than one position gives the native code the same address several times.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setToProduct_9")]
    private static extern
      void OdGeMatrix3d_setToProduct_9(ref OdGeMatrix3d This, ref OdGeMatrix3d matrix1, ref OdGeMatrix3d matrix2, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setToProduct(ref OdGeMatrix3d matrix1, ref OdGeMatrix3d matrix2)
    {
      // The product comes back through _result, while matrix1 and matrix2 stay reachable by the
      // native call only through their ref addresses for the length of the call.
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_setToProduct_9(ref this, ref matrix1, ref matrix2, out _result);
        return _result;
      }
    }

    /// <summary>
    /// invert and inverse below share the same signature but bind to different exports, so swapping
    /// one for the other changes which native routine runs.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_invert_10")]
    private static extern
      void OdGeMatrix3d_invert_10(ref OdGeMatrix3d This, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d invert()
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_invert_10(ref this, out _result);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_inverse_11")]
    private static extern
      void OdGeMatrix3d_inverse_11(ref OdGeMatrix3d This, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d inverse()
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_inverse_11(ref this, out _result);
        return _result;
      }
    }

    /// <summary>
    /// MarshalAs(UnmanagedType.I1) reads the native result as a single byte; default bool
    /// marshaling would read a four-byte value instead.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_inverse_13")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern
      bool OdGeMatrix3d_inverse_13(ref OdGeMatrix3d This, ref OdGeMatrix3d inverseMatrix, double tol);

    // Wrapper method
    public bool inverse(ref OdGeMatrix3d inverseMatrix, double tol)
    {
      lock (typeof(Handle))
      {
        return OdGeMatrix3d_inverse_13(ref this, ref inverseMatrix, tol);
      }
    }

    /// <summary>
    /// isSingular and the predicates below return one-byte bools through the same I1 marshaling,
    /// with no argument beyond the matrix itself.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_isSingular_15")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern
      bool OdGeMatrix3d_isSingular_15(ref OdGeMatrix3d This);

    // Wrapper method
    public bool isSingular()
    {
      lock (typeof(Handle))
      {
        return OdGeMatrix3d_isSingular_15(ref this);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_transposeIt_16")]
    private static extern
      void OdGeMatrix3d_transposeIt_16(ref OdGeMatrix3d This, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d transposeIt()
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_transposeIt_16(ref this, out _result);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_transpose_17")]
    private static extern
      void OdGeMatrix3d_transpose_17(ref OdGeMatrix3d This, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d transpose()
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_transpose_17(ref this, out _result);
        return _result;
      }
    }

    /// <summary>
    /// Only the two matrices cross the boundary; no tolerance is passed from C#, so whatever
    /// comparison rule applies lives entirely on the native side.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_isEqualTo_21")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern
      bool OdGeMatrix3d_isEqualTo_21(ref OdGeMatrix3d This, ref OdGeMatrix3d matrix);

    // Wrapper method
    public bool isEqualTo(ref OdGeMatrix3d matrix)
    {
      lock (typeof(Handle))
      {
        return OdGeMatrix3d_isEqualTo_21(ref this, ref matrix);
      }
    }

    /// <summary>
    /// Takes only the matrix and returns a one-byte bool, like isScaledOrtho and isPerspective
    /// below.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_isUniScaledOrtho_23")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern
      bool OdGeMatrix3d_isUniScaledOrtho_23(ref OdGeMatrix3d This);

    // Wrapper method
    public bool isUniScaledOrtho()
    {
      lock (typeof(Handle))
      {
        return OdGeMatrix3d_isUniScaledOrtho_23(ref this);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_isScaledOrtho_25")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern
      bool OdGeMatrix3d_isScaledOrtho_25(ref OdGeMatrix3d This);

    // Wrapper method
    public bool isScaledOrtho()
    {
      lock (typeof(Handle))
      {
        return OdGeMatrix3d_isScaledOrtho_25(ref this);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_isPerspective_27")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern
      bool OdGeMatrix3d_isPerspective_27(ref OdGeMatrix3d This);

    // Wrapper method
    public bool isPerspective()
    {
      lock (typeof(Handle))
      {
        return OdGeMatrix3d_isPerspective_27(ref this);
      }
    }

    /// <summary>
    /// A double return needs no out struct, so this and the other scalar wrappers return the native
    /// value straight from inside the lock.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_det_28")]
    private static extern
      double OdGeMatrix3d_det_28(ref OdGeMatrix3d This);

    // Wrapper method
    public double det()
    {
      lock (typeof(Handle))
      {
        return OdGeMatrix3d_det_28(ref this);
      }
    }

    /// <summary>
    /// setTranslation and setToTranslation further down take the same vector argument but bind to
    /// different exports, so they are not interchangeable.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setTranslation_29")]
    private static extern
      void OdGeMatrix3d_setTranslation_29(ref OdGeMatrix3d This, ref OdGeVector3d vect, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setTranslation(ref OdGeVector3d vect)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_setTranslation_29(ref this, ref vect, out _result);
        return _result;
      }
    }

    /// <summary>
    /// The origin and the three axes are matched by position, origin then x, y and z, so swapping
    /// two arguments of the same type compiles but sends different data to the native side.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setCoordSystem_30")]
    private static extern
      void OdGeMatrix3d_setCoordSystem_30(ref OdGeMatrix3d This, ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis, ref OdGeVector3d zAxis, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setCoordSystem(ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis, ref OdGeVector3d zAxis)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_setCoordSystem_30(ref this, ref origin, ref xAxis, ref yAxis, ref zAxis, out _result);
        return _result;
      }
    }

    /// <summary>
    /// Results come back through the four ref arguments rather than a return value, so the caller
    /// must create and initialize each one, for example with new OdGePoint3d(), before the call.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_getCoordSystem_31")]
    private static extern
      void OdGeMatrix3d_getCoordSystem_31(ref OdGeMatrix3d This, ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis, ref OdGeVector3d zAxis);

    // Wrapper method
    public void getCoordSystem(ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis, ref OdGeVector3d zAxis)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d_getCoordSystem_31(ref this, ref origin, ref xAxis, ref yAxis, ref zAxis);
      }
    }

    /// <summary>
    /// Reading the origin and all three axes through getCsOrigin, getCsXAxis, getCsYAxis and
    /// getCsZAxis makes four native calls and four lock acquisitions, where getCoordSystem fills
    /// all four in one.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_getCsOrigin_32")]
    private static extern
      void OdGeMatrix3d_getCsOrigin_32(ref OdGeMatrix3d This, out OdGePoint3d _result);

    // Wrapper method
    public OdGePoint3d getCsOrigin()
    {
      lock (typeof(Handle))
      {
        OdGePoint3d _result;
        OdGeMatrix3d_getCsOrigin_32(ref this, out _result);
        return _result;
      }
    }

    /// <summary>
    /// Each axis getter returns an OdGeVector3d filled by out marshaling, so that struct's field
    /// layout must match what the export writes.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_getCsXAxis_33")]
    private static extern
      void OdGeMatrix3d_getCsXAxis_33(ref OdGeMatrix3d This, out OdGeVector3d _result);

    // Wrapper method
    public OdGeVector3d getCsXAxis()
    {
      lock (typeof(Handle))
      {
        OdGeVector3d _result;
        OdGeMatrix3d_getCsXAxis_33(ref this, out _result);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_getCsYAxis_34")]
    private static extern
      void OdGeMatrix3d_getCsYAxis_34(ref OdGeMatrix3d This, out OdGeVector3d _result);

    // Wrapper method
    public OdGeVector3d getCsYAxis()
    {
      lock (typeof(Handle))
      {
        OdGeVector3d _result;
        OdGeMatrix3d_getCsYAxis_34(ref this, out _result);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_getCsZAxis_35")]
    private static extern
      void OdGeMatrix3d_getCsZAxis_35(ref OdGeMatrix3d This, out OdGeVector3d _result);

    // Wrapper method
    public OdGeVector3d getCsZAxis()
    {
      lock (typeof(Handle))
      {
        OdGeVector3d _result;
        OdGeMatrix3d_getCsZAxis_35(ref this, out _result);
        return _result;
      }
    }

    /// <summary>
    /// Binds to a different export from setTranslation above, even though both take a single
    /// OdGeVector3d by reference.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setToTranslation_36")]
    private static extern
      void OdGeMatrix3d_setToTranslation_36(ref OdGeMatrix3d This, ref OdGeVector3d vect, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setToTranslation(ref OdGeVector3d vect)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_setToTranslation_36(ref this, ref vect, out _result);
        return _result;
      }
    }

    /// <summary>
    /// The angle crosses by value while axis and center cross by reference; this overload and the
    /// one without a center are two separate exports.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setToRotation_37")]
    private static extern
      void OdGeMatrix3d_setToRotation_37(ref OdGeMatrix3d This, double angle, ref OdGeVector3d axis, ref OdGePoint3d center, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setToRotation(double angle, ref OdGeVector3d axis, ref OdGePoint3d center)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_setToRotation_37(ref this, angle, ref axis, ref center, out _result);
        return _result;
      }
    }

    /// <summary>
    /// With no center argument, only the angle and axis are passed, and the native side chooses
    /// what to do about the pivot.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setToRotation_38")]
    private static extern
      void OdGeMatrix3d_setToRotation_38(ref OdGeMatrix3d This, double angle, ref OdGeVector3d axis, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setToRotation(double angle, ref OdGeVector3d axis)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_setToRotation_38(ref this, angle, ref axis, out _result);
        return _result;
      }
    }

    /// <summary>
    /// Scaling has four overloads, one per export: a double or an OdGeScale3d, each with or without
    /// a center point.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setToScaling_39")]
    private static extern
      void OdGeMatrix3d_setToScaling_39(ref OdGeMatrix3d This, double scale, ref OdGePoint3d center, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setToScaling(double scale, ref OdGePoint3d center)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_setToScaling_39(ref this, scale, ref center, out _result);
        return _result;
      }
    }

    /// <summary>
    /// The one-argument uniform form passes only the double scale by value, so no point address is
    /// sent to the native side.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setToScaling_40")]
    private static extern
      void OdGeMatrix3d_setToScaling_40(ref OdGeMatrix3d This, double scale, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setToScaling(double scale)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_setToScaling_40(ref this, scale, out _result);
        return _result;
      }
    }

    /// <summary>
    /// OdGeScale3d crosses by reference like a vector, so its layout must match the native struct
    /// just as this matrix's does.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setToScaling_41")]
    private static extern
      void OdGeMatrix3d_setToScaling_41(ref OdGeMatrix3d This, ref OdGeScale3d scale, ref OdGePoint3d center, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setToScaling(ref OdGeScale3d scale, ref OdGePoint3d center)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_setToScaling_41(ref this, ref scale, ref center, out _result);
        return _result;
      }
    }

    /// <summary>
    /// Same per-axis scale as above with no center, bound to its own export.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setToScaling_42")]
    private static extern
      void OdGeMatrix3d_setToScaling_42(ref OdGeMatrix3d This, ref OdGeScale3d scale, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setToScaling(ref OdGeScale3d scale)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_setToScaling_42(ref this, ref scale, out _result);
        return _result;
      }
    }

    /// <summary>
    /// A plane crosses as the raw IntPtr in its _handle field rather than as a struct, so its
    /// native object is what the export reads.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setToMirroring_43")]
    private static extern
      void OdGeMatrix3d_setToMirroring_43(ref OdGeMatrix3d This, IntPtr mirrorPlane, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setToMirroring(OdGePlane mirrorPlane)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        // mirrorPlane._handle is read inside the lock, so a null mirrorPlane throws
        // NullReferenceException before any native call, and the lock is released as the exception
        // leaves the block.
        OdGeMatrix3d_setToMirroring_43(ref this, mirrorPlane._handle, out _result);
        return _result;
      }
    }

    /// <summary>
    /// The point overload passes mirrorPoint by reference instead of a plane handle, and binds to a
    /// separate export.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setToMirroring_44")]
    private static extern
      void OdGeMatrix3d_setToMirroring_44(ref OdGeMatrix3d This, ref OdGePoint3d mirrorPoint, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setToMirroring(ref OdGePoint3d mirrorPoint)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_setToMirroring_44(ref this, ref mirrorPoint, out _result);
        return _result;
      }
    }

    /// <summary>
    /// The plane goes by handle and the direction by reference; a null projectionPlane throws when
    /// _handle is read, before the native call.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setToProjection_46")]
    private static extern
      void OdGeMatrix3d_setToProjection_46(ref OdGeMatrix3d This, IntPtr projectionPlane, ref OdGeVector3d projectDir, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setToProjection(OdGePlane projectionPlane, ref OdGeVector3d projectDir)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_setToProjection_46(ref this, projectionPlane._handle, ref projectDir, out _result);
        return _result;
      }
    }

    /// <summary>
    /// Eight arguments run as four "from" values then four "to" values, each group ordered origin,
    /// x, y, z; because all vectors share one type, a misordered call still compiles.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setToAlignCoordSys_47")]
    private static extern
      void OdGeMatrix3d_setToAlignCoordSys_47(ref OdGeMatrix3d This, ref OdGePoint3d fromOrigin, ref OdGeVector3d fromXAxis, ref OdGeVector3d fromYAxis, ref OdGeVector3d fromZAxis, ref OdGePoint3d toOrigin, ref OdGeVector3d toXAxis, ref OdGeVector3d toYAxis, ref OdGeVector3d toZAxis, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setToAlignCoordSys(ref OdGePoint3d fromOrigin, ref OdGeVector3d fromXAxis, ref OdGeVector3d fromYAxis, ref OdGeVector3d fromZAxis, ref OdGePoint3d toOrigin, ref OdGeVector3d toXAxis, ref OdGeVector3d toYAxis, ref OdGeVector3d toZAxis)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_setToAlignCoordSys_47(ref this, ref fromOrigin, ref fromXAxis, ref fromYAxis, ref fromZAxis, ref toOrigin, ref toXAxis, ref toYAxis, ref toZAxis, out _result);
        return _result;
      }
    }

    /// <summary>
    /// setToWorldToPlane and setToPlaneToWorld each come in two forms, a normal vector passed by
    /// reference or a plane passed by handle, and each form has its own export.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setToWorldToPlane_48")]
    private static extern
      void OdGeMatrix3d_setToWorldToPlane_48(ref OdGeMatrix3d This, ref OdGeVector3d normal, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setToWorldToPlane(ref OdGeVector3d normal)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_setToWorldToPlane_48(ref this, ref normal, out _result);
        return _result;
      }
    }

    /// <summary>
    /// This form reads plane._handle inside the lock, with the same null behavior as the mirroring
    /// and projection wrappers.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setToWorldToPlane_49")]
    private static extern
      void OdGeMatrix3d_setToWorldToPlane_49(ref OdGeMatrix3d This, IntPtr plane, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setToWorldToPlane(OdGePlane plane)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_setToWorldToPlane_49(ref this, plane._handle, out _result);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setToPlaneToWorld_50")]
    private static extern
      void OdGeMatrix3d_setToPlaneToWorld_50(ref OdGeMatrix3d This, ref OdGeVector3d normal, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setToPlaneToWorld(ref OdGeVector3d normal)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_setToPlaneToWorld_50(ref this, ref normal, out _result);
        return _result;
      }
    }

    /// <summary>
    /// The plane overload of setToPlaneToWorld passes only the handle IntPtr, so no managed copy of
    /// the plane's data crosses the boundary.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_setToPlaneToWorld_51")]
    private static extern
      void OdGeMatrix3d_setToPlaneToWorld_51(ref OdGeMatrix3d This, IntPtr plane, out OdGeMatrix3d _result);

    // Wrapper method
    public OdGeMatrix3d setToPlaneToWorld(OdGePlane plane)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix3d _result;
        OdGeMatrix3d_setToPlaneToWorld_51(ref this, plane._handle, out _result);
        return _result;
      }
    }

    /// <summary>
    /// The translation comes back as a new OdGeVector3d through out marshaling, independent of this
    /// matrix's fields once returned.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_translation_53")]
    private static extern
      void OdGeMatrix3d_translation_53(ref OdGeMatrix3d This, out OdGeVector3d _result);

    // Wrapper method
    public OdGeVector3d translation()
    {
      lock (typeof(Handle))
      {
        OdGeVector3d _result;
        OdGeMatrix3d_translation_53(ref this, out _result);
        return _result;
      }
    }

    /// <summary>
    /// scale and norm below each return one double straight from the native call, with the matrix
    /// as their only input.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_scale_69")]
    private static extern
      double OdGeMatrix3d_scale_69(ref OdGeMatrix3d This);

    // Wrapper method
    public double scale()
    {
      lock (typeof(Handle))
      {
        return OdGeMatrix3d_scale_69(ref this);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_norm_70")]
    private static extern
      double OdGeMatrix3d_norm_70(ref OdGeMatrix3d This);

    // Wrapper method
    public double norm()
    {
      lock (typeof(Handle))
      {
        return OdGeMatrix3d_norm_70(ref this);
      }
    }

    /// <summary>
    /// elevation is a ref double, so a value the native side writes to it is visible in the
    /// caller's variable after return, and the result is an OdGeMatrix2d whose layout must also
    /// match its native counterpart.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeMatrix3d_convertToLocal_71")]
    private static extern
      void OdGeMatrix3d_convertToLocal_71(ref OdGeMatrix3d This, ref OdGeVector3d normal, ref double elevation, out OdGeMatrix2d _result);

    // Wrapper method
    public OdGeMatrix2d convertToLocal(ref OdGeVector3d normal, ref double elevation)
    {
      lock (typeof(Handle))
      {
        OdGeMatrix2d _result;
        OdGeMatrix3d_convertToLocal_71(ref this, ref normal, ref elevation, out _result);
        return _result;
      }
    }
  }
}
