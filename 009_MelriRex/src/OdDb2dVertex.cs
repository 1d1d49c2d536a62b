/*
 * Exposes a native vertex object, held as a pointer in the inherited _handle, to managed code:
 * each public method hands that pointer and its arguments to one exported native function and
 * returns the result unchanged. Nothing is cached on the managed side, so every read goes to
 * native memory and every setter changes it there. Every native call is made while holding the
 * monitor of typeof(MelriRex.Handle), which the scale struct in this namespace also takes, so
 * calls through these wrappers from different threads run one at a time. An instance comes from
 * wrapping an existing pointer, from ConvertFrom on another handle, or from the parameterless
 * constructor, which asks native code to create the object.
 */
using System;

namespace MelriRex
{
	public class OdDb2dVertex : OdDbVertex
	{
		/// <summary>
		/// Each import binds by method name as the entry point, so the numeric suffixes are part of
		/// the exported names; if a name does not match exactly, the first call throws
		/// EntryPointNotFoundException.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdDb2dVertex_ConvertFrom(System.IntPtr other);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdDb2dVertex_Create_1();

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb2dVertex_vertexType_3(System.IntPtr This);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb2dVertex_setVertexType_4(System.IntPtr This, int vertexType);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb2dVertex_position_5(System.IntPtr This, out OdGePoint3d _result);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb2dVertex_setPosition_6(System.IntPtr This, ref OdGePoint3d position);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdDb2dVertex_startWidth_7(System.IntPtr This);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb2dVertex_setStartWidth_8(System.IntPtr This, double startWidth);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdDb2dVertex_endWidth_9(System.IntPtr This);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb2dVertex_setEndWidth_10(System.IntPtr This, double endWidth);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdDb2dVertex_bulge_11(System.IntPtr This);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb2dVertex_setBulge_12(System.IntPtr This, double bulge);

		/// <summary>
		/// The native function returns a one-byte boolean; without I1 marshaling the runtime would
		/// read a four-byte BOOL and could misread the value from the extra bytes.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDb2dVertex_isTangentUsed_13(System.IntPtr This);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb2dVertex_useTangent_14(System.IntPtr This);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb2dVertex_ignoreTangent_15(System.IntPtr This);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdDb2dVertex_tangent_16(System.IntPtr This);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb2dVertex_setTangent_17(System.IntPtr This, double tangent);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb2dVertex_vertexIdentifier_18(System.IntPtr This);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb2dVertex_setVertexIdentifier_19(System.IntPtr This, int suggestedId);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb2dVertex_dwgInFields_20(System.IntPtr This, System.IntPtr pFiler);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb2dVertex_dwgOutFields_21(System.IntPtr This, System.IntPtr pFiler);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb2dVertex_dxfInFields_R12_22(System.IntPtr This, System.IntPtr pFiler);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDb2dVertex_dxfOutFields_R12_23(System.IntPtr This, System.IntPtr pFiler);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDb2dVertex_subTransformBy_25(System.IntPtr This, ref OdGeMatrix3d xfm);

		/// <summary>
		/// Wraps an existing pointer without calling native code or taking the lock; the pointer is
		/// not checked, so IntPtr.Zero yields an instance whose IsValid is false.
		/// </summary>
		public OdDb2dVertex(System.IntPtr handle) : base(handle)
		{
		}

		/// <summary>
		/// Converts the pointer of any handle and wraps whatever pointer comes back, even zero, so
		/// test the result with IsValid. A null argument throws NullReferenceException inside the
		/// lock, and the lock statement still releases the monitor.
		/// </summary>
		public static OdDb2dVertex ConvertFrom(MelriRex.Handle other)
		{
			OdDb2dVertex ret_val;
			lock (typeof(MelriRex.Handle))
			{
				ret_val = new OdDb2dVertex(OdDb2dVertex_ConvertFrom(other._handle));
			}
			return ret_val;
		}

		/// <summary>
		/// Only compares the pointer with zero; it does not ask native code whether the object is
		/// still alive.
		/// </summary>
		public bool IsValid()
		{
			return _handle != IntPtr.Zero;
		}

		/// <summary>
		/// The base constructor gets a zero handle, and the pointer from the native create call is
		/// stored afterwards, so the instance is not valid until that assignment runs.
		/// </summary>
		public OdDb2dVertex() : base(IntPtr.Zero)
		{
			lock (typeof(MelriRex.Handle))
			{
				_handle = OdDb2dVertex_Create_1();
			}
		}

		/// <summary>
		/// The type is a raw int with no managed enum or range check, and setVertexType passes any
		/// int through the same way.
		/// </summary>
		public int vertexType()
		{
			int ret_val;
			lock (typeof(MelriRex.Handle))
			{
				ret_val = OdDb2dVertex_vertexType_3(_handle);
			}
			return ret_val;
		}

		public void setVertexType(int vertexType)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdDb2dVertex_setVertexType_4(_handle, vertexType);
			}
		}

		/// <summary>
		/// Native code writes the point straight into ret_val through the out parameter, so the
		/// point struct's field layout must match what native code writes.
		/// </summary>
		public OdGePoint3d position()
		{
			OdGePoint3d ret_val;
			lock (typeof(MelriRex.Handle))
			{
				OdDb2dVertex_position_5(_handle, out ret_val);
			}
			return ret_val;
		}

		/// <summary>
		/// Passing by ref hands native code the caller's variable rather than a copy; the wrapper
		/// keeps no managed copy of the point.
		/// </summary>
		public void setPosition(ref OdGePoint3d position)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdDb2dVertex_setPosition_6(_handle, ref position);
			}
		}

		/// <summary>
		/// The start and end widths are separate native values handled by these four methods; no
		/// relation between them is enforced here.
		/// </summary>
		public double startWidth()
		{
			double ret_val;
			lock (typeof(MelriRex.Handle))
			{
				ret_val = OdDb2dVertex_startWidth_7(_handle);
			}
			return ret_val;
		}

		public void setStartWidth(double startWidth)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdDb2dVertex_setStartWidth_8(_handle, startWidth);
			}
		}

		public double endWidth()
		{
			double ret_val;
			lock (typeof(MelriRex.Handle))
			{
				ret_val = OdDb2dVertex_endWidth_9(_handle);
			}
			return ret_val;
		}

		public void setEndWidth(double endWidth)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdDb2dVertex_setEndWidth_10(_handle, endWidth);
			}
		}

		/// <summary>
		/// Bulge is read and written as a plain double with no range or sign check on the managed
		/// side.
		/// </summary>
		public double bulge()
		{
			double ret_val;
			lock (typeof(MelriRex.Handle))
			{
				ret_val = OdDb2dVertex_bulge_11(_handle);
			}
			return ret_val;
		}

		public void setBulge(double bulge)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdDb2dVertex_setBulge_12(_handle, bulge);
			}
		}

		/// <summary>
		/// isTangentUsed, useTangent and ignoreTangent go to the same native object as tangent and
		/// setTangent, and none of the five keeps managed state.
		/// </summary>
		public bool isTangentUsed()
		{
			bool ret_val;
			lock (typeof(MelriRex.Handle))
			{
				ret_val = OdDb2dVertex_isTangentUsed_13(_handle);
			}
			return ret_val;
		}

		public void useTangent()
		{
			lock (typeof(MelriRex.Handle))
			{
				OdDb2dVertex_useTangent_14(_handle);
			}
		}

		public void ignoreTangent()
		{
			lock (typeof(MelriRex.Handle))
			{
				OdDb2dVertex_ignoreTangent_15(_handle);
			}
		}

		public double tangent()
		{
			double ret_val;
			lock (typeof(MelriRex.Handle))
			{
				ret_val = OdDb2dVertex_tangent_16(_handle);
			}
			return ret_val;
		}

		public void setTangent(double tangent)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdDb2dVertex_setTangent_17(_handle, tangent);
			}
		}

		public int vertexIdentifier()
		{
			int ret_val;
			lock (typeof(MelriRex.Handle))
			{
				ret_val = OdDb2dVertex_vertexIdentifier_18(_handle);
			}
			return ret_val;
		}

		/// <summary>
		/// Forwards the id unchanged; this wrapper does not compare it with other vertices'
		/// identifiers.
		/// </summary>
		public void setVertexIdentifier(int suggestedId)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdDb2dVertex_setVertexIdentifier_19(_handle, suggestedId);
			}
		}

		/// <summary>
		/// Reads from the filer's native object into this vertex and returns the native int
		/// unchanged. A null filer throws NullReferenceException when its pointer is read.
		/// </summary>
		public int dwgInFields(OdDbDwgFiler pFiler)
		{
			int ret_val;
			lock (typeof(MelriRex.Handle))
			{
				ret_val = OdDb2dVertex_dwgInFields_20(_handle, pFiler._handle);
			}
			return ret_val;
		}

		/// <summary>
		/// Goes in the direction opposite to dwgInFields and returns nothing, so this wrapper has
		/// no status to pass on.
		/// </summary>
		public void dwgOutFields(OdDbDwgFiler pFiler)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdDb2dVertex_dwgOutFields_21(_handle, pFiler._handle);
			}
		}

		/// <summary>
		/// Follows the pattern of the DWG pair, but with a DXF filer; only the input direction
		/// returns an int.
		/// </summary>
		public int dxfInFields_R12(OdDbDxfFiler pFiler)
		{
			int ret_val;
			lock (typeof(MelriRex.Handle))
			{
				ret_val = OdDb2dVertex_dxfInFields_R12_22(_handle, pFiler._handle);
			}
			return ret_val;
		}

		public void dxfOutFields_R12(OdDbDxfFiler pFiler)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdDb2dVertex_dxfOutFields_R12_23(_handle, pFiler._handle);
			}
		}

		/// <summary>
		/// The matrix is passed by ref, so native code reads the caller's variable directly; the
		/// int it returns comes back unchanged.
		/// </summary>
		public int subTransformBy(ref OdGeMatrix3d xfm)
		{
			int ret_val;
			lock (typeof(MelriRex.Handle))
			{
				ret_val = OdDb2dVertex_subTransformBy_25(_handle, ref xfm);
			}
			return ret_val;
		}
	}
}
