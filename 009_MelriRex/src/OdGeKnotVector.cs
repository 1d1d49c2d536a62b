/*
 * Managed face of a native knot vector, forwarding every call under the shared typeof(Handle)
 * lock. Reading methods return the native value directly. Mutators such as reverse, insert,
 * setRange, or setTolerance return a new OdGeKnotVector built from the pointer the native call
 * hands back, never the current instance. The tolerance constructor owns creation and sets
 * deletable, while the pointer constructor sets releaseable to false.
 */
using System;
using System.Security;

namespace MelriRex
{
  using @double = System.Double;
  public partial class OdGeKnotVector: Handle
  {
    /// <summary>
    /// Every wrapper returned by ConvertFrom and by the mutators below goes through this
    /// constructor and gets releaseable set to false.
    /// </summary>
    public OdGeKnotVector(IntPtr handle) : base(handle) { releaseable = false; }
  
    public static OdGeKnotVector ConvertFrom(Handle other)
    {
      OdGeKnotVector ret;
      // A null other throws NullReferenceException when its _handle is read.
      lock (typeof(Handle)) ret = new OdGeKnotVector(OdGeKnotVector_ConvertFrom(other._handle));
      return ret;
    }  
    public bool IsValid()
	{
	  return this._handle != IntPtr.Zero;
	}

    public OdGeKnotVector(double tol) : base(IntPtr.Zero)
    {
      // The pointer and the deletable flag are set inside one lock, so no other locked call sees
      // the new handle without the flag.
      lock (typeof(Handle)) { _handle = OdGeKnotVector_Create_1(tol); deletable = true; }
    }
    public double startParam()
    {
      lock (typeof(Handle)) { double ret = OdGeKnotVector_startParam_16(_handle); return ret; }
    }
    public double endParam()
    {
      lock (typeof(Handle)) { double ret = OdGeKnotVector_endParam_17(_handle); return ret; }
    }
    public int multiplicityAt(int knotIndex)
    {
      lock (typeof(Handle)) { int ret = OdGeKnotVector_multiplicityAt_18(_handle, knotIndex); return ret; }
    }
    public int numIntervals()
    {
      lock (typeof(Handle)) { int ret = OdGeKnotVector_numIntervals_19(_handle); return ret; }
    }
    /// <summary>
    /// knots must be an existing OdGeDoubleArray because its _handle is read; the native call
    /// receives that array and nothing is returned.
    /// </summary>
    public void getDistinctKnots(OdGeDoubleArray knots)
    {
      lock (typeof(Handle)) OdGeKnotVector_getDistinctKnots_22(_handle, knots._handle);
    }
    public bool contains(double param)
    {
      lock (typeof(Handle)) { bool ret = OdGeKnotVector_contains_23(_handle, param); return ret; }
    }
    public bool isOn(double knot)
    {
      lock (typeof(Handle)) { bool ret = OdGeKnotVector_isOn_24(_handle, knot); return ret; }
    }
    public OdGeKnotVector reverse()
    {
      // The result is a distinct managed object, so comparing it by reference with this is false
      // even when both wrap the same native pointer.
      lock (typeof(Handle)) { OdGeKnotVector ret = new OdGeKnotVector(OdGeKnotVector_reverse_25(_handle)); return ret; }
    }
    public OdGeKnotVector removeAt(int knotIndex)
    {
      // knotIndex is passed unchecked; any bounds handling happens on the native side.
      lock (typeof(Handle)) { OdGeKnotVector ret = new OdGeKnotVector(OdGeKnotVector_removeAt_26(_handle, knotIndex)); return ret; }
    }
    public OdGeKnotVector removeSubVector(int startIndex, int endIndex)
    {
      lock (typeof(Handle)) { OdGeKnotVector ret = new OdGeKnotVector(OdGeKnotVector_removeSubVector_27(_handle, startIndex, endIndex)); return ret; }
    }
    public OdGeKnotVector insert(double param)
    {
      lock (typeof(Handle)) { OdGeKnotVector ret = new OdGeKnotVector(OdGeKnotVector_insert_30(_handle, param)); return ret; }
    }
    /// <summary>
    /// Unlike the overloads that take a tail, this one returns the native int as is.
    /// </summary>
    public int append(double knot)
    {
      lock (typeof(Handle)) { int ret = OdGeKnotVector_append_31(_handle, knot); return ret; }
    }
    public OdGeKnotVector append(OdGeKnotVector tail, double knotRatio)
    {
      // A null tail throws NullReferenceException before the native call.
      lock (typeof(Handle)) { OdGeKnotVector ret = new OdGeKnotVector(OdGeKnotVector_append_32(_handle, tail._handle, knotRatio)); return ret; }
    }
    public OdGeKnotVector append(OdGeKnotVector tail)
    {
      lock (typeof(Handle)) { OdGeKnotVector ret = new OdGeKnotVector(OdGeKnotVector_append_33(_handle, tail._handle)); return ret; }
    }
    public OdGeKnotVector setRange(double lower, double upper)
    {
      lock (typeof(Handle)) { OdGeKnotVector ret = new OdGeKnotVector(OdGeKnotVector_setRange_35(_handle, lower, upper)); return ret; }
    }
    public double tolerance()
    {
      lock (typeof(Handle)) { double ret = OdGeKnotVector_tolerance_36(_handle); return ret; }
    }
    public OdGeKnotVector setTolerance(double tol)
    {
      // Follows the same pattern: the new tolerance reaches native code unchanged, and the result
      // is a fresh wrapper.
      lock (typeof(Handle)) { OdGeKnotVector ret = new OdGeKnotVector(OdGeKnotVector_setTolerance_37(_handle, tol)); return ret; }
    }
    public int length()
    {
      lock (typeof(Handle)) { int ret = OdGeKnotVector_length_38(_handle); return ret; }
    }
    public bool isEmpty()
    {
      lock (typeof(Handle)) { bool ret = OdGeKnotVector_isEmpty_39(_handle); return ret; }
    }
    public int logicalLength()
    {
      lock (typeof(Handle)) { int ret = OdGeKnotVector_logicalLength_40(_handle); return ret; }
    }
    public OdGeKnotVector setLogicalLength(int size)
    {
      lock (typeof(Handle)) { OdGeKnotVector ret = new OdGeKnotVector(OdGeKnotVector_setLogicalLength_41(_handle, size)); return ret; }
    }
    public int physicalLength()
    {
      lock (typeof(Handle)) { int ret = OdGeKnotVector_physicalLength_42(_handle); return ret; }
    }
    public OdGeKnotVector setPhysicalLength(int noName1)
    {
      // noName1 is forwarded as is, and the returned pointer is wrapped like the other mutators.
      lock (typeof(Handle)) { OdGeKnotVector ret = new OdGeKnotVector(OdGeKnotVector_setPhysicalLength_43(_handle, noName1)); return ret; }
    }
    public int growLength()
    {
      lock (typeof(Handle)) { int ret = OdGeKnotVector_growLength_44(_handle); return ret; }
    }
    public OdGeKnotVector setGrowLength(int rowLength)
    {
      // rowLength goes through unchanged, and the result is again a new wrapper rather than this.
      lock (typeof(Handle)) { OdGeKnotVector ret = new OdGeKnotVector(OdGeKnotVector_setGrowLength_45(_handle, rowLength)); return ret; }
    }
  
  }
}
