/*
 * Wraps a native traverser over a vertex and its loops, forwarding every call to the native
 * library under a lock on typeof(Handle). An instance is either created by the parameterless
 * constructor, which owns its native object and marks it deletable, or adopted from an existing
 * pointer, which is marked not releaseable. The traverser is positioned with setVertex, setLoop or
 * setVertexAndLoop, which takes a loop-vertex traverser, and getLoop and getVertex wrap the
 * returned native pointers in new managed objects.
 */
namespace MelriRex {

using System;
using System.Runtime.InteropServices;

public class OdBrVertexLoopTraverser : OdBrTraverser {
  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* OdBrVertexLoopTraverser* */ OdBrVertexLoopTraverser_ConvertFrom(IntPtr /* const OdRxObject* */ other);

  /// <summary>
  /// Adopts an existing native pointer; releaseable is cleared because this wrapper did not create
  /// it.
  /// </summary>
  public OdBrVertexLoopTraverser(IntPtr handle) : base(handle) {
    releaseable = false;
  }
  
  /// <summary>
  /// Wraps the pointer from the native conversion whether or not it is zero, so the caller should
  /// test IsValid.
  /// </summary>
  public static new OdBrVertexLoopTraverser ConvertFrom(Handle other) {
    OdBrVertexLoopTraverser ret_val;
    lock (typeof(Handle)) {
      ret_val = new OdBrVertexLoopTraverser(OdBrVertexLoopTraverser_ConvertFrom(other._handle));
    }
    return ret_val;
  }

  public bool IsValid() {
    return (_handle != System.IntPtr.Zero);
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* OdBrVertexLoopTraverser* */ OdBrVertexLoopTraverser_Create_1();
  /// <summary>
  /// Starts from IntPtr.Zero, then fills in the handle and sets deletable together under the lock.
  /// </summary>
  public OdBrVertexLoopTraverser() : base(IntPtr.Zero) {
    lock (typeof(Handle)) {
      _handle = OdBrVertexLoopTraverser_Create_1();
      deletable = true;
    }
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private int /* OdResult */ OdBrVertexLoopTraverser_setVertex_2(IntPtr /* OdBrVertexLoopTraverser* */ This, IntPtr /* const OdBrVertex* */ vertex);
  /// <summary>
  /// Returns the native OdResult code unchanged as an int.
  /// </summary>
  public int setVertex(OdBrVertex vertex) {
    int ret_val;
    lock (typeof(Handle)) {
      ret_val = OdBrVertexLoopTraverser_setVertex_2(_handle, vertex._handle);
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private void OdBrVertexLoopTraverser_setLoop_3(IntPtr /* OdBrVertexLoopTraverser* */ This, IntPtr /* const OdBrLoop* */ loop);
  public void setLoop(OdBrLoop loop) {
    lock (typeof(Handle)) {
      OdBrVertexLoopTraverser_setLoop_3(_handle, loop._handle);
    }
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private void OdBrVertexLoopTraverser_setVertexAndLoop_4(IntPtr /* OdBrVertexLoopTraverser* */ This, IntPtr /* const OdBrLoopVertexTraverser* */ loopVertex);
  /// <summary>
  /// Hands over the other traverser's raw handle, so that traverser's native object must still
  /// exist during this call.
  /// </summary>
  public void setVertexAndLoop(OdBrLoopVertexTraverser loopVertex) {
    lock (typeof(Handle)) {
      OdBrVertexLoopTraverser_setVertexAndLoop_4(_handle, loopVertex._handle);
    }
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* OdBrLoop* */ OdBrVertexLoopTraverser_getLoop_5(IntPtr /* OdBrVertexLoopTraverser* */ This);
  /// <summary>
  /// Every call wraps the pointer in a new non-releaseable OdBrLoop.
  /// </summary>
  public OdBrLoop getLoop() {
    OdBrLoop ret_val;
    lock (typeof(Handle)) {
      ret_val = new OdBrLoop(OdBrVertexLoopTraverser_getLoop_5(_handle));
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* OdBrVertex* */ OdBrVertexLoopTraverser_getVertex_6(IntPtr /* OdBrVertexLoopTraverser* */ This);
  /// <summary>
  /// Like getLoop, builds a fresh non-releaseable OdBrVertex wrapper on each call.
  /// </summary>
  public OdBrVertex getVertex() {
    OdBrVertex ret_val;
    lock (typeof(Handle)) {
      ret_val = new OdBrVertex(OdBrVertexLoopTraverser_getVertex_6(_handle));
    }
    return ret_val;
  }
}

} // namespace MelriRex
