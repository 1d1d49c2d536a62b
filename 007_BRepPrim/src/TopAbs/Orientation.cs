namespace TopAbs
{
	/// <summary>
	/// TopAbs_Orientation of OCCT 7.6.
	/// </summary>
	public enum Orientation
	{
		FORWARD = 0,
		REVERSED = 1,
		INTERNAL = 2,
		EXTERNAL = 3
	}
}
