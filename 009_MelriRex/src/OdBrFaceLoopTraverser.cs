/*
 * Wraps a native traverser over a face and a loop, using the same pattern as the other traversers:
 * a pointer in _handle, a parameterless constructor that creates the native object and sets
 * deletable, and a handle constructor or ConvertFrom that wraps an existing pointer with
 * releaseable set to false. Setters pass the handle of the argument to the matching export.
 * Getters wrap each returned pointer in a new OdBrLoop or OdBrFace. All calls share the global
 * lock on typeof(Handle).
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  /// Summary for OdBrFaceLoopTraverser
  public class OdBrFaceLoopTraverser : OdBrTraverser
  {
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrFaceLoopTraverser_ConvertFrom(IntPtr other);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrFaceLoopTraverser_Create_1();
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdBrFaceLoopTraverser_setFace_2(IntPtr This, System.IntPtr face);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdBrFaceLoopTraverser_setLoop_3(IntPtr This, System.IntPtr loop);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdBrFaceLoopTraverser_setFaceAndLoop_4(IntPtr This, System.IntPtr loop);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrFaceLoopTraverser_getLoop_5(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrFaceLoopTraverser_getFace_6(IntPtr This);


    /// For internal use
    public OdBrFaceLoopTraverser(System.IntPtr handle) : base(handle)
    {
      releaseable = false;
    }
    /// For internal use
    public static OdBrFaceLoopTraverser ConvertFrom(Handle other)
    {
      OdBrFaceLoopTraverser retval;
      lock (typeof(Handle))
      {
        // A null other throws before the native call, and a zero pointer coming back is still
        // wrapped, so callers can test it with IsValid.
        retval = new OdBrFaceLoopTraverser(OdBrFaceLoopTraverser_ConvertFrom(other._handle));
      }
      return retval;
    }
    /// For internal use
    public bool IsValid()
    {
      return(_handle != System.IntPtr.Zero);
    }
    public OdBrFaceLoopTraverser() : base(IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        // The native object is created inside the lock, and deletable is set only on this path,
        // unlike the handle constructor.
        _handle = OdBrFaceLoopTraverser_Create_1();
        deletable = true;
      }
    }
    public int setFace(OdBrFace face)
    {
            int retval;
      lock (typeof(Handle))
      {
        // Returns the native int exactly as received. A null face throws NullReferenceException
        // when its _handle is read.
        retval = OdBrFaceLoopTraverser_setFace_2(_handle, face._handle);
      }
      return  retval;    }
    public void setLoop(OdBrLoop loop)
    {
      lock (typeof(Handle))
      {
        OdBrFaceLoopTraverser_setLoop_3(_handle, loop._handle);
      }
    }
    public void setFaceAndLoop(OdBrLoop loop)
    {
      lock (typeof(Handle))
      {
        // Only the loop's handle is passed; no face argument exists on this method or its import.
        OdBrFaceLoopTraverser_setFaceAndLoop_4(_handle, loop._handle);
      }
    }
    public OdBrLoop getLoop()
    {
            OdBrLoop retval;
      lock (typeof(Handle))
      {
        // Every call constructs a fresh OdBrLoop wrapper, so comparing two results with ==
        // compares managed references, not native pointers.
        retval = new OdBrLoop(OdBrFaceLoopTraverser_getLoop_5(_handle));
      }
      return  retval;    }
    public OdBrFace getFace()
    {
            OdBrFace retval;
      lock (typeof(Handle))
      {
        retval = new OdBrFace(OdBrFaceLoopTraverser_getFace_6(_handle));
      }
      return  retval;    }
  }
}
