namespace Quantity
{
	/// <summary>
	/// Quantity_TypeOfColor of OCCT 7.6.
	/// </summary>
	public enum TypeOfColor
	{
		RGB = 0,
		sRGB = 1,
		HLS = 2,
		CIELab = 3,
		CIELch = 4
	}
}
