/*
 * Wraps a native vertex-edge traverser whose pointer lives in the inherited _handle, and passes
 * each call to an export of Teigha33Unmanaged.dll. Every native call, including creation and
 * ConvertFrom, runs while holding the monitor on typeof(Handle). This serializes it with every
 * other wrapper that locks the same object. A traverser is either created new by the parameterless
 * constructor or wrapped around an existing pointer. Its vertex and edge are set with setVertex
 * and setEdge, and each read returns a new wrapper object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelriRex
{
  public class OdBrVertexEdgeTraverser: OdBrTraverser
  {
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrVertexEdgeTraverser_ConvertFrom", ExactSpelling = false)]
    private static extern IntPtr OdBrVertexEdgeTraverser_ConvertFrom(IntPtr other);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrVertexEdgeTraverser_setVertex_1", ExactSpelling = false)]
    private static extern int OdBrVertexEdgeTraverser_setVertex_1(IntPtr This, IntPtr vertex);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrVertexEdgeTraverser_setEdge_2", ExactSpelling = false)]
    private static extern void OdBrVertexEdgeTraverser_setEdge_2(IntPtr This, IntPtr edge);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrVertexEdgeTraverser_getEdge_3", ExactSpelling = false)]
    private static extern IntPtr OdBrVertexEdgeTraverser_getEdge_3(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrVertexEdgeTraverser_getVertex_4", ExactSpelling = false)]
    private static extern IntPtr OdBrVertexEdgeTraverser_getVertex_4(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrVertexEdgeTraverser_Create_5", ExactSpelling = false)]
    private static extern IntPtr OdBrVertexEdgeTraverser_Create_5();
    /// <summary>
    /// Wraps a pointer obtained elsewhere and clears releaseable, whereas the parameterless
    /// constructor sets deletable on a pointer it creates itself.
    /// </summary>
    public OdBrVertexEdgeTraverser(IntPtr handle): base(handle)
    {
      releaseable = false;
    }

    /// <summary>
    /// Passes the raw pointer of any wrapper to the native conversion and wraps whatever pointer
    /// comes back. A zero result still yields an object, and IsValid reports false for it. A null
    /// other throws NullReferenceException inside the lock, and the finally block still releases
    /// the lock.
    /// </summary>
    public static OdBrVertexEdgeTraverser ConvertFrom(Handle other)
    {
      var res = default(OdBrVertexEdgeTraverser);
      var lockTaken = false;
      try
      {
        // Enter sets lockTaken only once the lock is actually held, so the finally block exits
        // only a lock this call owns.
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        res = new OdBrVertexEdgeTraverser(OdBrVertexEdgeTraverser_ConvertFrom(other._handle));
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

      return res;
    }

    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    /// <summary>
    /// Returns the native int unchanged. A null vertex fails when its _handle is read, before any
    /// native call is made.
    /// </summary>
    public int setVertex(OdBrVertex vertex)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdBrVertexEdgeTraverser_setVertex_1(_handle, vertex._handle);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    public void setEdge(OdBrEdge edge)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        OdBrVertexEdgeTraverser_setEdge_2(_handle, edge._handle);
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    public OdBrEdge getEdge()
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        // Each call builds a new OdBrEdge around the returned pointer, so two calls give two
        // distinct wrapper objects.
        var _result = new OdBrEdge(OdBrVertexEdgeTraverser_getEdge_3(_handle));
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    public OdBrVertex getVertex()
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = new OdBrVertex(OdBrVertexEdgeTraverser_getVertex_4(_handle));
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// The base gets a zero pointer first. The real pointer is stored after native creation under
    /// the lock, and deletable is set only for pointers made here.
    /// </summary>
    public OdBrVertexEdgeTraverser(): base(IntPtr.Zero)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        _handle = OdBrVertexEdgeTraverser_Create_5();
        deletable = true;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

  }
}
