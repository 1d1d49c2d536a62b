using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  ///<summary>
  ///This class implements an iterator object used to step through the
  ///entities (or entities that meet certain user-defined criteria)
  ///of a OdDbBlockTableRecord (XRefs, BlockTableRecords, or LayoutS).
  ///For example, you can use the OdDbBlockTableRecord::newIterator(),
  ///OdDbComplexEntity::newIterator() function to create a iterator appropriate
  ///for stepping through the entities defined inside the block.
  ///
  /// <group OdDbBaseHostAppServices_Classes>
  ///</summary>
  public class OdDbObjectIterator : Handle
  {
    /// <summary>
    /// Native entry points are bound by export name from the unmanaged bridge library, so renaming
    /// an extern or its EntryPoint breaks the binding at first call, not at build time.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbObjectIterator_ConvertFrom(IntPtr other);
    /// <summary>
    /// Wraps an existing native pointer without calling into native code, so no lock is taken here;
    /// a zero pointer gives an instance whose IsValid returns false.
    /// </summary>
    public OdDbObjectIterator(IntPtr handle) : base(handle) { }
    /// <summary>
    /// The conversion runs under the shared lock on typeof(Handle), which every wrapper in this
    /// library uses, so all native calls across all wrapper types are serialized through one
    /// monitor.
    /// </summary>
    public static OdDbObjectIterator ConvertFrom(Handle other)
    {
      lock (typeof(Handle))
      {
        // A failed conversion is not turned into an exception here; the result is wrapped as is,
        // so callers should check IsValid on the returned object.
        return new OdDbObjectIterator(OdDbObjectIterator_ConvertFrom(other._handle));
      }
    }
    /// <summary>
    /// Only tests the managed copy of the pointer; it does not ask native code whether the object
    /// is still alive.
    /// </summary>
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbObjectIterator_isA_4")]
    private static extern IntPtr OdDbObjectIterator_isA_4(IntPtr This);
    ///<summary>
    ///Returns the OdRxClass descriptor for the class of this object.
    ///If a class does not support this function, the default implementation simply returns the OdRxClass descriptor for this class.
    ///
    /// <exception>
    ///<para>OdError_NullObjectPointer if called on a null object</para>
    /// </exception>
    ///</summary>
    ///<returns type="OdRxClassPtr">&amp;lt;b&amp;gt;"/></returns>
    public OdRxClass isA()
    {
      // Every native call takes the same global lock, so holding it while waiting on another
      // thread that also calls a wrapper will deadlock.
      lock (typeof(Handle))
      {
        // A new managed wrapper is built on every call, so two calls give two distinct objects
        // even when the native pointer is the same.
        return new OdRxClass(OdDbObjectIterator_isA_4(_handle));
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbObjectIterator_queryX_5")]
    private static extern IntPtr OdDbObjectIterator_queryX_5(IntPtr This, IntPtr protocolClass);
    ///<summary>
    ///Obtains a pointer to this object or returns null if this object is not derived from the specified protocol class.
    ///All produced by the TD_PROTOCOL_PROP_PORT_DECL_*_* macros.
    ///
    /// <exception>
    ///<para>OdError_Ambiguous if the pointer type is ambiguous because the class is derived from multiple classes that provide this kind of protocol.</para>
    ///<para>OdError_NullObjectPointer if this OdRxObject object is null.</para>
    /// </exception>
    ///</summary>
    ///<param name="protocolClass">(CLI: in) Protocol class for which the conversion is requested.</param>
    ///<returns type="OdRxObjectPtr">&amp;lt;b&amp;gt;"/></returns>
    public OdRxObject queryX(OdRxClass protocolClass)
    {
      lock (typeof(Handle))
      {
        // protocolClass is dereferenced for its handle before the call, so a null argument throws
        // NullReferenceException in managed code.
        return new OdRxObject(OdDbObjectIterator_queryX_5(_handle, protocolClass._handle));
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbObjectIterator_Create_10")]
    private static extern IntPtr OdDbObjectIterator_Create_10();
    /// <summary>
    /// Base is given a zero pointer first and the real pointer is assigned inside the lock, because
    /// a base constructor argument cannot be computed while holding a lock.
    /// </summary>
    public OdDbObjectIterator() : base(IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        // Unlike the face traverser, shell and exception constructors, this constructor does not
        // set deletable, so whatever cleanup the base class ties to that flag is not requested for
        // this iterator.
        _handle = OdDbObjectIterator_Create_10();
      }
    }

    /// <summary>
    /// The three start overloads map to separate native exports, so the defaults for omitted
    /// arguments live on the native side, not in this wrapper.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbObjectIterator_start_11")]
    private static extern void OdDbObjectIterator_start_11(IntPtr This, Boolean atBeginning, Boolean skipErased);
    ///<summary>
    ///Moves to the first object entry, which is either the first entity or the OdDbBlockTableRecord itself if it is a XRef.
    ///Throws OdError if the object structure has been modified.
    ///
    /// <exception>
    ///<para>OdError if the object structure has been modified.</para>
    /// </exception>
    ///</summary>
    ///<param name="atBeginning">(CLI: in) atBeginning Beginning. True, if the iterator should start at the from the first entry. False, if the iterator should start at the last entry.</param>
    ///<param name="skipErased">(CLI: in) skipErased Skip Erased. True if erased entries should be skipped. False if erased entries should be processed.</param>
    public void start(Boolean atBeginning, Boolean skipErased)
    {
      // Restarting resets the direction later used by step(), so start must be called again before
      // reversing a walk.
      lock (typeof(Handle))
      {
        OdDbObjectIterator_start_11(_handle, atBeginning, skipErased);
      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbObjectIterator_start_12")]
    private static extern void OdDbObjectIterator_start_12(IntPtr This, Boolean atBeginning);
    public void start(Boolean atBeginning)
    {
      lock (typeof(Handle))
      {
        OdDbObjectIterator_start_12(_handle, atBeginning);
      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbObjectIterator_start_13")]
    private static extern void OdDbObjectIterator_start_13(IntPtr This);
    public void start()
    {
      lock (typeof(Handle))
      {
        OdDbObjectIterator_start_13(_handle);
      }
    }

    /// <summary>
    /// The native result is a one-byte bool; without I1 marshalling the default four-byte Win32
    /// BOOL would read stray bytes.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbObjectIterator_done_14")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbObjectIterator_done_14(IntPtr This);
    ///<summary>
    ///Returns true if and only if the iterator is done - that is, there are no further entries to be visited based on the iterator's direction.
    ///
    /// <group Runtime_Status_Functions>
    /// <exception>
    ///<para>OdError if the object structure has been modified.</para>
    /// </exception>
    ///</summary>
    public Boolean done()
    {
      // A typical walk is start(), then while !done() read objectId() or entity(), then step();
      // calling entity() after done() returns true has no current entry.
      lock (typeof(Handle))
      {
        return OdDbObjectIterator_done_14(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbObjectIterator_objectId_15")]
    private static extern void OdDbObjectIterator_objectId_15(IntPtr This, out OdDbObjectId _result);
    ///<summary>
    ///Returns the object ID of the current entry, which may be either an OdDbEntity object or an OdDbBlockTableRecord object (only if the object is an XRef itself).
    ///
    /// <group Runtime_Status_Functions>
    /// <exception>
    ///<para>OdError if the object structure has been modified.</para>
    /// </exception>
    ///</summary>
    ///<returns type="OdDbObjectId"></returns>
    public OdDbObjectId objectId()
    {
      // The id is copied out inside the lock and returned after it is released, so the lock is
      // held only for the native call.
      OdDbObjectId _result, _tmp_result;
      lock (typeof(Handle))
      {
        OdDbObjectIterator_objectId_15(_handle, out _result);
        _tmp_result = _result;
      }
      return _tmp_result;
    }

    /// <summary>
    /// openMode is passed through as a raw Int32 with no checking, so only values the native open
    /// modes accept are meaningful.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbObjectIterator_entity_16")]
    private static extern IntPtr OdDbObjectIterator_entity_16(IntPtr This, Int32 openMode, Boolean openErasedEntity);
    ///<summary>
    ///Opens the current object entry if it is an entity, or the block table record itself if it is an XRef.
    ///If the current entry is not an entity and the entry is not itself an XRef,null is returned.
    ///It is the caller's responsibility to close the entity when done.
    ///
    /// <group Runtime_Status_Functions>
    /// <exception>
    ///<para>OdError if the object structure has been modified.</para>
    /// </exception>
    ///</summary>
    ///<param name="openMode">(CLI: in) </param>
    ///<param name="openErasedEntity">(CLI: in) openErasedEntity Open Erased. True if erased entries should be opened. False if not.</param>
    ///<returns type="OdDbEntityPtr">A smart pointer to an OdDbEntity.</returns>
    public OdDbEntity entity(Int32 openMode, Boolean openErasedEntity)
    {
      lock (typeof(Handle))
      {
        // A non-entity entry that is not an XRef yields a wrapper around a zero pointer, not null,
        // so test IsValid before use.
        return new OdDbEntity(OdDbObjectIterator_entity_16(_handle, openMode, openErasedEntity));
      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbObjectIterator_entity_17")]
    private static extern IntPtr OdDbObjectIterator_entity_17(IntPtr This, Int32 openMode);
    public OdDbEntity entity(Int32 openMode)
    {
      lock (typeof(Handle))
      {
        return new OdDbEntity(OdDbObjectIterator_entity_17(_handle, openMode));
      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbObjectIterator_entity_18")]
    private static extern IntPtr OdDbObjectIterator_entity_18(IntPtr This);
    public OdDbEntity entity()
    {
      lock (typeof(Handle))
      {
        return new OdDbEntity(OdDbObjectIterator_entity_18(_handle));
      }
    }

    /// <summary>
    /// step throws when it cannot move past the last entry and leaves the iterator there, so loops
    /// should test done() rather than rely on step to stop.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbObjectIterator_step_19")]
    private static extern void OdDbObjectIterator_step_19(IntPtr This, Boolean forward, Boolean skipErased);
    ///<summary>
    ///Steps the iterator to the next entity in the direction established when the iterator was created (or last assigned by start()). However, if the entity is an XRef or a LayoutS,and the skipErased variable is set to false, the iterator is stepped to the first entry inside the XRef or Layout. If the iterator is at the last element of the structure and could not be stepped forward, then it is left at that element and an iterator exception is thrown to signal that the iterator could not be stepped.
    ///Setting skipErased to true causes the iterator to skip all erased entries.
    ///
    /// <group Runtime_Status_Functions>
    /// <exception>
    ///<para>OdError if the object structure has been modified.</para>
    /// </exception>
    ///</summary>
    ///<param name="forward">(CLI: in) Direction. True if the iterator should step forward. False if it should step backwards.</param>
    ///<param name="skipErased">(CLI: in) Skip Erased. True if erased entries should be skipped. False if erased entries should be processed.</param>
    public void step(Boolean forward, Boolean skipErased)
    {
      lock (typeof(Handle))
      {
        OdDbObjectIterator_step_19(_handle, forward, skipErased);
      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbObjectIterator_step_20")]
    private static extern void OdDbObjectIterator_step_20(IntPtr This, Boolean forward);
    public void step(Boolean forward)
    {
      lock (typeof(Handle))
      {
        OdDbObjectIterator_step_20(_handle, forward);
      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbObjectIterator_step_21")]
    private static extern void OdDbObjectIterator_step_21(IntPtr This);
    public void step()
    {
      lock (typeof(Handle))
      {
        OdDbObjectIterator_step_21(_handle);
      }
    }

    /// <summary>
    /// The id is marshalled by value as the struct itself, so its managed layout must match the
    /// native object id exactly.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbObjectIterator_seek_22")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean OdDbObjectIterator_seek_22(IntPtr This, OdDbObjectId objectId);
    ///<summary>
    ///Steps the iterator to the entity in the structure with the object ID given in the function.
    ///If the iterator could not be stepped to the Object ID given, false is returned.
    ///
    /// <group Runtime_Status_Functions>
    /// <exception>
    ///<para>OdError if the object structure has been modified.</para>
    /// </exception>
    ///</summary>
    ///<param name="objectId">(CLI: in) Object ID. Object ID of the entity or item within the XRef to which the iterator should be stepped.</param>
    ///<returns type="Boolean">True if the iterator was sucessfully stepped to the specified object.</returns>
    public Boolean seek(OdDbObjectId objectId)
    {
      lock (typeof(Handle))
      {
        // A false result means the id was not found in this structure; the iterator position is
        // not reported back in that case.
        return OdDbObjectIterator_seek_22(_handle, objectId);
      }
    }
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbObjectIterator_seek_23")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdDbObjectIterator_seek_23(IntPtr This, IntPtr pEntity);
    ///<summary>
    ///Steps the iterator to the entity in the structure with the object ID given in the function.
    ///If the iterator could not be stepped to the Object ID given, false is returned.
    ///
    /// <group Runtime_Status_Functions>
    /// <exception>
    ///<para>OdError if the object structure has been modified.</para>
    /// </exception>
    ///</summary>
    ///<param name="pEntity">(CLI: in) Entity to which the iterator will be stepped.</param>
    ///<returns type="Boolean">True if the iterator was sucessfully stepped to the specified object.</returns>
    public bool seek(OdDbEntity pEntity)
    {
      // pEntity is dereferenced for its handle in managed code, so passing null throws before the
      // native call.
      lock (typeof(Handle))
      {
        return OdDbObjectIterator_seek_23(_handle, pEntity._handle);
      }
    }
  }
}
