/*
 * Exposes native drawing-database objects from Teigha33Unmanaged.dll as managed classes. Each
 * public method passes the object's native pointer (_handle), plus any argument pointers or
 * values, to a matching P/Invoke entry point. It then returns the result as is, or turns a
 * returned pointer into a new wrapper object or a managed string. Every native call runs inside
 * lock (typeof(Handle)), so calls through these wrappers share one process-wide monitor and never
 * overlap. OdDbOle2Frame adds frame geometry, output-quality, link and filing accessors on top of
 * OdDbOleFrame, and OdDbGraphStack wraps a natively created stack.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace MelriRex
{
	/// <summary>
	/// Holds no state of its own beyond the _handle it inherits. Every member forwards _handle to a
	/// distinct native entry point, so the object's behaviour is entirely whatever that pointer
	/// refers to.
	/// </summary>
	public class OdDbOle2Frame : OdDbOleFrame
	{
		#region C Imports
		/// <summary>
		/// The import has no EntryPoint, so it binds to the native export whose name matches the
		/// method name exactly, OdDbOle2Frame_ConvertFrom.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		static extern private IntPtr OdDbOle2Frame_ConvertFrom(IntPtr other);

		/// <summary>
		/// Wraps an existing native pointer without calling into the library and without a lock; a
		/// zero pointer is accepted and is only caught later by IsValid.
		/// </summary>
		public OdDbOle2Frame(IntPtr handle) : base(handle) { }

		/// <summary>
		/// Hands the other wrapper's raw pointer to the native conversion and wraps whatever comes
		/// back, even zero, in a new OdDbOle2Frame. Callers should test IsValid on the result. A
		/// null other throws NullReferenceException when _handle is read, before any native call.
		/// </summary>
		public static OdDbOle2Frame ConvertFrom(Handle other)
		{
			OdDbOle2Frame res;
			// This is the same monitor every wrapper method here takes, so a conversion cannot
			// interleave with any other native call made through these classes.
			lock (typeof(Handle))
			{
				res = new OdDbOle2Frame(OdDbOle2Frame_ConvertFrom(other._handle));
			}
			return res;
		}

		/// <summary>
		/// Compares the pointer with zero only, so it can be called without taking the lock.
		/// </summary>
		public bool IsValid() { return !(_handle == IntPtr.Zero); }
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_isA_4")]
		static extern private IntPtr OdDbOle2Frame_isA_4(IntPtr This);

		/// <summary>
		/// Returns a fresh OdRxClass wrapper on each call, so two calls give two managed objects
		/// even when the native pointer is the same.
		/// </summary>
		public OdRxClass isA()
		{
			OdRxClass res;
			lock (typeof(Handle))
			{
				res = new OdRxClass(OdDbOle2Frame_isA_4(_handle));
			}
			return res;
		}
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_queryX_5")]
		static extern private IntPtr OdDbOle2Frame_queryX_5(IntPtr This, IntPtr protocolClass);
		/// <summary>
		/// The protocol class is passed by its raw pointer. A null protocolClass throws
		/// NullReferenceException inside the lock, and the lock statement still releases the
		/// monitor. The native result is wrapped unchecked.
		/// </summary>
		public OdRxObject queryX(OdRxClass protocolClass)
		{
			OdRxObject res;
			lock (typeof(Handle))
			{
				res = new OdRxObject(OdDbOle2Frame_queryX_5(_handle, protocolClass._handle));
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_Create_10")]
		static extern private IntPtr OdDbOle2Frame_Create_10();
		/// <summary>
		/// Calls the base constructor with a zero pointer, then sets _handle from the native create
		/// call inside the lock. Until that assignment finishes, the object reports IsValid false.
		/// Unlike OdDbGraphStack's creating constructor, it sets no deletable flag.
		/// </summary>
		public OdDbOle2Frame() : base(IntPtr.Zero)
		{
			lock (typeof(Handle))
			{
				_handle = OdDbOle2Frame_Create_10();
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_dwgInFields_11")]
		static extern private int OdDbOle2Frame_dwgInFields_11(IntPtr This, IntPtr pFiler);

		/// <summary>
		/// Reads this object's fields from the given DWG filer and returns the native int status
		/// unchanged; no check or exception is added here.
		/// </summary>
		public int dwgInFields(OdDbDwgFiler pFiler)
		{
			int res;
			lock (typeof(Handle))
			{
				res = OdDbOle2Frame_dwgInFields_11(_handle, pFiler._handle);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_dwgOutFields_12")]
		static extern private void OdDbOle2Frame_dwgOutFields_12(IntPtr This, IntPtr pFiler);

		/// <summary>
		/// Writes this object's fields to the DWG filer; there is no return value, so native
		/// failures are not visible at this level.
		/// </summary>
		public void dwgOutFields(OdDbDwgFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_dwgOutFields_12(_handle, pFiler._handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_dxfInFields_13")]
		static extern private int OdDbOle2Frame_dxfInFields_13(IntPtr This, IntPtr pFiler);

		/// <summary>
		/// DXF counterpart of dwgInFields, with the same int status passed straight back to the
		/// caller.
		/// </summary>
		public int dxfInFields(OdDbDxfFiler pFiler)
		{
			int res;
			lock (typeof(Handle))
			{
				res = OdDbOle2Frame_dxfInFields_13(_handle, pFiler._handle);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_dxfOutFields_14")]
		static extern private void OdDbOle2Frame_dxfOutFields_14(IntPtr This, IntPtr pFiler);

		public void dxfOutFields(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_dxfOutFields_14(_handle, pFiler._handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_subTransformBy_17")]
		static extern private int OdDbOle2Frame_subTransformBy_17(IntPtr This, ref OdGeMatrix3d xfm);

		/// <summary>
		/// Passes the matrix by ref, so the native side works on the caller's variable instead of a
		/// copy. The int status is returned untranslated.
		/// </summary>
		public int subTransformBy(ref OdGeMatrix3d xfm)
		{
			int res;
			lock (typeof(Handle))
			{
				res = OdDbOle2Frame_subTransformBy_17(_handle, ref xfm);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_getLocation_18")]
		static extern private void OdDbOle2Frame_getLocation_18(IntPtr This, ref OdGePoint3d point3d);

		/// <summary>
		/// The native call fills the caller's point through the ref parameter; the method itself
		/// returns nothing.
		/// </summary>
		public void getLocation(ref OdGePoint3d point3d)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_getLocation_18(_handle, ref point3d);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_position_19")]
		static extern private void OdDbOle2Frame_position_19(IntPtr This, IntPtr rect3d);

		/// <summary>
		/// Passes the rectangle wrapper's pointer, so results are written into the native object
		/// that rect3d wraps rather than returned.
		/// </summary>
		public void position(OdRectangle3d rect3d)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_position_19(_handle, rect3d._handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_setPosition_20")]
		static extern private void OdDbOle2Frame_setPosition_20(IntPtr This, IntPtr rect3d);

		/// <summary>
		/// Same pointer-passing shape as position, but the rectangle here is the input that is sent
		/// to the native object.
		/// </summary>
		public void setPosition(OdRectangle3d rect3d)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_setPosition_20(_handle, rect3d._handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_getUserType_21")]
		static extern private IntPtr OdDbOle2Frame_getUserType_21(IntPtr This);

		/// <summary>
		/// The native call returns a pointer, and Standard.GetString turns it into a managed string
		/// while the lock is still held. getLinkName and getLinkPath follow the same two-step path.
		/// </summary>
		public string getUserType()
		{
			string result;
			lock (typeof(Handle))
			{
				result = Standard.GetString(OdDbOle2Frame_getUserType_21(_handle));
			}
			return result;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_getType_22")]
		static extern private int OdDbOle2Frame_getType_22(IntPtr This);

		/// <summary>
		/// Returns the native int as is; no enum or range check is applied in managed code.
		/// </summary>
		public int getType()
		{
			int res;
			lock (typeof(Handle))
			{
				res = OdDbOle2Frame_getType_22(_handle);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_getLinkName_23")]
		static extern private IntPtr OdDbOle2Frame_getLinkName_23(IntPtr This);

		public string getLinkName()
		{
			string result;
			lock (typeof(Handle))
			{
				result = Standard.GetString(OdDbOle2Frame_getLinkName_23(_handle));
			}
			return result;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_getLinkPath_24")]
		static extern private IntPtr OdDbOle2Frame_getLinkPath_24(IntPtr This);

		public string getLinkPath()
		{
			string result;
			lock (typeof(Handle))
			{
				result = Standard.GetString(OdDbOle2Frame_getLinkPath_24(_handle));
			}
			return result;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_outputQuality_25")]
		static extern private int OdDbOle2Frame_outputQuality_25(IntPtr This);

		/// <summary>
		/// Returns the native quality value untouched, and setOutputQuality sends any int through
		/// without validation.
		/// </summary>
		public int outputQuality()
		{
			int res;
			lock (typeof(Handle))
			{
				res = OdDbOle2Frame_outputQuality_25(_handle);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_setOutputQuality_26")]
		static extern private void OdDbOle2Frame_setOutputQuality_26(IntPtr This, int quality);

		public void setOutputQuality(int quality)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_setOutputQuality_26(_handle, quality);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_subClose_33")]
		static extern private void OdDbOle2Frame_subClose_33(IntPtr This);

		/// <summary>
		/// Forwards directly to the native close step; nothing managed is reset or released
		/// afterwards.
		/// </summary>
		public void subClose()
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_subClose_33(_handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_unhandled_unknown0_34")]
		static extern private int OdDbOle2Frame_unhandled_unknown0_34(IntPtr This);

		/// <summary>
		/// Returns an int read straight from the native object; unhandled_unknown1 and
		/// unhandled_unknown2 do the same with one-byte results.
		/// </summary>
		public int unhandled_unknown0()
		{
			int res;
			lock (typeof(Handle))
			{
				res = OdDbOle2Frame_unhandled_unknown0_34(_handle);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_unhandled_unknown1_35")]
		static extern private byte OdDbOle2Frame_unhandled_unknown1_35(IntPtr This);

		public byte unhandled_unknown1()
		{
			byte res;
			lock (typeof(Handle))
			{
				res = OdDbOle2Frame_unhandled_unknown1_35(_handle);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_unhandled_unknown2_36")]
		static extern private byte OdDbOle2Frame_unhandled_unknown2_36(IntPtr This);

		public byte unhandled_unknown2()
		{
			byte res;
			lock (typeof(Handle))
			{
				res = OdDbOle2Frame_unhandled_unknown2_36(_handle);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_unhandled_setUnknown_37")]
		static extern private void OdDbOle2Frame_unhandled_setUnknown_37(IntPtr This, int unk0, byte unk1, byte unk2);

		/// <summary>
		/// The four unhandled_setUnknown overloads each bind to a different native entry point (37
		/// to 40). The compiler picks one from the argument count, so calling with one int reaches
		/// entry 39, not entry 37 with defaults filled in.
		/// </summary>
		public void unhandled_setUnknown(int unk0, byte unk1, byte unk2)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_unhandled_setUnknown_37(_handle, unk0, unk1, unk2);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_unhandled_setUnknown_38")]
		static extern private void OdDbOle2Frame_unhandled_setUnknown_38(IntPtr This, int unk0, byte unk1);

		public void unhandled_setUnknown(int unk0, byte unk1)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_unhandled_setUnknown_38(_handle, unk0, unk1);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_unhandled_setUnknown_39")]
		static extern private void OdDbOle2Frame_unhandled_setUnknown_39(IntPtr This, int unk0);

		public void unhandled_setUnknown(int unk0)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_unhandled_setUnknown_39(_handle, unk0);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_unhandled_setUnknown_40")]
		static extern private void OdDbOle2Frame_unhandled_setUnknown_40(IntPtr This);

		public void unhandled_setUnknown()
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_unhandled_setUnknown_40(_handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_unhandled_himetricWidth_41")]
		static extern private ushort OdDbOle2Frame_unhandled_himetricWidth_41(IntPtr This);

		/// <summary>
		/// Returns an unsigned 16-bit value, so the result ranges from 0 to 65535;
		/// unhandled_himetricHeight is the same.
		/// </summary>
		public ushort unhandled_himetricWidth()
		{
			ushort res;
			lock (typeof(Handle))
			{
				res = OdDbOle2Frame_unhandled_himetricWidth_41(_handle);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_unhandled_himetricHeight_42")]
		static extern private ushort OdDbOle2Frame_unhandled_himetricHeight_42(IntPtr This);

		public ushort unhandled_himetricHeight()
		{
			ushort res;
			lock (typeof(Handle))
			{
				res = OdDbOle2Frame_unhandled_himetricHeight_42(_handle);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_unhandled_setHimetricSize_43")]
		static extern private void OdDbOle2Frame_unhandled_setHimetricSize_43(IntPtr This, ushort w, ushort h);

		/// <summary>
		/// Both arguments are ushort, so values above 65535 must be narrowed by the caller before
		/// they compile here.
		/// </summary>
		public void unhandled_setHimetricSize(ushort w, ushort h)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_unhandled_setHimetricSize_43(_handle, w, h);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_reset_44")]
		static extern private void OdDbOle2Frame_reset_44(IntPtr This, bool bInitSize);

		/// <summary>
		/// Forwards the flag to native entry 44. The parameterless reset below binds to a separate
		/// entry, 45, rather than to this one with a fixed value.
		/// </summary>
		public void reset(bool bInitSize)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_reset_44(_handle, bInitSize);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_reset_45")]
		static extern private void OdDbOle2Frame_reset_45(IntPtr This);

		public void reset()
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_reset_45(_handle);
			}
		}

		/// <summary>
		/// The return is marshalled as a one-byte I1 value. The bool setter parameters in this
		/// class carry no MarshalAs attribute, so they use the default P/Invoke marshalling for
		/// bool.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_autoOutputQuality_46")]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		static extern private bool OdDbOle2Frame_autoOutputQuality_46(IntPtr This);

		public bool autoOutputQuality()
		{
			bool res;
			lock (typeof(Handle))
			{
				res = OdDbOle2Frame_autoOutputQuality_46(_handle);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_setAutoOutputQuality_47")]
		static extern private void OdDbOle2Frame_setAutoOutputQuality_47(IntPtr This, bool bFlag);

		/// <summary>
		/// Sends the flag through without an attribute, so it uses the default bool marshalling
		/// noted for autoOutputQuality.
		/// </summary>
		public void setAutoOutputQuality(bool bFlag)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_setAutoOutputQuality_47(_handle, bFlag);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_rotation_48")]
		static extern private double OdDbOle2Frame_rotation_48(IntPtr This);

		public double rotation()
		{
			double res;
			lock (typeof(Handle))
			{
				res = OdDbOle2Frame_rotation_48(_handle);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_setRotation_49")]
		static extern private void OdDbOle2Frame_setRotation_49(IntPtr This, double fAngle);

		/// <summary>
		/// Passes the angle as a raw double with no normalisation or unit conversion in managed
		/// code.
		/// </summary>
		public void setRotation(double fAngle)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_setRotation_49(_handle, fAngle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_wcsWidth_50")]
		static extern private double OdDbOle2Frame_wcsWidth_50(IntPtr This);

		public double wcsWidth()
		{
			double res;
			lock (typeof(Handle))
			{
				res = OdDbOle2Frame_wcsWidth_50(_handle);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_setWcsWidth_51")]
		static extern private void OdDbOle2Frame_setWcsWidth_51(IntPtr This, double fWidth);

		/// <summary>
		/// Forwards any double, including zero or negative widths, unchanged; setWcsHeight behaves
		/// the same.
		/// </summary>
		public void setWcsWidth(double fWidth)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_setWcsWidth_51(_handle, fWidth);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_wcsHeight_52")]
		static extern private double OdDbOle2Frame_wcsHeight_52(IntPtr This);

		public double wcsHeight()
		{
			double res;
			lock (typeof(Handle))
			{
				res = OdDbOle2Frame_wcsHeight_52(_handle);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_setWcsHeight_53")]
		static extern private void OdDbOle2Frame_setWcsHeight_53(IntPtr This, double fHeight);

		public void setWcsHeight(double fHeight)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_setWcsHeight_53(_handle, fHeight);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_scaleWidth_54")]
		static extern private double OdDbOle2Frame_scaleWidth_54(IntPtr This);

		public double scaleWidth()
		{
			double res;
			lock (typeof(Handle))
			{
				res = OdDbOle2Frame_scaleWidth_54(_handle);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_setScaleWidth_55")]
		static extern private void OdDbOle2Frame_setScaleWidth_55(IntPtr This, double fScale);

		/// <summary>
		/// The scale is forwarded unchecked, so a zero value reaches the native object as zero;
		/// setScaleHeight is the same.
		/// </summary>
		public void setScaleWidth(double fScale)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_setScaleWidth_55(_handle, fScale);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_scaleHeight_56")]
		static extern private double OdDbOle2Frame_scaleHeight_56(IntPtr This);

		public double scaleHeight()
		{
			double res;
			lock (typeof(Handle))
			{
				res = OdDbOle2Frame_scaleHeight_56(_handle);
			}
			return res;
		}
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_setScaleHeight_57")]
		static extern private void OdDbOle2Frame_setScaleHeight_57(IntPtr This, double fScale);
		public void setScaleHeight(double fScale)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_setScaleHeight_57(_handle, fScale);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_lockAspect_58")]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		static extern private bool OdDbOle2Frame_lockAspect_58(IntPtr This);

		/// <summary>
		/// Uses the same one-byte I1 return marshalling as autoOutputQuality.
		/// </summary>
		public bool lockAspect()
		{
			bool res;
			lock (typeof(Handle))
			{
				res = OdDbOle2Frame_lockAspect_58(_handle);
			}
			return res;
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbOle2Frame_setLockAspect_59")]
		static extern private void OdDbOle2Frame_setLockAspect_59(IntPtr This, bool bLockAspect);

		/// <summary>
		/// Uses default bool marshalling for the flag, like the other setters here.
		/// </summary>
		public void setLockAspect(bool bLockAspect)
		{
			lock (typeof(Handle))
			{
				OdDbOle2Frame_setLockAspect_59(_handle, bLockAspect);
			}
		}

		#endregion
	}

	/// <summary>
	/// Derives directly from Handle rather than from another wrapper. It exposes creation,
	/// conversion and an emptiness test.
	/// </summary>
	public class OdDbGraphStack : Handle
	{
		#region C Imports
		[DllImport("Teigha33Unmanaged.dll")]
		static extern private IntPtr OdDbGraphStack_ConvertFrom(IntPtr other);

		/// <summary>
		/// Wrapping an existing pointer sets releaseable to false. The creating constructor sets
		/// deletable instead, so the two construction paths leave different ownership flags on the
		/// object.
		/// </summary>
		public OdDbGraphStack(IntPtr handle) : base(handle) { releaseable = false; }

		/// <summary>
		/// Works like OdDbOle2Frame.ConvertFrom: the result goes through the pointer constructor,
		/// so it gets releaseable false and is wrapped even when the native result is zero.
		/// </summary>
		public static OdDbGraphStack ConvertFrom(Handle other)
		{
			OdDbGraphStack res;
			lock (typeof(Handle))
			{
				res = new OdDbGraphStack(OdDbGraphStack_ConvertFrom(other._handle));
			}
			return res;
		}

		public bool IsValid() { return !(_handle == IntPtr.Zero); }
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbGraphStack_Create_1")]
		static extern private IntPtr OdDbGraphStack_Create_1(int initPhysicalLength, int initGrowLength);
		/// <summary>
		/// Both size arguments go to the native create call unchecked. For example, (16, 8) reaches
		/// native code as 16 and 8, and negative values are not rejected here.
		/// </summary>
		public OdDbGraphStack(int initPhysicalLength, int initGrowLength) : base(IntPtr.Zero)
		{
			lock (typeof(Handle))
			{
				_handle = OdDbGraphStack_Create_1(initPhysicalLength, initGrowLength);
				// Set inside the lock right after the native pointer is assigned, so the handle
				// and the flag change together under the shared monitor.
				deletable = true;
			}
		}

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbGraphStack_isEmpty_7")]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		static extern private bool OdDbGraphStack_isEmpty_7(IntPtr This);

		/// <summary>
		/// Reads the state of the native stack each time under the lock; the result is not cached.
		/// </summary>
		public bool isEmpty()
		{
			bool res;
			lock (typeof(Handle))
			{
				res = OdDbGraphStack_isEmpty_7(_handle);
			}
			return res;
		}
		#endregion
	}
}
