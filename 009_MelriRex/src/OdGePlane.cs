/*
 * Extends the planar-entity wrapper with a constructor that creates a native plane and four set
 * overloads that redefine it. The overloads take a point and normal, three points, four doubles,
 * or an origin with two axes. Each set returns a new OdGePlane built through the handle
 * constructor around the pointer the export returns, with releaseable set to false. The instance
 * it was called on keeps its own deletable flag. All calls take the global lock on typeof(Handle).
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  /// Summary for OdGePlane
  public class OdGePlane : OdGePlanarEnt
  {
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdGePlane_ConvertFrom(IntPtr other);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdGePlane_Create_4();
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdGePlane_set_15(IntPtr This, ref OdGePoint3d point, ref OdGeVector3d normal);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdGePlane_set_16(IntPtr This, ref OdGePoint3d uPnt, ref OdGePoint3d origin, ref OdGePoint3d vPnt);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdGePlane_set_17(IntPtr This, double a, double b, double c, double d);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdGePlane_set_18(IntPtr This, ref OdGePoint3d origin, ref OdGeVector3d uAxis, ref OdGeVector3d vAxis);


    /// For internal use
    public OdGePlane(System.IntPtr handle) : base(handle)
    {
      releaseable = false;
    }
    /// For internal use
    public static OdGePlane ConvertFrom(Handle other)
    {
      OdGePlane retval;
      lock (typeof(Handle))
      {
        retval = new OdGePlane(OdGePlane_ConvertFrom(other._handle));
      }
      return retval;
    }
    /// For internal use
    public bool IsValid()
    {
      return(_handle != System.IntPtr.Zero);
    }
    public OdGePlane() : base(IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        // The base receives IntPtr.Zero, and the real pointer is assigned here with deletable set,
        // unlike wrappers made from a handle.
        _handle = OdGePlane_Create_4();
        deletable = true;
      }
    }
    public OdGePlane set(ref OdGePoint3d point, ref OdGeVector3d normal)
    {
            OdGePlane retval;
      lock (typeof(Handle))
      {
        // The return value is a separate wrapper around the returned pointer, not this instance,
        // so reference equality with this is false even if the pointers match.
        retval = new OdGePlane(OdGePlane_set_15(_handle, ref point, ref normal));
      }
      return  retval;    }
    public OdGePlane set(ref OdGePoint3d uPnt, ref OdGePoint3d origin, ref OdGePoint3d vPnt)
    {
            OdGePlane retval;
      lock (typeof(Handle))
      {
        retval = new OdGePlane(OdGePlane_set_16(_handle, ref uPnt, ref origin, ref vPnt));
      }
      return  retval;    }
    /// <summary>
    /// This is the only overload whose values are passed by value. The other three take ref structs
    /// and need variables.
    /// </summary>
    public OdGePlane set(double a, double b, double c, double d)
    {
            OdGePlane retval;
      lock (typeof(Handle))
      {
        retval = new OdGePlane(OdGePlane_set_17(_handle, a, b, c, d));
      }
      return  retval;    }
    /// <summary>
    /// This overload and the three-point one above share the same arity; the compiler separates
    /// them by the vector versus point types of the second and third parameters.
    /// </summary>
    public OdGePlane set(ref OdGePoint3d origin, ref OdGeVector3d uAxis, ref OdGeVector3d vAxis)
    {
            OdGePlane retval;
      lock (typeof(Handle))
      {
        retval = new OdGePlane(OdGePlane_set_18(_handle, ref origin, ref uAxis, ref vAxis));
      }
      return  retval;    }
  }
}
