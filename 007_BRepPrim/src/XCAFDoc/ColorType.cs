namespace XCAFDoc
{
	/// <summary>
	/// XCAFDoc_ColorType of OCCT 7.6, with the other spellings the callers use on the same values.
	/// </summary>
	public enum ColorType
	{
		ColorGen = 0,
		ColorSurf = 1,
		ColorCurv = 2,
		Generic = ColorGen
	}
}
