/*
 * Holds three doubles that are passed by reference to native scale functions, so native code works
 * on the struct's own memory. The public sx, sy and sz properties do not read the private fields
 * directly; each getter calls the native library on this struct. Every method takes the monitor of
 * typeof(MelriRex.Handle), which the vertex wrapper also uses, passes this by ref with any
 * arguments, and returns the value that the native function writes to its out parameter.
 */
namespace MelriRex
{
	public struct OdGeScale3d
	{
		/// <summary>
		/// Each of the three getters makes its own native call under the lock, so reading all three
		/// costs three calls and three lock acquisitions, with the lock released between them.
		/// </summary>
		public double sx
		{
			get
			{
				double ret_val;
				lock (typeof(MelriRex.Handle))
				{
					ret_val = OdGeScale3d_sx_28(ref this);
				}
				return ret_val;
			}
		}

		public double sy
		{
			get
			{
				double ret_val;
				lock (typeof(MelriRex.Handle))
				{
					ret_val = OdGeScale3d_sy_29(ref this);
				}
				return ret_val;
			}
		}

		public double sz
		{
			get
			{
				double ret_val;
				lock (typeof(MelriRex.Handle))
				{
					ret_val = OdGeScale3d_sz_30(ref this);
				}
				return ret_val;
			}
		}

		/// <summary>
		/// These fields have no managed accessors. A C# struct is laid out sequentially by default,
		/// so their declaration order is the memory layout native code sees, and reordering or
		/// adding fields would change what every native call reads.
		/// </summary>
		private double sxx;
		private double syy;
		private double szz;

		/// <summary>
		/// Every import takes this by ref, so native code gets a pointer to the struct the method
		/// was called on; when the method is called on a value returned by a property, that struct
		/// is a temporary copy.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdGeScale3d_setToProduct_10(ref OdGeScale3d This, ref OdGeScale3d scaleVec1, ref OdGeScale3d scaleVec2, out OdGeScale3d _result);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdGeScale3d_setToProduct_11(ref OdGeScale3d This, ref OdGeScale3d scaleVec, double factor, out OdGeScale3d _result);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdGeScale3d_inverse_12(ref OdGeScale3d This, out OdGeScale3d _result);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdGeScale3d_invert_13(ref OdGeScale3d This, out OdGeScale3d _result);

		/// <summary>
		/// Uses one-byte boolean marshaling like the vertex wrapper; all three bool imports here
		/// carry this attribute.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdGeScale3d_isProportional_15(ref OdGeScale3d This);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdGeScale3d_isEqualTo_19(ref OdGeScale3d This, ref OdGeScale3d scaleVec);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdGeScale3d_set_22(ref OdGeScale3d This, double xFactor, double yFactor, double zFactor, out OdGeScale3d _result);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdGeScale3d_getMatrix_24(ref OdGeScale3d This, ref OdGeMatrix3d xfm);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdGeScale3d_extractScale_25(ref OdGeScale3d This, ref OdGeMatrix3d xfm, out OdGeScale3d _result);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdGeScale3d_removeScale_26(ref OdGeScale3d This, ref OdGeMatrix3d xfm, out OdGeScale3d _result);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdGeScale3d_isValid_27(ref OdGeScale3d This);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdGeScale3d_sx_28(ref OdGeScale3d This);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdGeScale3d_sy_29(ref OdGeScale3d This);

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdGeScale3d_sz_30(ref OdGeScale3d This);

		/// <summary>
		/// The product comes back as the out value. Because this is also passed by ref, native code
		/// can change this instance too, so read it afterwards rather than assuming it is
		/// unchanged.
		/// </summary>
		public OdGeScale3d setToProduct(ref OdGeScale3d scaleVec1, ref OdGeScale3d scaleVec2)
		{
			OdGeScale3d ret_val;
			lock (typeof(MelriRex.Handle))
			{
				OdGeScale3d_setToProduct_10(ref this, ref scaleVec1, ref scaleVec2, out ret_val);
			}
			return ret_val;
		}

		public OdGeScale3d setToProduct(ref OdGeScale3d scaleVec, double factor)
		{
			OdGeScale3d ret_val;
			lock (typeof(MelriRex.Handle))
			{
				OdGeScale3d_setToProduct_11(ref this, ref scaleVec, factor, out ret_val);
			}
			return ret_val;
		}

		/// <summary>
		/// inverse and invert call different native functions but have the same managed shape: no
		/// argument beyond this, and a result returned by value.
		/// </summary>
		public OdGeScale3d inverse()
		{
			OdGeScale3d ret_val;
			lock (typeof(MelriRex.Handle))
			{
				OdGeScale3d_inverse_12(ref this, out ret_val);
			}
			return ret_val;
		}

		public OdGeScale3d invert()
		{
			OdGeScale3d ret_val;
			lock (typeof(MelriRex.Handle))
			{
				OdGeScale3d_invert_13(ref this, out ret_val);
			}
			return ret_val;
		}

		public bool isProportional()
		{
			bool ret_val;
			lock (typeof(MelriRex.Handle))
			{
				ret_val = OdGeScale3d_isProportional_15(ref this);
			}
			return ret_val;
		}

		/// <summary>
		/// Any tolerance used in the comparison lives in native code; the managed side passes only
		/// the two structs.
		/// </summary>
		public bool isEqualTo(ref OdGeScale3d scaleVec)
		{
			bool ret_val;
			lock (typeof(MelriRex.Handle))
			{
				ret_val = OdGeScale3d_isEqualTo_19(ref this, ref scaleVec);
			}
			return ret_val;
		}

		/// <summary>
		/// The result comes from the native out parameter; sxx, syy and szz are not assigned here.
		/// </summary>
		public OdGeScale3d set(double xFactor, double yFactor, double zFactor)
		{
			OdGeScale3d ret_val;
			lock (typeof(MelriRex.Handle))
			{
				OdGeScale3d_set_22(ref this, xFactor, yFactor, zFactor, out ret_val);
			}
			return ret_val;
		}

		/// <summary>
		/// Writes into the caller's matrix variable through ref and returns nothing, so the caller
		/// sees the result only in that variable.
		/// </summary>
		public void getMatrix(ref OdGeMatrix3d xfm)
		{
			lock (typeof(MelriRex.Handle))
			{
				OdGeScale3d_getMatrix_24(ref this, ref xfm);
			}
		}

		/// <summary>
		/// extractScale and removeScale both pass the matrix by ref and return a scale by value;
		/// whether the matrix itself changes is up to native code.
		/// </summary>
		public OdGeScale3d extractScale(ref OdGeMatrix3d xfm)
		{
			OdGeScale3d ret_val;
			lock (typeof(MelriRex.Handle))
			{
				OdGeScale3d_extractScale_25(ref this, ref xfm, out ret_val);
			}
			return ret_val;
		}

		public OdGeScale3d removeScale(ref OdGeMatrix3d xfm)
		{
			OdGeScale3d ret_val;
			lock (typeof(MelriRex.Handle))
			{
				OdGeScale3d_removeScale_26(ref this, ref xfm, out ret_val);
			}
			return ret_val;
		}

		/// <summary>
		/// Validity is decided entirely by the native function; managed code makes no check on the
		/// fields.
		/// </summary>
		public bool isValid()
		{
			bool ret_val;
			lock (typeof(MelriRex.Handle))
			{
				ret_val = OdGeScale3d_isValid_27(ref this);
			}
			return ret_val;
		}
	}
}
