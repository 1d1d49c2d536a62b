namespace GeomAbs
{
	/// <summary>
	/// GeomAbs_JoinType of OCCT 7.6.
	/// </summary>
	public enum JoinType
	{
		Arc = 0,
		Tangent = 1,
		Intersection = 2
	}
}
