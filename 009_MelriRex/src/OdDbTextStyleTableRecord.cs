/*
 * Wraps a native text style table record behind an IntPtr handle and forwards each operation to an
 * exported function in Teigha33Unmanaged.dll through P/Invoke. Every public call except IsValid
 * first takes a lock on the Type object for Handle. Calls through this class therefore run one at
 * a time with any other code that locks on that same object. Getters return the native value
 * directly, except strings, whose returned pointer goes through Standard.GetString. Setters return
 * nothing, so the managed side cannot tell whether a value was accepted, and filing methods hand a
 * filer's handle to native code and return its integer result unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	/// <summary>
	/// Inherits the _handle field from OdDbSymbolTableRecord; every method here reads it, and only
	/// the parameterless constructor reassigns it after base construction.
	/// </summary>
	public class OdDbTextStyleTableRecord : OdDbSymbolTableRecord
	{
		/// <summary>
		/// Each entry point is resolved by name on its first call, so a missing DLL or export shows
		/// up as an exception at that call rather than when the class loads.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern IntPtr OdDbTextStyleTableRecord_ConvertFrom(IntPtr other);

		/// <summary>
		/// Wraps whatever pointer the native conversion returns without checking it; if the native
		/// side reports failure as a zero pointer, the result's IsValid returns false.
		/// </summary>
		public static OdDbTextStyleTableRecord ConvertFrom(Handle other)
		{
			lock (typeof(Handle))
			{
				// A null argument throws when other._handle is read, before the native call, and
				// the lock is released as the exception leaves the block.
				return new OdDbTextStyleTableRecord(OdDbTextStyleTableRecord_ConvertFrom(other._handle));
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern IntPtr OdDbTextStyleTableRecord_isA_4(IntPtr This);
		/// <summary>
		/// Adopts an existing native pointer as given, with no validation.
		/// </summary>
		public OdDbTextStyleTableRecord(IntPtr handle) : base(handle)
		{
		}

		public bool IsValid()
		{
			// Reads _handle without taking the lock and only tests for zero; a non-zero pointer is
			// not checked against the native side.
			return _handle != IntPtr.Zero;
		}
		
		public OdRxClass isA()
		{
			lock (typeof(Handle))
			{
				// A fresh OdRxClass wrapper is built on each call, so two calls give distinct
				// managed objects even when the native pointer is the same.
				return new OdRxClass(OdDbTextStyleTableRecord_isA_4(_handle));
			}
		}

		[
DllImport("Teigha33Unmanaged.dll")]
		private static extern IntPtr OdDbTextStyleTableRecord_queryX_5(IntPtr This, IntPtr protocolClass);
		/// <summary>
		/// Only the raw handle of protocolClass is passed; the returned pointer is wrapped as an
		/// OdRxObject even when it is zero.
		/// </summary>
		public OdRxObject queryX(OdRxClass protocolClass)
		{
			lock (typeof(Handle))
			{
				return new OdRxObject(OdDbTextStyleTableRecord_queryX_5(_handle, protocolClass._handle));
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdDbTextStyleTableRecord_Create_10();
		/// <summary>
		/// Passes zero to the base first, then replaces _handle with the pointer from the native
		/// create call inside the lock, so creation is serialized with the other wrapped calls.
		/// </summary>
		public OdDbTextStyleTableRecord(): base(System.IntPtr.Zero)
		{
			lock (typeof(Handle))
			{
				_handle = OdDbTextStyleTableRecord_Create_10();
			}
		}

/// <summary>
/// I1 return marshaling reads the native result as one byte, where zero becomes false and any other
/// value becomes true.
/// </summary>
[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		private static extern bool OdDbTextStyleTableRecord_isShapeFile_11(IntPtr This);
		public bool isShapeFile()
		{
			lock (typeof(Handle))
			{
				return OdDbTextStyleTableRecord_isShapeFile_11(_handle);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbTextStyleTableRecord_setIsShapeFile_12(IntPtr This, bool isShapeFile);
		public void setIsShapeFile(bool isShapeFile)
		{
			lock (typeof(Handle))
			{
				OdDbTextStyleTableRecord_setIsShapeFile_12(_handle, isShapeFile);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		private static extern bool OdDbTextStyleTableRecord_isVertical_13(IntPtr This);
		public bool isVertical()
		{
			lock (typeof(Handle))
			{
				return OdDbTextStyleTableRecord_isVertical_13(_handle);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbTextStyleTableRecord_setIsVertical_14(IntPtr This, bool isVertical);
		public void setIsVertical(bool isVertical)
		{
			lock (typeof(Handle))
			{
				OdDbTextStyleTableRecord_setIsVertical_14(_handle, isVertical);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdDbTextStyleTableRecord_textSize_15(IntPtr This);
		/// <summary>
		/// The stored double comes back as-is; no unit conversion or range check happens on this
		/// side.
		/// </summary>
		public double textSize()
		{
			lock (typeof(Handle))
			{
				return OdDbTextStyleTableRecord_textSize_15(_handle);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbTextStyleTableRecord_setTextSize_16(IntPtr This, double textSize);
		/// <summary>
		/// The value is passed through unchecked, so for example a negative or zero size reaches
		/// native code unchanged.
		/// </summary>
		public void setTextSize(double textSize)
		{
			lock (typeof(Handle))
			{
				OdDbTextStyleTableRecord_setTextSize_16(_handle, textSize);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdDbTextStyleTableRecord_xScale_17(IntPtr This);
		public double xScale()
		{
			lock (typeof(Handle))
			{
				return OdDbTextStyleTableRecord_xScale_17(_handle);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbTextStyleTableRecord_setXScale_18(IntPtr This, double xScale);
		public void setXScale(double xScale)
		{
			lock (typeof(Handle))
			{
				OdDbTextStyleTableRecord_setXScale_18(_handle, xScale);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdDbTextStyleTableRecord_obliquingAngle_19(IntPtr This);
		public double obliquingAngle()
		{
			lock (typeof(Handle))
			{
				return OdDbTextStyleTableRecord_obliquingAngle_19(_handle);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbTextStyleTableRecord_setObliquingAngle_20(IntPtr This, double obliquingAngle);
		public void setObliquingAngle(double obliquingAngle)
		{
			lock (typeof(Handle))
			{
				OdDbTextStyleTableRecord_setObliquingAngle_20(_handle, obliquingAngle);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		private static extern bool OdDbTextStyleTableRecord_isBackwards_21(IntPtr This);
		public bool isBackwards()
		{
			lock (typeof(Handle))
			{
				return OdDbTextStyleTableRecord_isBackwards_21(_handle);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbTextStyleTableRecord_setIsBackwards_22(IntPtr This, bool isBackwards);
		public void setIsBackwards(bool isBackwards)
		{
			lock (typeof(Handle))
			{
				OdDbTextStyleTableRecord_setIsBackwards_22(_handle, isBackwards);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		private static extern bool OdDbTextStyleTableRecord_isUpsideDown_23(IntPtr This);
		public bool isUpsideDown()
		{
			lock (typeof(Handle))
			{
				return OdDbTextStyleTableRecord_isUpsideDown_23(_handle);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbTextStyleTableRecord_setIsUpsideDown_24(IntPtr This, bool isUpsideDown);
		public void setIsUpsideDown(bool isUpsideDown)
		{
			lock (typeof(Handle))
			{
				OdDbTextStyleTableRecord_setIsUpsideDown_24(_handle, isUpsideDown);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdDbTextStyleTableRecord_priorSize_25(IntPtr This);
		public double priorSize()
		{
			lock (typeof(Handle))
			{
				return OdDbTextStyleTableRecord_priorSize_25(_handle);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbTextStyleTableRecord_setPriorSize_26(IntPtr This, double priorSize);
		public void setPriorSize(double priorSize)
		{
			lock (typeof(Handle))
			{
				OdDbTextStyleTableRecord_setPriorSize_26(_handle, priorSize);
			}
		}

/// <summary>
/// The native function returns a pointer rather than a string, and Standard.GetString builds the
/// managed string from it.
/// </summary>
[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdDbTextStyleTableRecord_fileName_27(IntPtr This);
		public string fileName()
		{
			lock (typeof(Handle))
			{
				return Standard.GetString(OdDbTextStyleTableRecord_fileName_27(_handle));
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbTextStyleTableRecord_setFileName_28(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string filename);
		public void setFileName(string filename)
		{
			lock (typeof(Handle))
			{
				OdDbTextStyleTableRecord_setFileName_28(_handle, filename);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdDbTextStyleTableRecord_bigFontFileName_29(IntPtr This);
		public string bigFontFileName()
		{
			lock (typeof(Handle))
			{
				return Standard.GetString(OdDbTextStyleTableRecord_bigFontFileName_29(_handle));
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbTextStyleTableRecord_setBigFontFileName_30(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string bigFontFileName);
		public void setBigFontFileName(string bigFontFileName)
		{
			lock (typeof(Handle))
			{
				OdDbTextStyleTableRecord_setBigFontFileName_30(_handle, bigFontFileName);
			}
		}

/// <summary>
/// The arguments reach native code in the order they arrive here; charset and pitchAndFamily are
/// plain ints with no validation on this side.
/// </summary>
[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbTextStyleTableRecord_setFont_31(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string typeface, bool bold, bool italic, int charset, int pitchAndFamily);
		public void setFont(string typeface, bool bold, bool italic, int charset, int pitchAndFamily)
		{
			lock (typeof(Handle))
			{
				OdDbTextStyleTableRecord_setFont_31(_handle, typeface, bold, italic, charset, pitchAndFamily);
			}
		}

/// <summary>
/// The native read returns an int status that dwgInFields hands back without interpreting it.
/// </summary>
[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbTextStyleTableRecord_dwgInFields_34(IntPtr This, IntPtr pFiler);
		/// <summary>
		/// A null pFiler throws when its _handle is read, before any native call.
		/// </summary>
		public int dwgInFields(OdDbDwgFiler pFiler)
		{
			lock (typeof(Handle))
			{
				return OdDbTextStyleTableRecord_dwgInFields_34(_handle, pFiler._handle);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbTextStyleTableRecord_dwgOutFields_35(IntPtr This, IntPtr pFiler);
		public void dwgOutFields(OdDbDwgFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbTextStyleTableRecord_dwgOutFields_35(_handle, pFiler._handle);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbTextStyleTableRecord_dxfInFields_36(IntPtr This, IntPtr pFiler);
		public int dxfInFields(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				return OdDbTextStyleTableRecord_dxfInFields_36(_handle, pFiler._handle);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbTextStyleTableRecord_dxfOutFields_37(IntPtr This, IntPtr pFiler);
		public void dxfOutFields(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbTextStyleTableRecord_dxfOutFields_37(_handle, pFiler._handle);
			}
		}

/// <summary>
/// The R12 pair follows the same pattern as dxfInFields and dxfOutFields but calls separate native
/// exports, so the caller chooses which pair applies to the filer in use.
/// </summary>
[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbTextStyleTableRecord_dxfInFields_R12_38(IntPtr This, IntPtr pFiler);
		public int dxfInFields_R12(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				return OdDbTextStyleTableRecord_dxfInFields_R12_38(_handle, pFiler._handle);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbTextStyleTableRecord_dxfOutFields_R12_39(IntPtr This, IntPtr pFiler);
		public void dxfOutFields_R12(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbTextStyleTableRecord_dxfOutFields_R12_39(_handle, pFiler._handle);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbTextStyleTableRecord_dxfIn_40(IntPtr This, IntPtr pFiler);
		/// <summary>
		/// Returns the native int result unchanged, like the other reading methods.
		/// </summary>
		public int dxfIn(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				return OdDbTextStyleTableRecord_dxfIn_40(_handle, pFiler._handle);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbTextStyleTableRecord_subClose_41(IntPtr This);
		/// <summary>
		/// No result comes back, so anything the native close reports is not visible to the caller.
		/// </summary>
		public void subClose()
		{
			lock (typeof(Handle))
			{
				OdDbTextStyleTableRecord_subClose_41(_handle);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbTextStyleTableRecord_subErase_42(IntPtr This, bool erasing);
		/// <summary>
		/// The erasing flag is passed through as given, and the native int result is returned
		/// uninterpreted.
		/// </summary>
		public int subErase(bool erasing)
		{
			lock (typeof(Handle))
			{
				return OdDbTextStyleTableRecord_subErase_42(_handle, erasing);
			}
		}

[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbTextStyleTableRecord_subHandOverTo_43(IntPtr This, IntPtr pNewObject);
		/// <summary>
		/// Only forwards both raw handles; neither managed wrapper's _handle is altered here, and a
		/// null pNewObject throws before the native call.
		/// </summary>
		public void subHandOverTo(OdDbObject pNewObject)
		{
			lock (typeof(Handle))
			{
				OdDbTextStyleTableRecord_subHandOverTo_43(_handle, pNewObject._handle);
			}
		}

	}
}
