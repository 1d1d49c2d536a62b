namespace gce
{
	/// <summary>
	/// gce_ErrorType of OCCT 7.6.
	/// </summary>
	public enum ErrorType
	{
		/// <summary>
		/// Numbers mirror gce_ErrorType, and Done = 0 is success, so keep every value fixed.
		/// </summary>
		Done = 0,
		ConfusedPoints = 1,
		NegativeRadius = 2,
		ColinearPoints = 3,
		IntersectionError = 4,
		NullAxis = 5,
		NullAngle = 6,
		NullRadius = 7,
		InvertAxis = 8,
		BadAngle = 9,
		InvertRadius = 10,
		NullFocusLength = 11,
		NullVector = 12,
		BadEquation = 13
	}
}
