namespace GeomAbs
{
	/// <summary>
	/// GeomAbs_Shape of OCCT 7.6.
	/// </summary>
	public enum Shape
	{
		C0 = 0,
		G1 = 1,
		C1 = 2,
		G2 = 3,
		C2 = 4,
		C3 = 5,
		CN = 6
	}
}
