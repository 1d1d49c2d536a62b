using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  ///<summary>
  ///This class is a concrete traverser class used to access all of the faces of a shell in a BRep complex. Please see OdBrTraverser for a complete discussion of traversal of BRep entities.
  ///
  /// <group ExRender_Windows_Level2_Classes> 
  ///</summary>
  public class OdBrShellFaceTraverser : OdBrTraverser
  {
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrShellFaceTraverser_ConvertFrom(IntPtr other);
    /// <summary>
    /// Wrapping an existing pointer marks it not releaseable, so the native object stays owned by
    /// whoever produced it.
    /// </summary>
    public OdBrShellFaceTraverser(IntPtr handle) : base(handle) { releaseable = false; }
    public static OdBrShellFaceTraverser ConvertFrom(Handle other)
    {
      lock (typeof(Handle))
      {
        // The converted pointer is wrapped with releaseable false, like any borrowed pointer.
        return new OdBrShellFaceTraverser(OdBrShellFaceTraverser_ConvertFrom(other._handle));
      }
    }
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrShellFaceTraverser_getFace_1")]
    private static extern IntPtr OdBrShellFaceTraverser_getFace_1(IntPtr This);
    ///<summary>
    ///Returns the face that the traverser is currently looking at. If the traverser has no current entity, then getEntity will return null.
    ///
    /// <returns> The face pointed to. </returns>
    ///</summary>
    ///<returns type="OdBrFace"></returns>
    public OdBrFace getFace()
    {
      lock (typeof(Handle))
      {
        // With no current face the native side returns a null pointer, which is wrapped rather
        // than returned as null; check IsValid.
        return new OdBrFace(OdBrShellFaceTraverser_getFace_1(_handle));
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrShellFaceTraverser_getShell_2")]
    private static extern IntPtr OdBrShellFaceTraverser_getShell_2(IntPtr This);
    ///<summary>
    ///Returns the current shell associated with this traverser, if set.
    ///
    /// <returns> The shell pointed to. </returns>
    ///</summary>
    ///<returns type="OdBrShell"></returns>
    public OdBrShell getShell()
    {
      lock (typeof(Handle))
      {
        // Returns a borrowed shell wrapper; releaseable is false for it, so it does not take
        // ownership of the native shell.
        return new OdBrShell(OdBrShellFaceTraverser_getShell_2(_handle));
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrShellFaceTraverser_setShell_3")]
    private static extern int OdBrShellFaceTraverser_setShell_3(IntPtr This, IntPtr shell);
    ///<summary>
    ///Attaches a OdBrShell to this traverser. The traverser does not automatically synchronize with the brep. This must be done manually using the rewind method.
    ///
    /// <param name="shell"> (CLI: in) Shell for this traverser. </param>
    ///<returns type="Int32">The ErrorStatus value. Possible values are:
    ///<para>OdBr::eInvalidInput    if the shell is not part of a complex</para>
    ///<para>OdBr::eOk    if everything works properly</para>
    ///</returns>
    ///</summary>
    public int setShell(OdBrShell shell)
    {
      lock (typeof(Handle))
      {
        // The native status is returned as a plain int rather than thrown; callers must check it
        // against the success code, since a shell outside a complex is reported only here.
        return OdBrShellFaceTraverser_setShell_3(_handle, shell._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrShellFaceTraverser_setFace_4")]
    private static extern void OdBrShellFaceTraverser_setFace_4(IntPtr This, IntPtr face);
    ///<summary>
    ///Sets the current face associated with this traverser. It is then set for travelling.
    ///
    /// <note>
    ///<para>The shell associated with this face does not become available as a result of this call.</para>
    /// </note>
    ///<param name="face"> (CLI: in) Face for this traverser. </param>
    ///</summary>
    public void setFace(OdBrFace face)
    {
      lock (typeof(Handle))
      {
        // Setting a face does not make its shell available, so getShell may not reflect this face
        // afterwards.
        OdBrShellFaceTraverser_setFace_4(_handle, face._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrShellFaceTraverser_setShellAndFace_5")]
    private static extern void OdBrShellFaceTraverser_setShellAndFace_5(IntPtr This, IntPtr face);
    ///<summary>
    ///Use if a face and the shell it belongs to is known.
    ///
    /// <note>
    ///<para>The application is responsible for ensuring that the face given belongs to the shell already available to the traverser.</para>
    /// </note>
    ///<param name="face"> (CLI: in) Face for this traverser. </param>
    ///</summary>
    public void setShellAndFace(OdBrFace face)
    {
      lock (typeof(Handle))
      {
        // The face must belong to the shell already set on this traverser; nothing here verifies
        // that.
        OdBrShellFaceTraverser_setShellAndFace_5(_handle, face._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrShellFaceTraverser_Create_6")]
    private static extern IntPtr OdBrShellFaceTraverser_Create_6();
    /// <summary>
    /// The handle is assigned inside the lock after base gets zero, as a base constructor argument
    /// cannot be computed under a lock.
    /// </summary>
    public OdBrShellFaceTraverser() : base(IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        _handle = OdBrShellFaceTraverser_Create_6();
        // Only objects created through this constructor are marked deletable, which sets them
        // apart from borrowed pointers wrapped by the IntPtr constructor.
        deletable = true;
      }
    }
  }
}
