/*
 * Wraps a native vertex traverser object behind an IntPtr so managed code can bind it to a
 * boundary representation, place it on a vertex and read both back. An instance comes either from
 * the parameterless constructor, which asks the native library to create one, or from an existing
 * pointer through the pointer constructor or ConvertFrom. Each native call runs inside a lock on
 * the Handle type object, so calls from every wrapper using that lock are serialised.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdBrBrepVertexTraverser : OdBrTraverser
    {
    /// <summary>
    /// Wraps a pointer obtained elsewhere: releaseable is cleared and deletable is left as the base
    /// class sets it, unlike in the parameterless constructor.
    /// </summary>
    public OdBrBrepVertexTraverser(IntPtr handle)
      : base(handle)
    {
      releaseable = false;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrBrepVertexTraverser_ConvertFrom(IntPtr other);

    /// <summary>
    /// Reading other._handle throws NullReferenceException when other is null. Otherwise the native
    /// result is wrapped without any check here, so IsValid is the only managed test of it.
    /// </summary>
    public static OdBrBrepVertexTraverser ConvertFrom(Handle other)
    {
      lock (typeof (Handle))
      {
        var handle = OdBrBrepVertexTraverser_ConvertFrom((other)._handle);
        var _result = new OdBrBrepVertexTraverser(handle);
        return _result;
      }
    }

    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdBrBrepVertexTraverser_setBrep_1(IntPtr This, IntPtr brep);

    /// <summary>
    /// Returns the native status code unchanged, and no exception is raised here for a failing
    /// code.
    /// </summary>
    public int setBrep(OdBrBrep brep)
    {
      lock (typeof (Handle))
      {
        int _result;
        _result = OdBrBrepVertexTraverser_setBrep_1(_handle, (brep)._handle);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdBrBrepVertexTraverser_setVertex_3(IntPtr This, IntPtr vertex);

    public void setVertex(OdBrVertex vertex)
    {
      lock (typeof (Handle))
      {
        OdBrBrepVertexTraverser_setVertex_3(_handle, (vertex)._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrBrepVertexTraverser_getVertex_4(IntPtr This);

    /// <summary>
    /// Each call builds a new OdBrVertex wrapper, so two calls never return the same managed object
    /// even when both refer to one native vertex.
    /// </summary>
    public OdBrVertex getVertex()
    {
      lock (typeof (Handle))
      {
        var handle = OdBrBrepVertexTraverser_getVertex_4(_handle);
        var _result = new OdBrVertex(handle);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrBrepVertexTraverser_getBrep_5(IntPtr This);

    public OdBrBrep getBrep()
    {
      lock (typeof (Handle))
      {
        var handle = OdBrBrepVertexTraverser_getBrep_5(_handle);
        var _result = new OdBrBrep(handle);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrBrepVertexTraverser_Create_6();

    public OdBrBrepVertexTraverser()
      : base(IntPtr.Zero)
    {
      // The base constructor receives IntPtr.Zero, and the real pointer is assigned under the lock
      // before deletable is set.
      lock (typeof (Handle))
      {
        _handle = OdBrBrepVertexTraverser_Create_6();
        deletable = true;
      }
    }
  }
}
