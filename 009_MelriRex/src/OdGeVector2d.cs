/*
 * Mirrors a native vector of two doubles as a blittable value type, so it can be handed to
 * Teigha33Unmanaged.dll by reference without conversion. Each wrapper passes ref this and its
 * arguments to one native export inside lock(typeof(Handle)), the same lock the handle-based
 * wrappers use. Operations that produce a vector get it back through an out parameter and return
 * that value, while scalar and boolean queries return the native result directly. Because ref this
 * gives the native side the struct's own memory, those calls can also change the vector they run
 * on. When the vector sits in a readonly field, C# substitutes a defensive copy, so any such
 * change is lost.
 */
using System.Runtime.InteropServices;
namespace MelriRex
{
  /// <summary>
  /// Sequential layout keeps xx before yy in memory, which is the order the native side sees when
  /// the struct is passed by pointer.
  /// </summary>
  [StructLayout(LayoutKind.Sequential)]
  public struct OdGeVector2d
  {
    /// <summary>
    /// The fields are private and are never read in C#. The x and y properties fetch the components
    /// through native getters instead.
    /// </summary>
    private double xx;
    private double yy;
    #region Native methods
    /// <summary>
    /// Every import takes This by ref, which passes the address of the caller's struct. A vector
    /// result comes back through the separate out _result.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeVector2d_setToProduct_6(ref OdGeVector2d This, ref OdGeMatrix2d matrix, ref OdGeVector2d vect, out OdGeVector2d _result);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeVector2d_setToProduct_7(ref OdGeVector2d This, ref OdGeVector2d vect, double scale, out OdGeVector2d _result);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeVector2d_transformBy_8(ref OdGeVector2d This, ref OdGeMatrix2d xfm, out OdGeVector2d _result);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeVector2d_rotateBy_9(ref OdGeVector2d This, double angle, out OdGeVector2d _result);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeVector2d_mirror_10(ref OdGeVector2d This, ref OdGeVector2d line, out OdGeVector2d _result);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeVector2d_setToSum_20(ref OdGeVector2d This, ref OdGeVector2d vector1, ref OdGeVector2d vector2, out OdGeVector2d _result);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeVector2d_negate_22(ref OdGeVector2d This, out OdGeVector2d _result);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeVector2d_perpVector_23(ref OdGeVector2d This, out OdGeVector2d _result);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdGeVector2d_angle_24(ref OdGeVector2d This);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdGeVector2d_angleTo_25(ref OdGeVector2d This, ref OdGeVector2d vect);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdGeVector2d_angleToCCW_26(ref OdGeVector2d This, ref OdGeVector2d vect);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeVector2d_normal_28(ref OdGeVector2d This, out OdGeVector2d _result);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeVector2d_normalize_30(ref OdGeVector2d This, out OdGeVector2d _result);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdGeVector2d_normalizeGetLength_32(ref OdGeVector2d This);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdGeVector2d_length_33(ref OdGeVector2d This);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdGeVector2d_lengthSqrd_34(ref OdGeVector2d This);
    /// <summary>
    /// MarshalAs I1 maps the native one-byte boolean, and every bool import below uses it as well.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdGeVector2d_isUnitLength_36(ref OdGeVector2d This);
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdGeVector2d_isZeroLength_38(ref OdGeVector2d This);
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdGeVector2d_isParallelTo_40(ref OdGeVector2d This, ref OdGeVector2d vect);
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdGeVector2d_isCodirectionalTo_43(ref OdGeVector2d This, ref OdGeVector2d vect);
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdGeVector2d_isPerpendicularTo_46(ref OdGeVector2d This, ref OdGeVector2d vect);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdGeVector2d_dotProduct_48(ref OdGeVector2d This, ref OdGeVector2d vect);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdGeVector2d_crossProduct_49(ref OdGeVector2d This, ref OdGeVector2d vect);
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdGeVector2d_isEqualTo_53(ref OdGeVector2d This, ref OdGeVector2d vect);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeVector2d_set_56(ref OdGeVector2d This, double xx, double yy, out OdGeVector2d _result);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdGeVector2d_x_58(ref OdGeVector2d This);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdGeVector2d_y_59(ref OdGeVector2d This);
    #endregion
    #region Wrappers

    /// <summary>
    /// Returns the out value from the native call. Since this is passed by ref, the native function
    /// can also write to the vector itself.
    /// </summary>
    public OdGeVector2d setToProduct(ref OdGeMatrix2d matrix , ref OdGeVector2d vect )
    {
      OdGeVector2d odGeVector2d;
      lock (typeof(Handle))
      {
        OdGeVector2d_setToProduct_6(ref this, ref matrix, ref vect, out odGeVector2d);
      }
      OdGeVector2d _result;
      _result = (OdGeVector2d)odGeVector2d;
      return _result;
    }

    /// <summary>
    /// A plain-scalar overload: only vect travels by reference, and scale is passed by value.
    /// </summary>
    public OdGeVector2d setToProduct(ref OdGeVector2d vect , double scale )
    {
      OdGeVector2d odGeVector2d;
      lock (typeof(Handle))
      {
        OdGeVector2d_setToProduct_7(ref this, ref vect, scale, out odGeVector2d);
      }
      OdGeVector2d _result;
      _result = (OdGeVector2d)odGeVector2d;
      return _result;
    }

    /// <summary>
    /// The matrix is passed by ref, so it is marshalled as a pointer to the caller's variable
    /// instead of being copied.
    /// </summary>
    public OdGeVector2d transformBy(ref OdGeMatrix2d xfm )
    {
      OdGeVector2d odGeVector2d;
      lock (typeof(Handle))
      {
        OdGeVector2d_transformBy_8(ref this, ref xfm, out odGeVector2d);
      }
      OdGeVector2d _result;
      _result = (OdGeVector2d)odGeVector2d;
      return _result;
    }

    /// <summary>
    /// The angle is forwarded unchanged; no unit conversion or range reduction happens in C#.
    /// </summary>
    public OdGeVector2d rotateBy(double angle )
    {
      OdGeVector2d odGeVector2d;
      lock (typeof(Handle))
      {
        OdGeVector2d_rotateBy_9(ref this, angle, out odGeVector2d);
      }
      OdGeVector2d _result;
      _result = (OdGeVector2d)odGeVector2d;
      return _result;
    }

    /// <summary>
    /// Line is passed by ref alongside this, so both structs travel to the native side as pointers.
    /// </summary>
    public OdGeVector2d mirror(ref OdGeVector2d line )
    {
      OdGeVector2d odGeVector2d;
      lock (typeof(Handle))
      {
        OdGeVector2d_mirror_10(ref this, ref line, out odGeVector2d);
      }
      OdGeVector2d _result;
      _result = (OdGeVector2d)odGeVector2d;
      return _result;
    }

    /// <summary>
    /// The summands come in as vector1 and vector2, with this as a third reference argument. The
    /// result is still read back from the out parameter.
    /// </summary>
    public OdGeVector2d setToSum(ref OdGeVector2d vector1 , ref OdGeVector2d vector2 )
    {
      OdGeVector2d odGeVector2d;
      lock (typeof(Handle))
      {
        OdGeVector2d_setToSum_20(ref this, ref vector1, ref vector2, out odGeVector2d);
      }
      OdGeVector2d _result;
      _result = (OdGeVector2d)odGeVector2d;
      return _result;
    }

    /// <summary>
    /// Like every vector-returning wrapper, this returns the out copy. Callers who need the new
    /// value should use the return value rather than rely on this.
    /// </summary>
    public OdGeVector2d negate()
    {
      OdGeVector2d odGeVector2d;
      lock (typeof(Handle))
      {
        OdGeVector2d_negate_22(ref this, out odGeVector2d);
      }
      OdGeVector2d _result;
      _result = (OdGeVector2d)odGeVector2d;
      return _result;
    }

    public OdGeVector2d perpVector()
    {
      OdGeVector2d odGeVector2d;
      lock (typeof(Handle))
      {
        OdGeVector2d_perpVector_23(ref this, out odGeVector2d);
      }
      OdGeVector2d _result;
      _result = (OdGeVector2d)odGeVector2d;
      return _result;
    }

    /// <summary>
    /// Only this goes to the native function; there is no second vector, so the angle is measured
    /// against something fixed on the native side.
    /// </summary>
    public double angle()
    {
      double _result;
      lock (typeof(Handle))
      {
        _result = OdGeVector2d_angle_24(ref this);
      }
      return (double)_result;
    }

    /// <summary>
    /// AngleTo and angleToCCW call separate exports with identical signatures, so swapping them
    /// compiles silently.
    /// </summary>
    public double angleTo(ref OdGeVector2d vect )
    {
      double _result;
      lock (typeof(Handle))
      {
        _result = OdGeVector2d_angleTo_25(ref this, ref vect);
      }
      return (double)_result;
    }

    public double angleToCCW(ref OdGeVector2d vect )
    {
      double _result;
      lock (typeof(Handle))
      {
        _result = OdGeVector2d_angleToCCW_26(ref this, ref vect);
      }
      return (double)_result;
    }

    /// <summary>
    /// Normal and normalize call different exports, yet both return the out vector.
    /// </summary>
    public OdGeVector2d normal()
    {
      OdGeVector2d odGeVector2d;
      lock (typeof(Handle))
      {
        OdGeVector2d_normal_28(ref this, out odGeVector2d);
      }
      OdGeVector2d _result;
      _result = (OdGeVector2d)odGeVector2d;
      return _result;
    }

    public OdGeVector2d normalize()
    {
      OdGeVector2d odGeVector2d;
      lock (typeof(Handle))
      {
        OdGeVector2d_normalize_30(ref this, out odGeVector2d);
      }
      OdGeVector2d _result;
      _result = (OdGeVector2d)odGeVector2d;
      return _result;
    }

    /// <summary>
    /// Only a double comes back here, so any normalised components can reach the caller only
    /// through the native side writing to this by ref.
    /// </summary>
    public double normalizeGetLength()
    {
      double _result;
      lock (typeof(Handle))
      {
        _result = OdGeVector2d_normalizeGetLength_32(ref this);
      }
      return (double)_result;
    }

    public double length()
    {
      double _result;
      lock (typeof(Handle))
      {
        _result = OdGeVector2d_length_33(ref this);
      }
      return (double)_result;
    }

    /// <summary>
    /// A separate export from length, useful where a comparison can use squared magnitudes.
    /// </summary>
    public double lengthSqrd()
    {
      double _result;
      lock (typeof(Handle))
      {
        _result = OdGeVector2d_lengthSqrd_34(ref this);
      }
      return (double)_result;
    }

    /// <summary>
    /// No tolerance argument is passed, so whatever tolerance the test applies is fixed natively.
    /// The same holds for isZeroLength, isParallelTo, isCodirectionalTo, isPerpendicularTo and
    /// isEqualTo.
    /// </summary>
    public bool isUnitLength()
    {
      lock (typeof(Handle))
      {
        return OdGeVector2d_isUnitLength_36(ref this);
      }
    }

    public bool isZeroLength()
    {
      lock (typeof(Handle))
      {
        return OdGeVector2d_isZeroLength_38(ref this);
      }
    }

    /// <summary>
    /// Both operands travel by reference; vect is not modified in C#.
    /// </summary>
    public bool isParallelTo(ref OdGeVector2d vect )
    {
      lock (typeof(Handle))
      {
        return OdGeVector2d_isParallelTo_40(ref this, ref vect);
      }
    }

    public bool isCodirectionalTo(ref OdGeVector2d vect )
    {
      lock (typeof(Handle))
      {
        return OdGeVector2d_isCodirectionalTo_43(ref this, ref vect);
      }
    }

    public bool isPerpendicularTo(ref OdGeVector2d vect )
    {
      lock (typeof(Handle))
      {
        return OdGeVector2d_isPerpendicularTo_46(ref this, ref vect);
      }
    }

    /// <summary>
    /// Returns the native double directly, with no post-processing.
    /// </summary>
    public double dotProduct(ref OdGeVector2d vect )
    {
      double _result;
      lock (typeof(Handle))
      {
        _result = OdGeVector2d_dotProduct_48(ref this, ref vect);
      }
      return (double)_result;
    }

    /// <summary>
    /// In two dimensions the native export returns a single double rather than a vector.
    /// </summary>
    public double crossProduct(ref OdGeVector2d vect )
    {
      double _result;
      lock (typeof(Handle))
      {
        _result = OdGeVector2d_crossProduct_49(ref this, ref vect);
      }
      return (double)_result;
    }

    /// <summary>
    /// The comparison is done natively; the struct does not override Equals, so C# equality is not
    /// involved.
    /// </summary>
    public bool isEqualTo(ref OdGeVector2d vect )
    {
      lock (typeof(Handle))
      {
        return OdGeVector2d_isEqualTo_53(ref this, ref vect);
      }
    }

    /// <summary>
    /// The parameters share their names with the private fields but are only forwarded, and nothing
    /// in C# assigns xx or yy.
    /// </summary>
    public OdGeVector2d set(double xx , double yy )
    {
      OdGeVector2d odGeVector2d;
      lock (typeof(Handle))
      {
        OdGeVector2d_set_56(ref this, xx, yy, out odGeVector2d);
      }
      OdGeVector2d _result;
      _result = (OdGeVector2d)odGeVector2d;
      return _result;
    }
    /// <summary>
    /// Every read takes the shared lock and calls native code instead of returning xx. There is no
    /// setter, so components change only through set or the other native calls.
    /// </summary>
    public double x
    {
      get 
      {
        double _result;
        lock (typeof(Handle))
        {
          _result = OdGeVector2d_x_58(ref this);
        }
        return (double)_result;
      }
    }
    /// <summary>
    /// Same pattern as x, reading the second component through its own native export.
    /// </summary>
    public double y
    {
      get 
      {
        double _result;
        lock (typeof(Handle))
        {
          _result = OdGeVector2d_y_59(ref this);
        }
        return (double)_result;
      }
    }
    #endregion
  }
}
