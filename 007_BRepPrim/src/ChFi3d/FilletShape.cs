namespace ChFi3d
{
	/// <summary>
	/// ChFi3d_FilletShape of OCCT 7.6.
	/// </summary>
	public enum FilletShape
	{
		Rational = 0,
		QuasiAngular = 1,
		Polynomial = 2
	}
}
