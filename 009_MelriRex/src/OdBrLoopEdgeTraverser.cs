/*
 * Wraps a native loop-edge traverser from Teigha33Unmanaged.dll. Each public method takes a global
 * lock on the Handle type and passes this object's native handle, plus the handle of any argument,
 * to a P/Invoke entry point. It then either returns the raw result or wraps a returned pointer in
 * a new managed object. An instance comes from an existing pointer, which is not marked
 * releaseable, or from the parameterless constructor, which creates the native object and marks it
 * deletable.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex {
public  class OdBrLoopEdgeTraverser : MelriRex.OdBrTraverser {
#region Native method bindings
[DllImport("Teigha33Unmanaged.dll")]
static extern IntPtr OdBrLoopEdgeTraverser_ConvertFrom(IntPtr other );
[DllImport("Teigha33Unmanaged.dll")]
static extern IntPtr OdBrLoopEdgeTraverser_getOrientedCurve_1(IntPtr This );
[DllImport("Teigha33Unmanaged.dll")]
[return: MarshalAs(UnmanagedType.I1)]
static extern bool OdBrLoopEdgeTraverser_getOrientedCurveAsNurb_2(IntPtr This , IntPtr nurb );
[DllImport("Teigha33Unmanaged.dll")]
static extern IntPtr OdBrLoopEdgeTraverser_getParamCurve_3(IntPtr This );
[DllImport("Teigha33Unmanaged.dll")]
static extern int OdBrLoopEdgeTraverser_getParamCurveAsNurb_4(IntPtr This , IntPtr nurb );
[DllImport("Teigha33Unmanaged.dll")]
[return: MarshalAs(UnmanagedType.I1)]
static extern bool OdBrLoopEdgeTraverser_getEdgeOrientToLoop_5(IntPtr This );
[DllImport("Teigha33Unmanaged.dll")]
static extern IntPtr OdBrLoopEdgeTraverser_getEdge_6(IntPtr This );
[DllImport("Teigha33Unmanaged.dll")]
static extern IntPtr OdBrLoopEdgeTraverser_getLoop_7(IntPtr This );
[DllImport("Teigha33Unmanaged.dll")]
static extern void OdBrLoopEdgeTraverser_setEdge_8(IntPtr This , IntPtr edge );
[DllImport("Teigha33Unmanaged.dll")]
static extern int OdBrLoopEdgeTraverser_setLoop_9(IntPtr This , IntPtr loop );
[DllImport("Teigha33Unmanaged.dll")]
static extern void OdBrLoopEdgeTraverser_setLoopAndEdge_10(IntPtr This , IntPtr edgeLoop );
[DllImport("Teigha33Unmanaged.dll")]
static extern IntPtr OdBrLoopEdgeTraverser_Create_11();
#endregion
/// <summary>
/// Wraps a pointer that already exists, so releaseable is cleared.
/// </summary>
public OdBrLoopEdgeTraverser(System.IntPtr handle) : base(handle) {
	releaseable = false;
}

/// <summary>
/// Converts another handle on the native side and wraps the result with the pointer constructor, so
/// the result is not marked releaseable; other must be non-null because its handle is read.
/// </summary>
public static new MelriRex.OdBrLoopEdgeTraverser ConvertFrom(MelriRex.Handle other) {
	MelriRex.OdBrLoopEdgeTraverser returnValue;
	lock (typeof(MelriRex.Handle)) {
		returnValue = new MelriRex.OdBrLoopEdgeTraverser(OdBrLoopEdgeTraverser_ConvertFrom(other._handle));
	}
	return returnValue;
}

/// <summary>
/// Only checks for a zero pointer; a non-zero pointer is not checked further.
/// </summary>
public bool IsValid() { return _handle != System.IntPtr.Zero; }
/// <summary>
/// The returned pointer is wrapped as is, with no zero check here.
/// </summary>
public MelriRex.OdGeCurve3d getOrientedCurve() {
	MelriRex.OdGeCurve3d returnValue;
	lock (typeof(MelriRex.Handle)) {
		returnValue = new MelriRex.OdGeCurve3d(OdBrLoopEdgeTraverser_getOrientedCurve_1(_handle));
	}
	return returnValue;
}

/// <summary>
/// nurb must be non-null because its handle is read before the native call; the native bool comes
/// back as one byte (I1).
/// </summary>
public bool getOrientedCurveAsNurb(MelriRex.OdGeNurbCurve3d nurb) {
	bool returnValue;
	lock (typeof(MelriRex.Handle)) {
		returnValue = OdBrLoopEdgeTraverser_getOrientedCurveAsNurb_2(_handle, nurb._handle);
	}
	return returnValue;
}

public MelriRex.OdGeCurve2d getParamCurve() {
	MelriRex.OdGeCurve2d returnValue;
	lock (typeof(MelriRex.Handle)) {
		returnValue = new MelriRex.OdGeCurve2d(OdBrLoopEdgeTraverser_getParamCurve_3(_handle));
	}
	return returnValue;
}

/// <summary>
/// Unlike the 3D variant, this returns the native int unchanged.
/// </summary>
public int getParamCurveAsNurb(MelriRex.OdGeNurbCurve2d nurb) {
	int returnValue;
	lock (typeof(MelriRex.Handle)) {
		returnValue = OdBrLoopEdgeTraverser_getParamCurveAsNurb_4(_handle, nurb._handle);
	}
	return returnValue;
}

public bool getEdgeOrientToLoop() {
	bool returnValue;
	lock (typeof(MelriRex.Handle)) {
		returnValue = OdBrLoopEdgeTraverser_getEdgeOrientToLoop_5(_handle);
	}
	return returnValue;
}

/// <summary>
/// Hides the base getEdge so that this class's own entry point is called.
/// </summary>
public new MelriRex.OdBrEdge getEdge() {
	MelriRex.OdBrEdge returnValue;
	lock (typeof(MelriRex.Handle)) {
		returnValue = new MelriRex.OdBrEdge(OdBrLoopEdgeTraverser_getEdge_6(_handle));
	}
	return returnValue;
}

public MelriRex.OdBrLoop getLoop() {
	MelriRex.OdBrLoop returnValue;
	lock (typeof(MelriRex.Handle)) {
		returnValue = new MelriRex.OdBrLoop(OdBrLoopEdgeTraverser_getLoop_7(_handle));
	}
	return returnValue;
}

public void setEdge(MelriRex.OdBrEdge edge) {
	lock (typeof(MelriRex.Handle)) {
		OdBrLoopEdgeTraverser_setEdge_8(_handle, edge._handle);
	}
}

/// <summary>
/// loop must be non-null; the native int result is returned unchanged.
/// </summary>
public int setLoop(MelriRex.OdBrLoop loop) {
	int returnValue;
	lock (typeof(MelriRex.Handle)) {
		returnValue = OdBrLoopEdgeTraverser_setLoop_9(_handle, loop._handle);
	}
	return returnValue;
}

/// <summary>
/// Passes the edge-loop traverser's handle to the native side in a single call.
/// </summary>
public void setLoopAndEdge(MelriRex.OdBrEdgeLoopTraverser edgeLoop) {
	lock (typeof(MelriRex.Handle)) {
		OdBrLoopEdgeTraverser_setLoopAndEdge_10(_handle, edgeLoop._handle);
	}
}

/// <summary>
/// Starts the base with a zero handle, then creates the native object and sets deletable.
/// </summary>
public OdBrLoopEdgeTraverser() : base(System.IntPtr.Zero) {
	lock (typeof(MelriRex.Handle)) {
		_handle = OdBrLoopEdgeTraverser_Create_11();
		deletable = true;
	}
}

}
}
