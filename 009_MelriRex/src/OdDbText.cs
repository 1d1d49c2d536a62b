namespace MelriRex
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// <para>Classes for text entities in the database (stored in model space or paper space).
	/// The OdDbText object is used to represent a single-line text string. Multi-line text
	/// are represented by OdDbMText. Both text entities are associated with certain attributes
	/// collected within Text style (sentence <a linkend="GS_TEXT_0062">Text Styles</a>).</para>
	/// <para>Corresponding C++ library: TD_Db</para>
	/// <para><!--ExRefStart--><h3>See Also</h3><para><link linkend="GS_TEXT_0056">Creating TextStrings</link></para>
	/// <para><link linkend="GS_TEXT_0016">One-Line Text (OdDbText)</link></para></para>
	/// <para><!--ExRefEnd-->
	/// <product>Drawings SDK</product>
	/// <library>Db</library>
	/// </summary>
	public class OdDbText : OdDbEntity
	{// Constructors

		/// <summary>
		/// Every native entry point lives in Teigha33Unmanaged.dll. Each wrapper method below makes
		/// its call while holding the lock on typeof(Handle), so calls from all wrapper types run
		/// one at a time rather than only calls on this entity.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern IntPtr OdDbText_ConvertFrom(IntPtr other);

		/// <summary>Converts an object of type Handle to an OdDbText. If the source Handle does not refer to an OdDbText, the returned object is not valid (see IsValid).</summary>
		/// <param name="other">Object of type Handle</param>
		/// <returns>New OdDbText object.</returns>
		public static new OdDbText ConvertFrom(Handle other)
		{
			OdDbText result;
			// The cast is done on the native side. A source that is not a text entity still yields
			// a wrapper, but with a zero handle, so callers must check IsValid before use. A null
			// `other` throws on the `_handle` access before any native call is made.
			lock (typeof(Handle)) { result = new OdDbText(OdDbText_ConvertFrom(other._handle)); }
			return result;
		}

		/// <summary>
		/// <para>Determines if this instance of OdDbText wraps a native pointer.</para>
		/// </summary>
		/// <returns>True if the native pointer is not null, false otherwise.</returns>
		public new bool IsValid()
		{
			// This only says whether a native pointer is held. It cannot tell whether the native
			// object it points at is still alive.
			return this._handle != IntPtr.Zero;
		}

		/// <summary>
		/// This native function takes no arguments, so the new entity starts with whatever defaults
		/// the native library assigns. subSetDatabaseDefaults can apply a database's defaults
		/// afterwards.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern IntPtr OdDbText_Create_1();


		/// <summary>Overloaded constructor. Creates a new instance of the OdDbText class.</summary>
		/// <returns>New OdDbText object.</returns>
		public OdDbText() : base(IntPtr.Zero)
		{
			// The base is first given a zero handle and the real pointer is stored afterwards. The
			// native create call therefore runs under the shared lock like every other call, and
			// not outside it in the base constructor call.
			lock (typeof(Handle)) { this._handle = OdDbText_Create_1(); }
		}

		/// <summary>
		/// <para>Creates a new instance of the OdDbText class.</para>
		/// </summary>
		public OdDbText(IntPtr handle) : base(handle)
		{
		}
		// Methods

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_position_3(IntPtr This, out OdGePoint3d _result);

		/// <summary>
		/// <para>Returns the insertion point of this text entity (WCS).</para>
		/// </summary>
		/// <returns>Structure OdGePoint3d in field result.</returns>
		public OdGePoint3d position()
		{
			// The native side fills `_result`, which is copied into `result` under the lock. Only
			// the copy is returned after the lock is released. The same pattern is used by every
			// method that gets a struct through an out parameter.
			OdGePoint3d result; OdGePoint3d _result;
			lock (typeof(Handle))
			{
				OdDbText_position_3(this._handle, out _result);
				result = _result;
			}
			return result;
		}

		/// <summary>
		/// The point goes by reference so the struct is not copied twice. The native call receives
		/// the caller's variable directly, in WCS coordinates.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_setPosition_4(IntPtr This, ref OdGePoint3d position);

		/// <summary>
		/// <para>Sets the insertion point of this Text entity (WCS).</para>
		/// </summary>
		/// <param name="position">(I) Insertion point.</param>
		public void setPosition(ref OdGePoint3d position)
		{
			lock (typeof(Handle))
			{
				OdDbText_setPosition_4(this._handle, ref position);
			}
		}

		/// <summary>
		/// Together with position, this point fixes where the text sits. Which of the two matters
		/// depends on the horizontal and vertical modes.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_alignmentPoint_5(IntPtr This, out OdGePoint3d _result);

		/// <summary>
		/// <para>Returns the text alignment point of this Text entity (WCS).</para>
		/// </summary>
		/// <returns>Structure OdGePoint3d in field result.</returns>
		public OdGePoint3d alignmentPoint()
		{
			OdGePoint3d result; OdGePoint3d _result;
			lock (typeof(Handle))
			{
				OdDbText_alignmentPoint_5(this._handle, out _result);
				result = _result;
			}
			return result;
		}

		/// <summary>
		/// Setting this point alone does not recompute position. adjustAlignment is the call that
		/// brings the two back into line.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_setAlignmentPoint_6(IntPtr This, ref OdGePoint3d alignment);

		/// <summary>
		/// <para>Sets the text alignment point of this Text entity (WCS).</para>
		/// </summary>
		/// <param name="alignment">(I) Alignment point.</param>
		public void setAlignmentPoint(ref OdGePoint3d alignment)
		{
			lock (typeof(Handle))
			{
				OdDbText_setAlignmentPoint_6(this._handle, ref alignment);
			}
		}

		/// <summary>
		/// The native function returns a one-byte bool, so the return is marshalled as I1 to match
		/// that size.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdDbText_isDefaultAlignment_7(IntPtr This);

		/// <summary>
		/// <para>Determines whether the text alignment is relative to the justification point.</para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// Returns true if and only if the alignment point is equal
		/// to the justification point (i.e., position) for the specified
		/// text entity. Also returns true for Text entities for which horizontal
		/// and vertical modes are not set to Left/Baseline
		/// alignment.
		/// </para>
		/// </remarks>
		/// <returns>true if position equals alignment point, false otherwise.</returns>
		public bool isDefaultAlignment()
		{
			bool result;
			lock (typeof(Handle))
			{
				result = OdDbText_isDefaultAlignment_7(this._handle);
			}
			return result;
		}

		/// <summary>
		/// The normal defines the plane in which rotation, oblique angle and mirroring are
		/// interpreted.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_normal_8(IntPtr This, out OdGeVector3d _result);

		/// <summary>
		/// <para>Returns the normal vector of this text entity (WCS).</para>
		/// </summary>
		/// <returns>Structure OdGeVector3d in field result.</returns>
		public OdGeVector3d normal()
		{
			OdGeVector3d result; OdGeVector3d _result;
			lock (typeof(Handle))
			{
				OdDbText_normal_8(this._handle, out _result);
				result = _result;
			}
			return result;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_setNormal_9(IntPtr This, ref OdGeVector3d normal);

		/// <summary>
		/// <para>Sets the normal vector of this text entity (WCS).</para>
		/// </summary>
		/// <param name="normal">(I) Normal vector.</param>
		public void setNormal(ref OdGeVector3d normal)
		{
			lock (typeof(Handle))
			{
				OdDbText_setNormal_9(this._handle, ref normal);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdDbText_isPlanar_10(IntPtr This);

		/// <summary>
		/// <para>Determines whether this text entity is coplanar with the plane whose Z-axis is the text normal vector.
		/// </para>
		/// </summary>
		/// <returns>true if coplanar, false otherwise</returns>
		public bool isPlanar()
		{
			bool result;
			lock (typeof(Handle))
			{
				result = OdDbText_isPlanar_10(this._handle);
			}
			return result;
		}

		/// <summary>
		/// `plane` must be a live wrapper, because its handle is read without a null check.
		/// `planarity` comes back as a raw integer code. The int result is the native status code,
		/// not a count.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbText_getPlane_11(IntPtr This, IntPtr plane, ref int planarity);

		/// <summary>
		/// <para>Gets the plane in which this text entity exists. Returns eOk if successful; eInvalidInput if plane represents a null pointer.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// If this text entity is coplanar (or contained in a plane) and plane is a
		/// null pointer, planarity will be set to kCoplanar, kDegenerate, or kNoDegeneracy.
		/// If plane is not a null pointer, it will also be set to represent the relevant
		/// plane.
		/// If this text entity is not coplanar, plane and planarity are set to a
		/// null pointer and kNonPlanar, respectively.
		/// </para>
		/// </remarks>
		public int getPlane(OdGePlane plane, ref int planarity)
		{
			int result;
			lock (typeof(Handle))
			{
				result = OdDbText_getPlane_11(this._handle, plane._handle, ref planarity);
			}
			return result;
		}

		/// <summary>
		/// Thickness is a value along the normal, not a measure of stroke weight.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdDbText_thickness_12(IntPtr This);

		/// <summary>
		/// <para>Returns the thickness of this text entity.</para>
		/// </summary>
		/// <returns>Thickness</returns>
		public double thickness()
		{
			double result;
			lock (typeof(Handle))
			{
				result = OdDbText_thickness_12(this._handle);
			}
			return result;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_setThickness_13(IntPtr This, double thickness);

		/// <summary>
		/// <para>Sets the thickness of this text entity.</para>
		/// </summary>
		/// <param name="thickness">(I) New thickness value.</param>
		public void setThickness(double thickness)
		{
			lock (typeof(Handle))
			{
				OdDbText_setThickness_13(this._handle, thickness);
			}
		}

		/// <summary>
		/// Both the value read here and the value passed to setOblique are in radians, not degrees.
		/// A 15° slant is about 0.2618.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdDbText_oblique_14(IntPtr This);

		/// <summary>
		/// <para>Returns the oblique angle of this text entity (in radians). </para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// Oblique angle is the angle of the cap stems of each character in the specified
		/// text string from vertical. An oblique angle is positive if the top of the
		/// characters is tilted to the right. It is negative if the top is tilted to
		/// the left. 0.0 is vertical.
		/// </para>
		/// </remarks>
		/// <returns>Oblique</returns>
		public double oblique()
		{
			double result;
			lock (typeof(Handle))
			{
				result = OdDbText_oblique_14(this._handle);
			}
			return result;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_setOblique_15(IntPtr This, double oblique);

		/// <summary>
		/// <para>Sets the oblique angle of this text entity (in radians).</para>
		/// </summary>
		/// <param name="oblique">(I) New oblique value.</param>
		public void setOblique(double oblique)
		{
			lock (typeof(Handle))
			{
				OdDbText_setOblique_15(this._handle, oblique);
			}
		}

		/// <summary>
		/// The angle is in radians and is measured in the plane defined by the normal.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdDbText_rotation_16(IntPtr This);

		/// <summary>
		/// <para>Returns the rotation angle of this text entity (in radians).</para>
		/// </summary>
		/// <returns>Rotation (in radians).</returns>
		public double rotation()
		{
			double result;
			lock (typeof(Handle))
			{
				result = OdDbText_rotation_16(this._handle);
			}
			return result;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_setRotation_17(IntPtr This, double rotation);

		/// <summary>
		/// <para>Sets the rotation angle of this text entity (in radians).</para>
		/// </summary>
		/// <param name="rotation">(I) New rotation, in radians.</param>
		public void setRotation(double rotation)
		{
			lock (typeof(Handle))
			{
				OdDbText_setRotation_17(this._handle, rotation);
			}
		}

		/// <summary>
		/// Height is in drawing units. The style referenced by textStyle may also carry its own
		/// height.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdDbText_height_18(IntPtr This);

		/// <summary>
		/// <para>Returns the height of this text entity.</para>
		/// </summary>
		/// <returns>Height</returns>
		public double height()
		{
			double result;
			lock (typeof(Handle))
			{
				result = OdDbText_height_18(this._handle);
			}
			return result;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_setHeight_19(IntPtr This, double height);

		/// <summary>
		/// <para>Sets the height of this text entity.</para>
		/// </summary>
		/// <param name="height">(I) New height.</param>
		public void setHeight(double height)
		{
			lock (typeof(Handle))
			{
				OdDbText_setHeight_19(this._handle, height);
			}
		}

		/// <summary>
		/// This is a multiplier applied to character width, not an absolute width. 1.0 leaves the
		/// glyphs unscaled and 0.8 narrows them to 80%.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern double OdDbText_widthFactor_20(IntPtr This);

		/// <summary>
		/// <para>Returns the width factor of this text entity.</para>
		/// </summary>
		/// <returns>Width factor</returns>
		public double widthFactor()
		{
			double result;
			lock (typeof(Handle))
			{
				result = OdDbText_widthFactor_20(this._handle);
			}
			return result;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_setWidthFactor_21(IntPtr This, double widthFactor);

		/// <summary>
		/// <para>Sets the width factor of this text entity.</para>
		/// </summary>
		/// <param name="widthFactor">(I) New width factor.</param>
		public void setWidthFactor(double widthFactor)
		{
			lock (typeof(Handle))
			{
				OdDbText_setWidthFactor_21(this._handle, widthFactor);
			}
		}

		/// <summary>
		/// Mirroring is read here as a separate flag. It is not derived from the sign of any scale.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdDbText_isMirroredInX_22(IntPtr This);

		/// <summary>
		/// <para>Determines whether this text entity is mirrored in the x-axis.
		/// </para>
		/// </summary>
		/// <returns>
		/// <para>Returns true if and only if it is mirrored.</para>
		/// </returns>
		public bool isMirroredInX()
		{
			bool result;
			lock (typeof(Handle))
			{
				result = OdDbText_isMirroredInX_22(this._handle);
			}
			return result;
		}

		/// <summary>
		/// Each call only sets the X flag. It leaves the Y mirroring flag as it is.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_mirrorInX_23(IntPtr This, bool mirror);

		/// <summary>
		/// <para>Sets whether this text entity is to be mirrored along the x-axis.</para>
		/// </summary>
		/// <param name="mirror">(I) True to be mirrored, false to unmirror.</param>
		public void mirrorInX(bool mirror)
		{
			lock (typeof(Handle))
			{
				OdDbText_mirrorInX_23(this._handle, mirror);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdDbText_isMirroredInY_24(IntPtr This);

		/// <summary>
		/// <para>Determines whether this text entity is mirrored in the y-axis.
		/// </para>
		/// </summary>
		/// <returns>
		/// <para>Returns true if and only if it is mirrored.</para>
		/// </returns>
		public bool isMirroredInY()
		{
			bool result;
			lock (typeof(Handle))
			{
				result = OdDbText_isMirroredInY_24(this._handle);
			}
			return result;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_mirrorInY_25(IntPtr This, bool mirror);

		/// <summary>
		/// <para>Sets whether this text entity is to be mirrored along the y-axis.</para>
		/// </summary>
		/// <param name="mirror">(I) True to be mirrored, false to unmirror.</param>
		public void mirrorInY(bool mirror)
		{
			lock (typeof(Handle))
			{
				OdDbText_mirrorInY_25(this._handle, mirror);
			}
		}

		/// <summary>
		/// The native call returns a pointer to a string buffer. Standard.GetString turns it into a
		/// managed string before the lock is released, so no other native call runs between getting
		/// the pointer and reading it.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern IntPtr OdDbText_textString_26(IntPtr This);

		/// <summary>
		/// <para>Returns the text string of this text entity.</para>
		/// </summary>
		/// <returns>Text string</returns>
		public string textString()
		{
			string result;
			lock (typeof(Handle))
			{
				result = Standard.GetString(OdDbText_textString_26(this._handle));
			}
			return result;
		}

		/// <summary>
		/// The managed string is marshalled as a UTF-16 buffer that lasts only for the duration of
		/// the call.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_setTextString_27(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string textString);

		/// <summary>
		/// <para>Sets the text string of this text entity.</para>
		/// </summary>
		/// <param name="textString">(I) New text string.</param>
		public void setTextString(string textString)
		{
			lock (typeof(Handle))
			{
				OdDbText_setTextString_27(this._handle, textString);
			}
		}

		/// <summary>
		/// The result is only the ID of a style object. Resolving it to a style needs the owning
		/// database.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_textStyle_28(IntPtr This, out OdDbObjectId _result);

		/// <summary>
		/// <para>Returns the ObjectID structure of the text style associated with this text entity.</para>
		/// </summary>
		/// <returns>Structure OdDbObjectId in field result.</returns>
		public OdDbObjectId textStyle()
		{
			OdDbObjectId result; OdDbObjectId _result;
			lock (typeof(Handle))
			{
				OdDbText_textStyle_28(this._handle, out _result);
				result = _result;
			}
			return result;
		}

		/// <summary>
		/// The ID is passed by value, and no check is made here that it refers to a text style.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_setTextStyle_29(IntPtr This, OdDbObjectId textStyleId);

		/// <summary>
		/// <para>Sets the text style associated with this text entity.</para>
		/// </summary>
		/// <param name="textStyleId">(I) Object ID of the new text style.</param>
		public void setTextStyle(OdDbObjectId textStyleId)
		{
			lock (typeof(Handle))
			{
				OdDbText_setTextStyle_29(this._handle, textStyleId);
			}
		}

		/// <summary>
		/// Both the result and the argument of setHorizontalMode are raw integers. No range is
		/// enforced on this side.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbText_horizontalMode_30(IntPtr This);

		/// <summary>
		/// <para>Returns the horizontal text alignment of this text entity.</para>
		/// </summary>
		/// <returns>
		/// <para>Horizontal text alignment</para>
		/// </returns>
		public int horizontalMode()
		{
			int result;
			lock (typeof(Handle))
			{
				result = OdDbText_horizontalMode_30(this._handle);
			}
			return result;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_setHorizontalMode_31(IntPtr This, int horizontalMode);

		/// <summary>
		/// <para>Sets the horizontal text alignment of this text entity.</para>
		/// </summary>
		/// <param name="horizontalMode">(I) Alignment mode.</param>
		public void setHorizontalMode(int horizontalMode)
		{
			lock (typeof(Handle))
			{
				OdDbText_setHorizontalMode_31(this._handle, horizontalMode);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbText_verticalMode_32(IntPtr This);

		/// <summary>
		/// <para>Returns the vertical text alignment of this text entity.</para>
		/// </summary>
		/// <returns>
		/// <para>Vertical text alignment</para>
		/// </returns>
		public int verticalMode()
		{
			int result;
			lock (typeof(Handle))
			{
				result = OdDbText_verticalMode_32(this._handle);
			}
			return result;
		}

		/// <summary>
		/// Changing the mode may make position and alignmentPoint inconsistent until
		/// adjustAlignment is called.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_setVerticalMode_33(IntPtr This, int verticalMode);

		/// <summary>
		/// <para>Sets the vertical text alignment of this text entity.</para>
		/// </summary>
		/// <param name="verticalMode">(I) Alignment mode.</param>
		public void setVerticalMode(int verticalMode)
		{
			lock (typeof(Handle))
			{
				OdDbText_setVerticalMode_33(this._handle, verticalMode);
			}
		}

		/// <summary>
		/// The int result is a native status code, as described in the summary.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbText_correctSpelling_34(IntPtr This);

		/// <summary>
		/// <para>Invokes the spell checker to see if the contents contain any misspelled
		/// words, according to the default dictionary. Returns eOk if there are no misspelled
		/// words, otherwise returns an error code.
		/// </para>
		/// </summary>
		public int correctSpelling()
		{
			int result;
			lock (typeof(Handle))
			{
				result = OdDbText_correctSpelling_34(this._handle);
			}
			return result;
		}

		/// <summary>
		/// This overload takes its settings from the given database, whose handle is read directly,
		/// so `pDb` must not be null. The overload without arguments relies on whatever the native
		/// side uses by default.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_adjustAlignment_36(IntPtr This, IntPtr pDb);

		/// <summary>
		/// <para>Adjusts the alignment of this text entity to maintain the same position, 
		/// according to the setting in the specified database.
		/// </para>
		/// </summary>
		public void adjustAlignment(OdDbDatabase pDb)
		{
			lock (typeof(Handle))
			{
				OdDbText_adjustAlignment_36(this._handle, pDb._handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_adjustAlignment_37(IntPtr This);

		/// <summary>
		/// <para>Adjusts the alignment of this text entity to maintain the same position.</para>
		/// </summary>
		public void adjustAlignment()
		{
			lock (typeof(Handle))
			{
				OdDbText_adjustAlignment_37(this._handle);
			}
		}

		/// <summary>
		/// The filer handle is read without a check, so `pFiler` must be a live wrapper. The int
		/// result is the native status of the read.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbText_dwgInFields_38(IntPtr This, IntPtr pFiler);

		/// <summary>
		/// <para>Reads the DWG format data of this text entity from the specified filer.</para>
		/// </summary>
		public int dwgInFields(OdDbDwgFiler pFiler)
		{
			int result;
			lock (typeof(Handle))
			{
				result = OdDbText_dwgInFields_38(this._handle, pFiler._handle);
			}
			return result;
		}

		/// <summary>
		/// The write overloads return nothing, so a failure in writing is not reported through this
		/// wrapper.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_dwgOutFields_39(IntPtr This, IntPtr pFiler);

		/// <summary>
		/// <para>Writes the DWG format data of this text entity to the specified filer.</para>
		/// </summary>
		public void dwgOutFields(OdDbDwgFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbText_dwgOutFields_39(this._handle, pFiler._handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbText_dxfInFields_40(IntPtr This, IntPtr pFiler);

		/// <summary>
		/// <para>Reads the DXF format data of this text entity from the specified filer.</para>
		/// </summary>
		public int dxfInFields(OdDbDxfFiler pFiler)
		{
			int result;
			lock (typeof(Handle))
			{
				result = OdDbText_dxfInFields_40(this._handle, pFiler._handle);
			}
			return result;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_dxfOutFields_41(IntPtr This, IntPtr pFiler);

		/// <summary>
		/// <para>Writes the DXF format data of this text entity to the specified filer.</para>
		/// </summary>
		public void dxfOutFields(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbText_dxfOutFields_41(this._handle, pFiler._handle);
			}
		}

		/// <summary>
		/// This is only for the R12 DXF layout. Its reads and writes must be paired with each
		/// other, not with dxfInFields or dxfOutFields.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbText_dxfInFields_R12_42(IntPtr This, IntPtr pFiler);

		/// <summary>
		/// <para>Reads information used by OdDbText_dxfIn when R12DXF format is used.</para>
		/// </summary>
		public int dxfInFields_R12(OdDbDxfFiler pFiler)
		{
			int result;
			lock (typeof(Handle))
			{
				result = OdDbText_dxfInFields_R12_42(this._handle, pFiler._handle);
			}
			return result;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_dxfOutFields_R12_43(IntPtr This, IntPtr pFiler);

		/// <summary>
		/// <para>Writes information used by OdDbText_dxfOut when R12DXF format is used.</para>
		/// </summary>
		public void dxfOutFields_R12(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbText_dxfOutFields_R12_43(this._handle, pFiler._handle);
			}
		}

		/// <summary>
		/// The `new` modifier hides the base member instead of overriding it. A call through an
		/// OdDbEntity reference reaches the base version, not this one, and the same applies to
		/// every `new` member of this class.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_subClose_44(IntPtr This);

		/// <summary>
		/// <para>Called when this text entity is closed.</para>
		/// </summary>
		public new void subClose()
		{
			lock (typeof(Handle))
			{
				OdDbText_subClose_44(this._handle);
			}
		}


		/// <summary>
		/// The matrix is passed by reference. The int result is the native status of the
		/// transformation.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbText_subTransformBy_47(IntPtr This, ref OdGeMatrix3d xfm);

		/// <summary>
		/// <para>Performs transformation on this text entity.</para>
		/// </summary>
		/// <param name="xfm">(I) Matrix of geometric transformation.</param>
		public new int subTransformBy(ref OdGeMatrix3d xfm)
		{
			int result;
			lock (typeof(Handle))
			{
				result = OdDbText_subTransformBy_47(this._handle, ref xfm);
			}
			return result;
		}

		/// <summary>
		/// The caller supplies the array and the native side fills it, so `boundingPoints` must
		/// already wrap a native array.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_getBoundingPoints_49(IntPtr This, IntPtr boundingPoints);

		/// <summary>
		/// <para>Fills the specified array with the bounding points of this text entity.</para>
		/// </summary>
		public new void getBoundingPoints(OdGePoint3dArray boundingPoints)
		{
			lock (typeof(Handle))
			{
				OdDbText_getBoundingPoints_49(this._handle, boundingPoints._handle);
			}
		}

		/// <summary>
		/// `fieldName` is the key in this entity's extension dictionary. The returned ID identifies
		/// the stored field.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_setField_50(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField, out OdDbObjectId _result);

		/// <summary>
		/// <para>Sets the Field object specified by fieldName in the extension dictionary of this text entity. Returns OdDbObjectId structure of the Field.</para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// The field name is fieldName, and represents a key in
		/// the extension dictionary of this text entity.
		/// </para>
		/// </remarks>
		public OdDbObjectId setField(string fieldName, OdDbField pField)
		{
			OdDbObjectId result; OdDbObjectId _result;
			lock (typeof(Handle))
			{
				OdDbText_setField_50(this._handle, fieldName, pField._handle, out _result);
				result = _result;
			}
			return result;
		}

		/// <summary>
		/// This overload removes a field by its ID and returns a status code.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbText_removeField_51(IntPtr This, OdDbObjectId fieldId);

		/// <summary>
		/// <para>Removes the Field specified by id from the extension dictionary of this text entity.</para>
		/// </summary>
		public int removeField(OdDbObjectId fieldId)
		{
			int result;
			lock (typeof(Handle))
			{
				result = OdDbText_removeField_51(this._handle, fieldId);
			}
			return result;
		}

		/// <summary>
		/// This overload removes a field by name and returns the ID of the removed field instead of
		/// a status.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_removeField_52(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string fieldName, out OdDbObjectId _result);

		/// <summary>
		/// <para>Removes the Field specified by fieldName from the extension dictionary of this text entity.</para>
		/// </summary>
		public OdDbObjectId removeField(string fieldName)
		{
			OdDbObjectId result; OdDbObjectId _result;
			lock (typeof(Handle))
			{
				OdDbText_removeField_52(this._handle, fieldName, out _result);
				result = _result;
			}
			return result;
		}

		/// <summary>
		/// After this call the text keeps the evaluated string, but the field that produced it is
		/// gone, so it will not update again.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_convertFieldToText_53(IntPtr This);

		/// <summary>
		/// <para>Converts the default field to a text string, and removes the field that was used to generate the text.</para>
		/// </summary>
		public void convertFieldToText()
		{
			lock (typeof(Handle))
			{
				OdDbText_convertFieldToText_53(this._handle);
			}
		}

		/// <summary>
		/// `doSubents` is passed straight through to the native side. `pDb` must be a live wrapper,
		/// because its handle is read directly.
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbText_subSetDatabaseDefaults_54(IntPtr This, IntPtr pDb, bool doSubents);

		/// <summary>
		/// <para>Sets default values (e.g., default text style) of this text entity from the specified database.</para>
		/// </summary>
		public new void subSetDatabaseDefaults(OdDbDatabase pDb, bool doSubents)
		{
			lock (typeof(Handle))
			{
				OdDbText_subSetDatabaseDefaults_54(this._handle, pDb._handle, doSubents);
			}
		}
	}
}
