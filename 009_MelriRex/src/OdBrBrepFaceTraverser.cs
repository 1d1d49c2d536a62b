/*
 * Wraps a native face traverser held as a pointer in _handle. Each call goes to an exported
 * function of the unmanaged library while a lock on the Handle type object is held, so calls made
 * through these wrappers run one at a time. Instances come from an existing pointer (the IntPtr
 * constructor or ConvertFrom), which clears releaseable. They can also come from the parameterless
 * constructor, which creates a native object and sets deletable. The setters bind the traverser to
 * a brep or face, and getFace and getBrep wrap the pointers the native side returns.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex
{
  public class OdBrBrepFaceTraverser : OdBrTraverser
  {
    #region Constructors
  
    /// <summary>
    /// Adopts an existing native pointer as is and clears releaseable, whereas the parameterless
    /// constructor sets deletable instead.
    /// </summary>
    public OdBrBrepFaceTraverser(IntPtr handle) : base(handle) { /*constructor */ releaseable = false;}
  
    public static OdBrBrepFaceTraverser ConvertFrom(Handle other)
    {
      OdBrBrepFaceTraverser ret;
      lock (typeof(Handle))
      {
        // The other wrapper's raw pointer goes to the native conversion. A zero result still
        // yields a wrapper, and IsValid then reports false. A null other throws
        // NullReferenceException inside the lock, which the lock statement releases.
        ret = new OdBrBrepFaceTraverser(OdBrBrepFaceTraverser_ConvertFrom(other._handle));
      }
      return ret;
    }
    
    public bool IsValid()
    {
      // Only tests the pointer for zero; it cannot tell whether the native object behind it still
      // exists.
      return this._handle!=IntPtr.Zero;
    }
      
    #endregion
    #region Constructors
    /// <summary>
    /// The base starts with a zero pointer. Inside the lock the handle is replaced by a newly
    /// created native object, and deletable is set.
    /// </summary>
    public OdBrBrepFaceTraverser() : base(IntPtr.Zero)
    {
      lock (typeof (Handle))
      {
        this._handle = OdBrBrepFaceTraverser_Create_1();
        deletable = true;
      } // monitor
    } // construct
    #endregion
    #region Methods
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrBrepFaceTraverser_ConvertFrom")]
    private static extern IntPtr OdBrBrepFaceTraverser_ConvertFrom(IntPtr other);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrBrepFaceTraverser_Create_1")]
    private static extern /* RxObjectPtr */ IntPtr OdBrBrepFaceTraverser_Create_1();
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrBrepFaceTraverser_setBrep_2")]
    private static extern /* ResultCode */ int OdBrBrepFaceTraverser_setBrep_2(/* IntPtr */ IntPtr This, /* IntPtr */ IntPtr brep);
    /// <summary>
    /// Returns the native result code as a raw int with no mapping. A null brep throws before the
    /// native call is reached.
    /// </summary>
    public /* ResultCode */ int setBrep(/* ref */ OdBrBrep brep)
    {
      lock (typeof(Handle))
      {
        return OdBrBrepFaceTraverser_setBrep_2(this._handle, brep._handle);
      }
    }
    
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrBrepFaceTraverser_setBrepAndFace_3")]
    private static extern void OdBrBrepFaceTraverser_setBrepAndFace_3(/* IntPtr */ IntPtr This, /* IntPtr */ IntPtr face);
    public void setBrepAndFace(/* ref */ OdBrFace face)
    {
      lock (typeof(Handle))
      {
        OdBrBrepFaceTraverser_setBrepAndFace_3(this._handle, face._handle);
      }
    }
    
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrBrepFaceTraverser_setFace_4")]
    private static extern void OdBrBrepFaceTraverser_setFace_4(/* IntPtr */ IntPtr This, /* IntPtr */ IntPtr face);
    public void setFace(/* ref */ OdBrFace face)
    {
      lock (typeof(Handle))
      {
        OdBrBrepFaceTraverser_setFace_4(this._handle, face._handle);
      }
    }
    
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrBrepFaceTraverser_getFace_5")]
    private static extern /* IntPtr */ IntPtr OdBrBrepFaceTraverser_getFace_5(/* IntPtr */ IntPtr This);
    public OdBrFace getFace()
    {
      OdBrFace ret;
      lock (typeof(Handle))
      {
        // Each call builds a new wrapper around the returned pointer, so two calls give distinct
        // managed objects even for the same native face.
        ret= new OdBrFace(OdBrBrepFaceTraverser_getFace_5(this._handle));
      }
      return ret;
    }
    
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdBrBrepFaceTraverser_getBrep_6")]
    private static extern /* IntPtr */ IntPtr OdBrBrepFaceTraverser_getBrep_6(/* IntPtr */ IntPtr This);
    public OdBrBrep getBrep()
    {
      OdBrBrep ret;
      lock (typeof(Handle))
      {
        ret= new OdBrBrep(OdBrBrepFaceTraverser_getBrep_6(this._handle));
      }
      return ret;
    }
    
    #endregion
  }
}
