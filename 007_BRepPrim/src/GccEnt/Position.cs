namespace GccEnt
{
	/// <summary>
	/// GccEnt_Position of OCCT 7.6, with the other spellings the callers use on the same values.
	/// </summary>
	public enum Position
	{
		unqualified = 0,
		enclosing = 1,
		enclosed = 2,
		outside = 3,
		noqualifier = 4,
		Unqualified = unqualified
	}
}
