/*
 * Wraps a native traverser over an edge and a loop, making every native call while holding a lock
 * on the Handle type object. It is positioned with setEdge, setLoop or setEdgeAndLoop and read
 * back through getEdge and getLoop. getEdge and getLoop each wrap the returned pointer in a new
 * object. Only setEdge returns a native result code; setLoop and setEdgeAndLoop are void, so no
 * outcome reaches the caller. A traverser wraps an existing pointer with releaseable cleared or,
 * from the parameterless constructor, a newly created native object flagged deletable.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex
{
  public class OdBrEdgeLoopTraverser : OdBrTraverser
  {
    #region Constructors
  
    /// <summary>
    /// Adopts an existing pointer unchanged and clears releaseable.
    /// </summary>
    public OdBrEdgeLoopTraverser(IntPtr handle) : base(handle) { /*constructor */ releaseable = false;}
  
    public static OdBrEdgeLoopTraverser ConvertFrom(Handle other)
    {
      OdBrEdgeLoopTraverser ret;
      lock (typeof(Handle))
      {
        // A zero pointer from the native conversion still produces a wrapper, which IsValid then
        // reports as invalid.
        ret = new OdBrEdgeLoopTraverser(OdBrEdgeLoopTraverser_ConvertFrom(other._handle));
      }
      return ret;
    }
    
    public bool IsValid()
    {
      return this._handle!=IntPtr.Zero;
    }
      
    #endregion
    
    #region Methods
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrEdgeLoopTraverser_ConvertFrom")]
      private static extern IntPtr OdBrEdgeLoopTraverser_ConvertFrom(IntPtr other);
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrEdgeLoopTraverser_setEdge_1")]
      private static extern /* ResultCode */ int OdBrEdgeLoopTraverser_setEdge_1(/* IntPtr */ IntPtr This, /* IntPtr */ IntPtr edge);
      /// <summary>
      /// Returns the native result code as a raw int. A null edge throws NullReferenceException
      /// inside the lock, before the native call.
      /// </summary>
      public /* ResultCode */ int setEdge(/* ref */ OdBrEdge edge)
      {
        lock (typeof(Handle))
        {
          return OdBrEdgeLoopTraverser_setEdge_1(this._handle, edge._handle);
        }
      }
      
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrEdgeLoopTraverser_setLoop_2")]
      private static extern void OdBrEdgeLoopTraverser_setLoop_2(/* IntPtr */ IntPtr This, /* IntPtr */ IntPtr loop);
      public void setLoop(/* ref */ OdBrLoop loop)
      {
        lock (typeof(Handle))
        {
          OdBrEdgeLoopTraverser_setLoop_2(this._handle, loop._handle);
        }
      }
      
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrEdgeLoopTraverser_setEdgeAndLoop_3")]
      private static extern void OdBrEdgeLoopTraverser_setEdgeAndLoop_3(/* IntPtr */ IntPtr This, /* IntPtr */ IntPtr loopEdge);
      /// <summary>
      /// Takes a loop-edge traverser rather than a separate edge and loop; only that traverser's
      /// pointer is passed on.
      /// </summary>
      public void setEdgeAndLoop(/* ref */ OdBrLoopEdgeTraverser loopEdge)
      {
        lock (typeof(Handle))
        {
          OdBrEdgeLoopTraverser_setEdgeAndLoop_3(this._handle, loopEdge._handle);
        }
      }
      
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrEdgeLoopTraverser_getLoop_4")]
      private static extern /* IntPtr */ IntPtr OdBrEdgeLoopTraverser_getLoop_4(/* IntPtr */ IntPtr This);
      public OdBrLoop getLoop()
      {
        OdBrLoop ret;
        lock (typeof(Handle))
        {
          // No zero check is made on the returned pointer, and every call allocates a fresh
          // OdBrLoop wrapper.
          ret= new OdBrLoop(OdBrEdgeLoopTraverser_getLoop_4(this._handle));
        }
        return ret;
      }
      
      [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrEdgeLoopTraverser_getEdge_5")]
      private static extern /* IntPtr */ IntPtr OdBrEdgeLoopTraverser_getEdge_5(/* IntPtr */ IntPtr This);
      public OdBrEdge getEdge()
      {
        OdBrEdge ret;
        lock (typeof(Handle))
        {
          ret= new OdBrEdge(OdBrEdgeLoopTraverser_getEdge_5(this._handle));
        }
        return ret;
      }
      
    #endregion
    #region Constructors
    /// <summary>
    /// The base is built with a zero pointer first. The handle is then set to the newly created
    /// native object and deletable is set, both under the lock.
    /// </summary>
    public OdBrEdgeLoopTraverser() : base(IntPtr.Zero)
    {
      lock (typeof (Handle))
      {
        this._handle = OdBrEdgeLoopTraverser_Create_6();
        deletable = true;
      } // monitor
    } // construct
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrEdgeLoopTraverser_Create_6")]
    private static extern /* RxObjectPtr */ IntPtr OdBrEdgeLoopTraverser_Create_6();
    #endregion
  }
}
