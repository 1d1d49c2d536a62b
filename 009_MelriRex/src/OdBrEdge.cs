/*
 * Exposes a native edge through a pointer in _handle, making every native call while holding a
 * lock on the Handle type object. Some queries return a value directly, such as the curve type as
 * a raw int or the orientation flag. getCurve wraps a returned pointer in a new OdGeCurve3d. The
 * rest hand a caller-supplied vertex, NURBS curve or color to native code and report a bool, which
 * is marshalled as a single byte. An edge is built around an existing pointer or, by the
 * parameterless constructor, from a newly created native object flagged deletable.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex
{
  public class OdBrEdge : OdBrEntity
  {
    #region Constructors
  
    /// <summary>
    /// Adopts an existing pointer and clears releaseable; the parameterless constructor at the end
    /// of the class sets deletable instead.
    /// </summary>
    public OdBrEdge(IntPtr handle) : base(handle) { /*constructor */ releaseable = false;}
  
    public static OdBrEdge ConvertFrom(Handle other)
    {
      OdBrEdge ret;
      lock (typeof(Handle))
      {
        // If the native conversion yields zero, the returned wrapper exists but IsValid reports
        // false.
        ret = new OdBrEdge(OdBrEdge_ConvertFrom(other._handle));
      }
      return ret;
    }
    
    public bool IsValid()
    {
      return this._handle!=IntPtr.Zero;
    }
      
    #endregion
    
    #region Methods
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrEdge_ConvertFrom")]
      private static extern IntPtr OdBrEdge_ConvertFrom(IntPtr other);
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrEdge_getVertex2_1")]
      [ return: MarshalAs (UnmanagedType.I1)]
      private static extern bool OdBrEdge_getVertex2_1(/* IntPtr */ IntPtr This, /* IntPtr */ IntPtr vertex2);
      /// <summary>
      /// The caller must pass an already constructed vertex, and only its pointer crosses to native
      /// code. The bool is the native call's result. A null vertex throws NullReferenceException
      /// before the native call.
      /// </summary>
      public bool getVertex2(/* ref */ OdBrVertex vertex2)
      {
        lock (typeof(Handle))
        {
          return OdBrEdge_getVertex2_1(this._handle, vertex2._handle);
        }
      }
      
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrEdge_getVertex1_2")]
      [ return: MarshalAs (UnmanagedType.I1)]
      private static extern bool OdBrEdge_getVertex1_2(/* IntPtr */ IntPtr This, /* IntPtr */ IntPtr vertex1);
      /// <summary>
      /// Same contract as getVertex2, calling the native vertex1 export instead.
      /// </summary>
      public bool getVertex1(/* ref */ OdBrVertex vertex1)
      {
        lock (typeof(Handle))
        {
          return OdBrEdge_getVertex1_2(this._handle, vertex1._handle);
        }
      }
      
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrEdge_getCurveType_3")]
      private static extern /* CurveType */ int OdBrEdge_getCurveType_3(/* IntPtr */ IntPtr This);
      /// <summary>
      /// Hands back the native curve-type code as a plain int; no enum conversion happens here.
      /// </summary>
      public /* CurveType */ int getCurveType()
      {
        lock (typeof(Handle))
        {
          return OdBrEdge_getCurveType_3(this._handle);
        }
      }
      
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrEdge_getCurve_4")]
      private static extern /* IntPtr */ IntPtr OdBrEdge_getCurve_4(/* IntPtr */ IntPtr This);
      public OdGeCurve3d getCurve()
      {
        OdGeCurve3d ret;
        lock (typeof(Handle))
        {
          // The returned pointer is wrapped with no zero check, and each call creates a new
          // OdGeCurve3d.
          ret= new OdGeCurve3d(OdBrEdge_getCurve_4(this._handle));
        }
        return ret;
      }
      
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrEdge_getCurveAsNurb_5")]
      [ return: MarshalAs (UnmanagedType.I1)]
      private static extern bool OdBrEdge_getCurveAsNurb_5(/* IntPtr */ IntPtr This, /* IntPtr */ IntPtr nurb);
      /// <summary>
      /// nurb must be an existing curve object; only its pointer reaches native code, and the bool
      /// is the native result.
      /// </summary>
      public bool getCurveAsNurb(/* IntPtr */ OdGeNurbCurve3d nurb)
      {
        lock (typeof(Handle))
        {
          return OdBrEdge_getCurveAsNurb_5(this._handle, nurb._handle);
        }
      }
      
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrEdge_getOrientToCurve_6")]
      [ return: MarshalAs (UnmanagedType.I1)]
      private static extern bool OdBrEdge_getOrientToCurve_6(/* IntPtr */ IntPtr This);
      public bool getOrientToCurve()
      {
        lock (typeof(Handle))
        {
          return OdBrEdge_getOrientToCurve_6(this._handle);
        }
      }
      
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrEdge_getColor_7")]
      [ return: MarshalAs (UnmanagedType.I1)]
      private static extern bool OdBrEdge_getColor_7(/* IntPtr */ IntPtr This, ref OdCmEntityColor color);
      /// <summary>
      /// color is passed by reference, so the native side can write into the caller's variable. The
      /// bool is the native result.
      /// </summary>
      public bool getColor(ref OdCmEntityColor color)
      {
        lock (typeof(Handle))
        {
          return OdBrEdge_getColor_7(this._handle, ref color);
        }
      }
      
    #endregion
    #region Constructors
    /// <summary>
    /// Starts the base with a zero pointer, then stores a newly created native object and sets
    /// deletable inside the lock.
    /// </summary>
    public OdBrEdge() : base(IntPtr.Zero)
    {
      lock (typeof (Handle))
      {
        this._handle = OdBrEdge_Create_8();
        deletable = true;
      } // monitor
    } // construct
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrEdge_Create_8")]
    private static extern /* RxObjectPtr */ IntPtr OdBrEdge_Create_8();
    #endregion
  }
}
