/*
 * Exposes a native group object to managed code. Wrappers can be created or converted, and the
 * group's name, description, selectability and anonymity can be read or set. Its member ids can be
 * edited, and display properties such as color, layer, linetype and material can be applied. Its
 * fields can be read or written through DWG and DXF filers. Every method passes the wrapper's
 * stored native pointer and its arguments to one exported function while holding a lock on
 * typeof(Handle), so these calls run one at a time with any other code taking that lock. Methods
 * marked new hide any same-named base member, so the body that runs depends on the reference's
 * static type.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace MelriRex
{
	public class OdDbGroup : OdDbObject
	{
		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbGroup_ConvertFrom(IntPtr other);
		/// <summary>
		/// Wraps the pointer the native converter returns; a null other throws
		/// NullReferenceException when its _handle is read, before the native call.
		/// </summary>
		public static new OdDbGroup ConvertFrom(Handle other)
		{
			lock (typeof(Handle))
			{
				return new OdDbGroup(OdDbGroup_ConvertFrom(other._handle));
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without creating anything; passing IntPtr.Zero yields a
		/// wrapper for which IsValid returns false.
		/// </summary>
		public OdDbGroup(System.IntPtr handle) : base(handle) { }

		/// <summary>
		/// Only compares the pointer with zero, with no lock and no native call, so a non-zero
		/// pointer is reported valid whatever state its native object is in.
		/// </summary>
		public bool IsValid()
		{
			return _handle != IntPtr.Zero;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbGroup_Create_1();
		/// <summary>
		/// Gives the base a zero pointer first and fills _handle inside the lock once the native
		/// object exists.
		/// </summary>
		public OdDbGroup() : base(IntPtr.Zero)
		{
			lock (typeof(Handle))
			{
				_handle = OdDbGroup_Create_1();
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbGroup_newIterator_3(IntPtr This);
		/// <summary>
		/// Each call asks the native side for a fresh iterator and wraps its pointer in a new
		/// OdDbGroupIterator.
		/// </summary>
		public new OdDbGroupIterator newIterator()
		{
			lock (typeof(Handle))
			{
				return new OdDbGroupIterator(OdDbGroup_newIterator_3(_handle));
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbGroup_description_4(IntPtr This);
		/// <summary>
		/// The native function returns a pointer, which Standard.GetString turns into the managed
		/// string.
		/// </summary>
		public new string description()
		{
			lock (typeof(Handle))
			{
				return Standard.GetString(OdDbGroup_description_4(_handle));
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_setDescription_5(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string description);
		/// <summary>
		/// The description is marshalled as a null-terminated UTF-16 string for the duration of the
		/// call.
		/// </summary>
		public new void setDescription(string description)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_setDescription_5(_handle, description);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool OdDbGroup_isSelectable_6(IntPtr This);
		/// <summary>
		/// The return attribute reads the native result as a single byte, where default bool
		/// marshalling would expect four.
		/// </summary>
		public new bool isSelectable()
		{
			lock (typeof(Handle))
			{
				return OdDbGroup_isSelectable_6(_handle);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_setSelectable_7(IntPtr This, bool selectable);
		public new void setSelectable(bool selectable)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_setSelectable_7(_handle, selectable);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbGroup_name_8(IntPtr This);
		public new string name()
		{
			lock (typeof(Handle))
			{
				return Standard.GetString(OdDbGroup_name_8(_handle));
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_setName_9(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string name);
		public new void setName(string name)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_setName_9(_handle, name);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool OdDbGroup_isNotAccessible_10(IntPtr This);
		public new bool isNotAccessible()
		{
			lock (typeof(Handle))
			{
				return OdDbGroup_isNotAccessible_10(_handle);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool OdDbGroup_isAnonymous_11(IntPtr This);
		public new bool isAnonymous()
		{
			lock (typeof(Handle))
			{
				return OdDbGroup_isAnonymous_11(_handle);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_setAnonymous_12(IntPtr This);
		/// <summary>
		/// Takes no argument beyond the group itself, so it can only mark the group anonymous.
		/// </summary>
		public new void setAnonymous()
		{
			lock (typeof(Handle))
			{
				OdDbGroup_setAnonymous_12(_handle);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_append_13(IntPtr This, OdDbObjectId objectId);
		/// <summary>
		/// The id is handed to the native function as-is rather than unwrapped through _handle,
		/// unlike the entity, filer and object arguments further down.
		/// </summary>
		public new void append(OdDbObjectId objectId)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_append_13(_handle, objectId);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_prepend_15(IntPtr This, OdDbObjectId objectId);
		public new void prepend(OdDbObjectId objectId)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_prepend_15(_handle, objectId);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_remove_19(IntPtr This, OdDbObjectId objectId);
		public new void remove(OdDbObjectId objectId)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_remove_19(_handle, objectId);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_replace_23(IntPtr This, OdDbObjectId oldId, OdDbObjectId newId);
		/// <summary>
		/// The id being replaced comes first and its replacement second; swapping the arguments
		/// changes which member is affected.
		/// </summary>
		public new void replace(OdDbObjectId oldId, OdDbObjectId newId)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_replace_23(_handle, oldId, newId);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_clear_25(IntPtr This);
		public new void clear()
		{
			lock (typeof(Handle))
			{
				OdDbGroup_clear_25(_handle);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool OdDbGroup_has_27(IntPtr This, IntPtr pEntity);
		/// <summary>
		/// Unlike the id-based members, this takes an entity wrapper and forwards its native
		/// pointer; a null pEntity throws before the native call.
		/// </summary>
		public new bool has(OdDbEntity pEntity)
		{
			lock (typeof(Handle))
			{
				return OdDbGroup_has_27(_handle, pEntity._handle);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_reverse_30(IntPtr This);
		public new void reverse()
		{
			lock (typeof(Handle))
			{
				OdDbGroup_reverse_30(_handle);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_setColorIndex_31(IntPtr This, UInt16 colorIndex);
		public new void setColorIndex(UInt16 colorIndex)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_setColorIndex_31(_handle, colorIndex);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_setColor_32(IntPtr This, ref OdCmColor color);
		/// <summary>
		/// color is passed with ref, matching the by-reference parameter declared on the native
		/// function.
		/// </summary>
		public new void setColor(ref OdCmColor color)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_setColor_32(_handle, ref color);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_setLayer_33(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string layer);
		/// <summary>
		/// Layer is set through two overloads, by name or by id, and each calls its own exported
		/// function; the linetype and material setters follow the same pattern.
		/// </summary>
		public new void setLayer(string layer)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_setLayer_33(_handle, layer);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_setLayer_34(IntPtr This, OdDbObjectId layerId);
		public new void setLayer(OdDbObjectId layerId)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_setLayer_34(_handle, layerId);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_setLinetype_35(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string linetype);
		public new void setLinetype(string linetype)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_setLinetype_35(_handle, linetype);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_setLinetype_36(IntPtr This, OdDbObjectId linetypeID);
		public new void setLinetype(OdDbObjectId linetypeID)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_setLinetype_36(_handle, linetypeID);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_setLinetypeScale_37(IntPtr This, double linetypeScale);
		public new void setLinetypeScale(double linetypeScale)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_setLinetypeScale_37(_handle, linetypeScale);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_setVisibility_38(IntPtr This, int visibility);
		/// <summary>
		/// visibility is passed as a raw int with no range check here, so any value reaches the
		/// native side unchanged.
		/// </summary>
		public new void setVisibility(int visibility)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_setVisibility_38(_handle, visibility);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_setPlotStyleName_39(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string plotStyleName);
		public new void setPlotStyleName(string plotStyleName)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_setPlotStyleName_39(_handle, plotStyleName);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_setLineweight_40(IntPtr This, int lineWeight);
		public new void setLineweight(int lineWeight)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_setLineweight_40(_handle, lineWeight);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbGroup_setHighlight_41(IntPtr This, bool newVal);
		/// <summary>
		/// Returns the native int result without interpreting it, as setMaterial and dwgInFields
		/// also do.
		/// </summary>
		public new int setHighlight(bool newVal)
		{
			lock (typeof(Handle))
			{
				return OdDbGroup_setHighlight_41(_handle, newVal);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbGroup_setMaterial_42(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string materialName);
		public new int setMaterial(string materialName)
		{
			lock (typeof(Handle))
			{
				return OdDbGroup_setMaterial_42(_handle, materialName);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbGroup_setMaterial_43(IntPtr This, OdDbObjectId materialID);
		public new int setMaterial(OdDbObjectId materialID)
		{
			lock (typeof(Handle))
			{
				return OdDbGroup_setMaterial_43(_handle, materialID);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbGroup_dwgInFields_44(IntPtr This, IntPtr pFiler);
		/// <summary>
		/// The filer's native pointer is passed alongside the group's, so pFiler must wrap a native
		/// filer; a null pFiler throws before the call.
		/// </summary>
		public new int dwgInFields(OdDbDwgFiler pFiler)
		{
			lock (typeof(Handle))
			{
				return OdDbGroup_dwgInFields_44(_handle, pFiler._handle);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_dwgOutFields_45(IntPtr This, IntPtr pFiler);
		/// <summary>
		/// The out-direction methods return void, so unlike the in-direction reads they report no
		/// status to the caller.
		/// </summary>
		public new void dwgOutFields(OdDbDwgFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_dwgOutFields_45(_handle, pFiler._handle);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbGroup_dxfInFields_46(IntPtr This, IntPtr pFiler);
		public new int dxfInFields(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				return OdDbGroup_dxfInFields_46(_handle, pFiler._handle);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_dxfOutFields_47(IntPtr This, IntPtr pFiler);
		public new void dxfOutFields(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_dxfOutFields_47(_handle, pFiler._handle);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGroup_copied_48(IntPtr This, IntPtr pObject, IntPtr pNewObject);
		/// <summary>
		/// Both arguments are unwrapped to native pointers in order, pObject then pNewObject; if
		/// either is null, the call throws before reaching native code.
		/// </summary>
		public new void copied(OdDbObject pObject, OdDbObject pNewObject)
		{
			lock (typeof(Handle))
			{
				OdDbGroup_copied_48(_handle, pObject._handle, pNewObject._handle);
			}
		}
		
	}
}
