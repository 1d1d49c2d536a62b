/*
 * Wraps a native solid entity. It covers indexed point access, thickness, the normal vector, DWG
 * and DXF filing (including separate R12 DXF variants), transformation by a matrix, and a plane
 * query. Points, vectors and matrices cross into native code by ref or out, so the native side
 * reads or writes the caller's variable. Filers and OdGePlane pass only their _handle. Every
 * native call runs under lock (typeof(Handle)), which this class shares with the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	public class OdDbSolid : OdDbEntity
	{
		#region Methods declaration from unmanaged

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbSolid_ConvertFrom(IntPtr other);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbSolid_isA_4(IntPtr This);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbSolid_queryX_5(IntPtr This, IntPtr protocolClass);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbSolid_Create_10();

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbSolid_getPointAt_11(IntPtr This, int pointIndex, ref OdGePoint3d point);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbSolid_setPointAt_12(IntPtr This, int pointIndex, ref OdGePoint3d point);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern double OdDbSolid_thickness_13(IntPtr This);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbSolid_setThickness_14(IntPtr This, double thickness);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbSolid_normal_15(IntPtr This, out OdGeVector3d _result);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbSolid_setNormal_16(IntPtr This, ref OdGeVector3d normal);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbSolid_dwgInFields_17(IntPtr This, IntPtr pFiler);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbSolid_dwgOutFields_18(IntPtr This, IntPtr pFiler);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbSolid_dxfInFields_19(IntPtr This, IntPtr pFiler);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbSolid_dxfOutFields_20(IntPtr This, IntPtr pFiler);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbSolid_dxfInFields_R12_21(IntPtr This, IntPtr pFiler);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbSolid_dxfOutFields_R12_22(IntPtr This, IntPtr pFiler);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbSolid_subTransformBy_25(IntPtr This, ref OdGeMatrix3d xfm);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbSolid_getPlane_26(IntPtr This, IntPtr plane, ref int planarity);
		#endregion

		public OdDbSolid (IntPtr handle) : base(handle) {}

		#region Methods

		/// <summary>
		/// The result wraps the native conversion's pointer without any check. A zero pointer
		/// produces an object whose IsValid returns false.
		/// </summary>
		public static new OdDbSolid ConvertFrom(Handle other)
		{
			OdDbSolid obj;
			lock (typeof(Handle))
			{
				obj = new OdDbSolid(OdDbSolid_ConvertFrom(other._handle));
			}
			return obj;
		}

		public new bool IsValid()
		{
			return _handle != IntPtr.Zero;
		}

		public new OdRxClass isA()
		{
			OdRxClass r;
			lock (typeof(Handle))
			{
				r = new OdRxClass(OdDbSolid_isA_4(_handle));
			}
			return r;
		}

		public new OdRxObject queryX(OdRxClass protocolClass)
		{
			OdRxObject r;
			lock (typeof(Handle))
			{
				r = new OdRxObject(OdDbSolid_queryX_5(_handle, protocolClass._handle));
			}
			return r;
		}

		/// <summary>
		/// The base constructor runs with a zero handle. _handle receives the newly created native
		/// solid only inside the lock.
		/// </summary>
		public OdDbSolid() : base(IntPtr.Zero)
		{
			lock (typeof(Handle))
			{
				_handle = OdDbSolid_Create_10();
			}
		}

		/// <summary>
		/// The native side writes the point at pointIndex into the caller's variable. No bounds
		/// check on pointIndex is made in managed code, so the native solid decides which indexes
		/// it accepts.
		/// </summary>
		public void getPointAt(int pointIndex, ref OdGePoint3d point)
		{
			lock (typeof(Handle))
			{
				OdDbSolid_getPointAt_11(_handle, pointIndex, ref point);
			}
		}

		/// <summary>
		/// Here point is passed by ref so native code receives its address. As in getPointAt, the
		/// index is not checked in managed code.
		/// </summary>
		public void setPointAt(int pointIndex, ref OdGePoint3d point)
		{
			lock (typeof(Handle))
			{
				OdDbSolid_setPointAt_12(_handle, pointIndex, ref point);
			}
		}

		public double thickness()
		{
			double r;
			lock (typeof(Handle))
			{
				r = OdDbSolid_thickness_13(_handle);
			}
			return r;
		}

		/// <summary>
		/// The value is forwarded as is, with no managed-side limits on sign or magnitude.
		/// </summary>
		public void setThickness(double thickness)
		{
			lock (typeof(Handle))
			{
				OdDbSolid_setThickness_14(_handle, thickness);
			}
		}

		/// <summary>
		/// r is filled by the native call through its out parameter and is returned after the lock
		/// is released.
		/// </summary>
		public OdGeVector3d normal()
		{
			OdGeVector3d r;
			lock (typeof(Handle))
			{
				OdDbSolid_normal_15(_handle, out r);
			}
			return r;
		}

		/// <summary>
		/// Passed by ref so native code reads the caller's vector directly. Any normalisation or
		/// validation is left to the native solid.
		/// </summary>
		public void setNormal(ref OdGeVector3d normal)
		{
			lock (typeof(Handle))
			{
				OdDbSolid_setNormal_16(_handle, ref normal);
			}
		}

		/// <summary>
		/// Returns the native status for reading DWG fields. pFiler must not be null, because its
		/// _handle is read before the call.
		/// </summary>
		public int dwgInFields(OdDbDwgFiler pFiler)
		{
			int r;
			lock (typeof(Handle))
			{
				r = OdDbSolid_dwgInFields_17(_handle, pFiler._handle);
			}
			return r;
		}

		public void dwgOutFields(OdDbDwgFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbSolid_dwgOutFields_18(_handle, pFiler._handle);
			}
		}

		public int dxfInFields(OdDbDxfFiler pFiler)
		{
			int r;
			lock (typeof(Handle))
			{
				r = OdDbSolid_dxfInFields_19(_handle, pFiler._handle);
			}
			return r;
		}

		public void dxfOutFields(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbSolid_dxfOutFields_20(_handle, pFiler._handle);
			}
		}

		/// <summary>
		/// The R12 variants map to their own exports, distinct from dxfInFields and dxfOutFields.
		/// Nothing here chooses between them, so the caller must pick the right one.
		/// </summary>
		public int dxfInFields_R12(OdDbDxfFiler pFiler)
		{
			int r;
			lock (typeof(Handle))
			{
				r = OdDbSolid_dxfInFields_R12_21(_handle, pFiler._handle);
			}
			return r;
		}

		public void dxfOutFields_R12(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbSolid_dxfOutFields_R12_22(_handle, pFiler._handle);
			}
		}

		/// <summary>
		/// The matrix is passed by ref, and the int returned is the native status for the
		/// transformation.
		/// </summary>
		public int subTransformBy(ref OdGeMatrix3d xfm)
		{
			int r;
			lock (typeof(Handle))
			{
				r = OdDbSolid_subTransformBy_25(_handle, ref xfm);
			}
			return r;
		}

		/// <summary>
		/// Native code fills the plane object behind plane._handle and writes a planarity code into
		/// the caller's planarity variable. The plane must be an existing wrapper, because only its
		/// handle crosses over.
		/// </summary>
		public int getPlane(OdGePlane plane, ref int planarity)
		{
			int r;
			lock (typeof(Handle))
			{
				r = OdDbSolid_getPlane_26(_handle, plane._handle, ref planarity);
			}
			return r;
		}

		#endregion
	}
}
